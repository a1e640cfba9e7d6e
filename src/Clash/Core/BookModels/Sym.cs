using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    /// <summary>
    /// 症表
    /// </summary>
    [SugarTable("Sym")]
    [Tenant("book")]
    public class Sym
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int KEY_NO { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string CVOCABLE { get; set; } = null!;

        /// <summary>
        /// 标记
        /// </summary>
        public int Flag { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Mark { get; set; } = null!;

        /// <summary>
        /// 拼音码
        /// </summary>
        public string Py { get; set; } = null!;

        /// <summary>
        /// 计数
        /// </summary>
        public int? Count { get; set; }

        /// <summary>
        /// 性别标记
        /// </summary>
        public int SexMark { get; set; }

        /// <summary>
        /// 节点
        /// </summary>
        public int? Node { get; set; } = 0;

        /// <summary>
        /// 特殊部分标记
        /// </summary>
        public int IsDirectionPart { get; set; } = 0;
    }
}
