/*
 * Maps the Syn table under the book tenant, keyed by non-identity KEY_NO; Node starts at 0 on a
 * new instance.
 */
using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Syn")]
    [Tenant("book")]
    public class Syn
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int KEY_NO { get; set; }
        public string CVOCABLE { get; set; } = null!;
        public string Py { get; set; } = null!;
        public string SYMLINK { get; set; } = null!;
        public int? Node { get; set; } = 0;
    }
}
