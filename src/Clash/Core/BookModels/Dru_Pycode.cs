/*
 * Maps the Dru_Pycode table on the book connection; callers set the Key_no key, and TblkNo is a
 * required int.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Dru_Pycode")]
    [Tenant("book")]
    public class Dru_Pycode
    {
        public Dru_Pycode()
        {
        }
        [SugarColumn(IsPrimaryKey = true)]
        public int Key_no { get; set; }
        public int TblkNo { get; set; }
        public string? Cvocable { get; set; }
        public string? Py { get; set; }
    }
}
