/*
 * Maps the Shield_Sex table under the book tenant with an identity ID; KEY_NO and tab are plain
 * columns, and SexMark is nullable.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Shield_Sex")]
    [Tenant("book")]
    public class Shield_Sex
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int ID { get; set; }
        public string tab { get; set; } = null!;
        public int KEY_NO { get; set; }
        public string CVOCABLE { get; set; } = null!;
        public int? SexMark { get; set; }
    }
}
