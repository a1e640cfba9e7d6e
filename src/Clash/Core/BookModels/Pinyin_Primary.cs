/*
 * Maps the Pinyin_Primary table under the book tenant, keyed by a string Key_no that is not
 * identity, so it must be set before insert.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Pinyin_Primary")]
    [Tenant("book")]
    public class Pinyin_Primary
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string Key_no { get; set; } = null!;

        /// <summary>
        /// 首字母
        /// </summary>
        public string Primary { get; set; } = null!;

        /// <summary>
        /// 字母位置
        /// </summary>
        public int? OnsetMark { get; set; }
    }
}
