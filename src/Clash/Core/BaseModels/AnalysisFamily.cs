using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.BaseModels
{
    /// <summary>
    /// 解剖词条集
    /// </summary>
    [SugarTable("AnalysisFamily")]
    [Tenant("Zalvirio_BaseData")]
    public class AnalysisFamily
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int AutoIncrement { get; set; }

        /// <summary>
        /// 词条编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 词条中文
        /// </summary>
        public string CName { get; set; } = "";

        /// <summary>
        /// 词条IDList串
        /// </summary>
        public string AnalysisWord { get; set; }
    }
}
