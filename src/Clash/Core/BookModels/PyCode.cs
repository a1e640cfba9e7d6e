/*
 * Maps the PyCode table under the book tenant, keyed by non-identity Key_no, with Tblname and
 * TblkNo stored beside each Py and Cvocable.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("PyCode")]
    [Tenant("book")]
    public class PyCode
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int Key_no { get; set; }
        public string Tblname { get; set; } = null!;
        public int TblkNo { get; set; }
        public string Py { get; set; } = null!;
        public string Cvocable { get; set; } = null!;
    }
}
