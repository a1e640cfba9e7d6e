/*
 * Maps one blood-transfusion-history vocabulary entry in NLP_BloodTransfusionHistory: a stored
 * number, a Chinese name and a search string. Only CName is initialised, so AnalysisWord starts
 * null.
 */
namespace Zalvirio.Clash.Core.BaseModels
{
    using System;
    using SqlSugar;
    /// <summary>
    /// 输血史
    /// </summary>
    [SugarTable("NLP_BloodTransfusionHistory")]
    [Tenant("Zalvirio_BaseData")]
    public class NLP_BloodTransfusionHistory
    {
        public NLP_BloodTransfusionHistory()
        {
            //构造函数初始化
            this.CName = "";

        }

        /// <summary>
        /// AutoIncrement, not Id, is the database-generated primary key; Id is an ordinary column
        /// that the caller fills.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int AutoIncrement { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 中文名称
        /// </summary>
        public string CName { get; set; }

        /// <summary>
        /// 查询字符串
        /// </summary>
        public string AnalysisWord { get; set; }

    }   
}
