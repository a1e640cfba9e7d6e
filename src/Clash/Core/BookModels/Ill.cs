/*
 * Maps the Ill table under the book tenant, keyed by KEY_NO, which is not marked identity, so the
 * value goes in with the insert.
 */
using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Ill")]
    [Tenant("book")]
    public class Ill
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int KEY_NO { get; set; }
        public string CVOCABLE { get; set; } = null!;
        public string Py { get; set; } = null!;
        public string CODE { get; set; } = null!;
        public int? Count { get; set; }
        public int? Type { get; set; }
        public string Dept { get; set; } = null!;
        public int markill { get; set; }
        public int? SexMark { get; set; }
        /// <summary>
        /// A new instance starts with Node 0 rather than null.
        /// </summary>
        public int? Node { get; set; } = 0;
    }
}
