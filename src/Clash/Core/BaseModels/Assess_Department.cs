using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.BaseModels
{
    /// <summary>
    /// 量表科室
    /// </summary>
    [SugarTable("Assess_Department")]
    [Tenant("Zalvirio_BaseData")]
    public class Assess_Department
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid Id { get; set; } = System.Guid.NewGuid();

        /// <summary>
        /// 科室名称
        /// </summary>
        public string? Name { get; set; }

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
