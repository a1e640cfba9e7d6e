/*
 * Maps one preset path to the OptimalPath table. It holds Chinese and English names, a note, a
 * display order, an in-use flag, and a TableName plus TableId pair that points by name at one row
 * of another table. The constructor sets the names, note, table name and flag, while Sort and
 * TableId keep 0.
 */
namespace Zalvirio.Clash.Core.BaseModels
{
    using System;
    using SqlSugar;
    /// <summary>
    /// 预设路径
    /// </summary>
    [SugarTable("OptimalPath")]
    [Tenant("Zalvirio_BaseData")]
    public class OptimalPath
    {
        public OptimalPath()
        {
            //构造函数初始化
            this.Name = "";
            this.EName = "";
            this.Explain = "";
            // TableName and TableId identify a row only together; a new path has an empty name and
            // Id 0 until both are set.
            this.TableName = "";
            // IsUse starts true, so a new path is in use unless it is switched off.
            this.IsUse = true;
            // Timestamps come from the local clock at construction, and the user ids start at 0.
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
        /// 名称（中文）
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 名称（英文）
        /// </summary>
        public string EName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Explain { get; set; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 目标表名
        /// </summary>
        public string TableName { get; set; }

        /// <summary>
        /// 目标Id
        /// </summary>
        public int TableId { get; set; }

        /// <summary>
        /// 是否使用
        /// </summary>
        public bool IsUse { get; set; }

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
