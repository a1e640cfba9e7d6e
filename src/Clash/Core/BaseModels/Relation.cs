/*
 * Maps one generic link in the Relation table. It pairs a main row, named by the table MainTblName
 * and the Id MainTblId, with a secondary row named by FrormTblName and FrormTblId, plus a sort
 * number for ordering. The constructor empties both table names and stamps the audit fields, while
 * the two Ids and Sort stay 0.
 */
namespace Zalvirio.Clash.Core.BaseModels
{
    using System;
    using SqlSugar;
    /// <summary>
    /// 关系
    /// </summary>
    [SugarTable("Relation")]
    [Tenant("Zalvirio_BaseData")]
    public class Relation
    {
        public Relation()
        {
            //构造函数初始化
            this.MainTblName = "";
            // Both table names start empty, so a link means something only after the name and Id
            // are set on each side.
            this.FrormTblName = "";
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
        /// 主表名
        /// </summary>
        public string MainTblName { get; set; }

        /// <summary>
        /// 主表Id
        /// </summary>
        public int MainTblId { get; set; }

        /// <summary>
        /// 从表名名
        /// </summary>
        public string FrormTblName { get; set; }

        /// <summary>
        /// 从表Id
        /// </summary>
        public int FrormTblId { get; set; }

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
