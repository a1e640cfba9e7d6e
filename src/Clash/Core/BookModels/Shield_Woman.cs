/*
 * Maps the Shield_Woman table under the book tenant, keyed by non-identity KEY_NO; mark is
 * nullable.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Shield_Woman")]
    [Tenant("book")]
    public class Shield_Woman
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int KEY_NO { get; set; }
        public string CVOCABLE { get; set; } = null!;
        public int? mark { get; set; }
    }
}
