/*
 * Maps the Substitute table under the book tenant, keyed by non-identity KEY_NO; keyno is a
 * separate nullable int column.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Substitute")]
    [Tenant("book")]
    public class Substitute
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int KEY_NO { get; set; }
        public string CVOCABLE { get; set; } = null!;
        public int? keyno { get; set; }
        public string name { get; set; } = null!;
    }
}
