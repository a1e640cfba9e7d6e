/*
 * Maps the Recommend table under the book tenant with an identity Id; each row pairs a keyno, tab
 * and Cvocable with a push_keyno, push_tab and push_Cvocable.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Recommend")]
    [Tenant("book")]
    public class Recommend
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public int keyno { get; set; }
        public string tab { get; set; } = null!;
        public string Cvocable { get; set; } = null!;
        public int push_keyno { get; set; }
        public string push_tab { get; set; } = null!;
        public string push_Cvocable { get; set; } = null!;
    }
}
