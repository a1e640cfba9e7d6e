/*
 * Maps the Lab_Pycode table under the book tenant, keyed by a non-identity Key_no, with TblkNo and
 * Cvocable stored beside each Py.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Lab_Pycode")]
    [Tenant("book")]
    public class Lab_Pycode
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int Key_no { get; set; }
        public int TblkNo { get; set; }
        public string Cvocable { get; set; } = null!;
        public string Py { get; set; } = null!;
    }
}
