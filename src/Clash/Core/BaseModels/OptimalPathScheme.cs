/*
 * Maps one scheme of a preset path in OptimalPathScheme: the owning path Id, a target row given by
 * the table name TblName and the Id TblId, a note, an in-use flag and a sort number.
 * OptimalPathCure carries a matching OptimalSchemeId field. OptimalId, TblId and Sort are not
 * assigned here and stay 0 until set.
 */
namespace Zalvirio.Clash.Core.BaseModels
{
    using System;
    using SqlSugar;
    /// <summary>
    /// 预设路径方案
    /// </summary>
    [SugarTable("OptimalPathScheme")]
    [Tenant("Zalvirio_BaseData")]
    public class OptimalPathScheme
    {
        public OptimalPathScheme()
        {
            //构造函数初始化
            this.TblName = "";
            // Explain starts empty, so unlike OptimalPathCure a new scheme never has a null note.
            this.Explain = "";
            // IsUse starts true, so a new scheme is in use unless it is switched off.
            this.IsUse = true;
            // Timestamps are local time taken at construction.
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
