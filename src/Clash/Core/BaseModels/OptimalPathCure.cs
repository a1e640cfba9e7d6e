/*
 * Maps one treatment entry in OptimalPathCure. It ties a preset path Id and one of its scheme Ids
 * to a row of another table, given by the table name TblName and the Id TblId. The constructor
 * sets TblName, IsUse and the audit fields. Explain is not assigned and stays null, and the three
 * Ids and Sort stay 0.
 */
namespace Zalvirio.Clash.Core.BaseModels
{
    using System;
    using SqlSugar;
    /// <summary>
    /// 方案治疗关系
    /// </summary>
    [SugarTable("OptimalPathCure")]
    [Tenant("Zalvirio_BaseData")]
    public class OptimalPathCure
    {
        /// <summary>
        /// The entry takes its place among its siblings through Sort, which starts at 0 like the
        /// ids because it is not assigned here.
        /// </summary>
        public OptimalPathCure()
        {
            //构造函数初始化
            this.TblName = "";
            // IsUse starts true, so a new entry counts as in use.
            this.IsUse = true;
            // Creation and update times are local time fixed at construction, and the user ids
            // start at 0.
            this.CreatTime = DateTime.Now;
            this.CreateUser = 0;
            this.UpdateTime = DateTime.Now;
            this.UpdateUser = 0;

        }

        /// <summary>
        /// 自增Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// 预设路径Id
        /// </summary>
        public int OptimalId { get; set; }

        /// <summary>
        /// 预设路径方案Id
        /// </summary>
        public int OptimalSchemeId { get; set; }

        /// <summary>
        /// 目标表名
        /// </summary>
        public string TblName { get; set; }

        /// <summary>
        /// 目标表Id
        /// </summary>
        public int TblId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Explain { get; set; }

        /// <summary>
        /// 是否使用
        /// </summary>
        public bool IsUse { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatTime { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public int CreateUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public int UpdateUser { get; set; }

    }   
}
