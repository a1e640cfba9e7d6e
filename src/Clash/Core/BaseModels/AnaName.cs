using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.BaseModels
{
    /// <summary>
    /// 解剖分布数据集
    /// </summary>
    [SugarTable("AnaName")]
    [Tenant("Zalvirio_BaseData")]
    public class AnaName
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// 父级
        /// </summary>
        public int Parent { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Sex { get; set; }

        /// <summary>
        /// 图片，base64格式
        /// </summary>
        public string Image_byte64 { get; set; }

        /// <summary>
        /// 图片高度
        /// </summary>
        public int Image_height { get; set; }

        /// <summary>
        /// 图片宽度
        /// </summary>
        public int Image_width { get; set; }

        /// <summary>
        /// 解剖关联Id
        /// </summary>
        public int Ana_Id { get; set; }

        /// <summary>
        /// x轴坐标
        /// </summary>
        public decimal Ana_x { get; set; }

        /// <summary>
        /// y轴坐标
        /// </summary>
        public decimal Ana_y { get; set; }

        /// <summary>
        /// 是否高亮
        /// </summary>
        public string AnaHui { get; set; }

        /// <summary>
        /// 正反面
        /// </summary>
        public string AnaColor { get; set; }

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
