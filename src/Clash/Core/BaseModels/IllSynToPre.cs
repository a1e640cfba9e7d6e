/*
 * Maps one row of IllSynToPre, which ties a disease Id and a disease-synonym Id to premise Ids at
 * three levels. The constructor zeroes the three premise slots and stamps the audit fields. IllId
 * and SynId are not assigned and stay 0 until the caller sets them.
 */
namespace Zalvirio.Clash.Core.BaseModels
{
    using System;
    using SqlSugar;
    /// <summary>
    /// 疾病前提关系
    /// </summary>
    [SugarTable("IllSynToPre")]
    [Tenant("Zalvirio_BaseData")]
    public class IllSynToPre
    {
        public IllSynToPre()
        {
            //构造函数初始化
            this.OnePre = 0;
            // All three premise slots start at 0, so a row that fills only the first level keeps 0
            // in the other two.
            this.TwoPre = 0;
            this.ThreePre = 0;
            // Both timestamps are local time taken at construction, and the creator and updater
            // ids below start at 0.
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
        /// 疾病Id
        /// </summary>
        public int IllId { get; set; }

        /// <summary>
        /// 疾病同义词Id
        /// </summary>
        public int SynId { get; set; }

        /// <summary>
        /// 一级前提Id
        /// </summary>
        public int OnePre { get; set; }

        /// <summary>
        /// 二级前提Id
        /// </summary>
        public int TwoPre { get; set; }

        /// <summary>
        /// 三类前提Id
        /// </summary>
        public int ThreePre { get; set; }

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
