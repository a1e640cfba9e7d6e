/*
 * Maps the Shield_Ill table under the book tenant, keyed by KEY_NO, which is not marked identity.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Shield_Ill")]
    [Tenant("book")]
    public class Shield_Ill
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int KEY_NO { get; set; }
        public string CVOCABLE { get; set; } = null!;
    }
}
