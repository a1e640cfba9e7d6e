/*
 * Maps the SpecialWord table under the book tenant: an identity ID and one Pycodebf string column.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("SpecialWord")]
    [Tenant("book")]
    public class SpecialWord
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int ID { get; set; }
        public string Pycodebf { get; set; } = null!;
    }
}
