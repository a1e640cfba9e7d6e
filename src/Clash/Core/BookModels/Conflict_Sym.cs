/*
 * Maps the Conflict_Sym table on the book connection; callers set KEY_NO, Flag is a required int,
 * and Count may be null.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Conflict_Sym")]
    [Tenant("book")]
    public class Conflict_Sym
    {
        public Conflict_Sym()
        {
        }
        [SugarColumn(IsPrimaryKey = true)]
        public int KEY_NO { get; set; }
        public string? CVOCABLE { get; set; }
        public int Flag { get; set; }
        public string? Py { get; set; }
        public int? Count { get; set; }
    }
}
