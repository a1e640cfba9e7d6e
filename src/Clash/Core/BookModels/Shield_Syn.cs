/*
 * Maps the Shield_Syn table under the book tenant, keyed by non-identity KEY_NO, with a string
 * markstr column.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Shield_Syn")]
    [Tenant("book")]
    public class Shield_Syn
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int KEY_NO { get; set; }
        public string CVOCABLE { get; set; } = null!;
        public string markstr { get; set; } = null!;
    }
}
