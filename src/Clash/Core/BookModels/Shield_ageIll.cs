/*
 * Maps the Shield_ageIll table under the book tenant with an identity Id, so KEY_NO is not the
 * key; age and ages are nullable ints with no default.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Shield_ageIll")]
    [Tenant("book")]
    public class Shield_ageIll
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public int KEY_NO { get; set; }
        public string tab { get; set; } = null!;
        public string CVOCABLE { get; set; } = null!;
        public int? age { get; set; }
        public int? ages { get; set; }
        public string company { get; set; } = null!;
    }
}
