/*
 * Maps the Shield_table table under the book tenant with an identity Id; each row holds two key,
 * cvocable and tab triples, one prefixed appear and one prefixed Shield.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Shield_table")]
    [Tenant("book")]
    public class Shield_table
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public int appear_key { get; set; }
        public string appear_cvocable { get; set; } = null!;
        public string appear_tab { get; set; } = null!;
        public int Shield_key { get; set; }
        public string Shield_cvocable { get; set; } = null!;
        public string Shield_tab { get; set; } = null!;
    }
}
