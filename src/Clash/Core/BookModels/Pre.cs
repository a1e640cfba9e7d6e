/*
 * Maps the Pre table under the book tenant, keyed by non-identity KEY_NO, with Node defaulting to
 * 0 on a new instance.
 */
using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Pre")]
    [Tenant("book")]
    public class Pre
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int KEY_NO { get; set; }
        public string CVOCABLE { get; set; } = null!;
        public string Py { get; set; } = null!;
        public int? Node { get; set; } = 0;
    }
}
