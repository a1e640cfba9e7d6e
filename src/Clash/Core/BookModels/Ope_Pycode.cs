/*
 * Maps the Ope_Pycode table under the book tenant, with the same four columns and non-identity
 * Key_no key as Lab_Pycode.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Ope_Pycode")]
    [Tenant("book")]
    public class Ope_Pycode
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int Key_no { get; set; }
        public int TblkNo { get; set; }
        public string Cvocable { get; set; } = null!;
        public string Py { get; set; } = null!;
    }
}
