using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.BaseModels
{
    /// <summary>
    /// 量表词条
    /// </summary>
    [SugarTable("Assess_Item")]
    [Tenant("Zalvirio_BaseData")]
    public class Assess_Item
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public Guid Id { get; set; } = System.Guid.NewGuid();

        /// <summary>
        /// 量表编号
        /// </summary>
        public Guid AssessId { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string? Name { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string? Unit { get; set; }

        /// <summary>
        /// 节点  0：标题  1：文本  2：单选和可做加分  3：单选和不做加分   4:多选  5：下拉选择
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 父级Id
        /// </summary>
        public Guid Parent { get; set; }

        /// <summary>
        /// 分值
        /// </summary>
        public double Score { get; set; }

        /// <summary>
        /// 计算公式 1不参与分值计算 2除索引点以完成量除索引点总数  3已完成量*索引号权重
        /// </summary>
        public string? Calculate { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string? Code { get; set; }

        /// <summary>
        /// 标题级别
        /// </summary>
        public int TitleLevel { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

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
