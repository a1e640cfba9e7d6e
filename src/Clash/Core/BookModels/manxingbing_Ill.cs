/*
 * Maps the manxingbing_Ill table under the book tenant, keyed by non-identity KEY_NO, with Ill's
 * first six columns and none of its later ones.
 */
using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("manxingbing_Ill")]
    [Tenant("book")]
    public class manxingbing_Ill
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int KEY_NO { get; set; }
        public string CVOCABLE { get; set; } = null!;
        public string Py { get; set; } = null!;
        public string CODE { get; set; } = null!;
        public int? Count { get; set; }
        public int? Type { get; set; }
    }
}
