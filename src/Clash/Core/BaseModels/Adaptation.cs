using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.BaseModels
{
    /// <summary>
    /// 症表关联
    /// </summary>
    [SugarTable("Adaptation")]
    [Tenant("Zalvirio_BaseData")]
    public class Adaptation
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// 症表Id
        /// </summary>
        public int SymId { get; set; }

        /// <summary>
        /// 关联数据表名
        /// </summary>
        public string TblName { get; set; } = "";

        /// <summary>
        /// 表内主键
        /// </summary>
        public int TblId { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public int CreateUser { get; set; } = 0;

        /// <summary>
        /// 修改人
        /// </summary>
        public int UpdateUser { get; set; } = 0;

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatTime { get; set; } = System.DateTime.Now;

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; } = System.DateTime.Now;
    }
}
