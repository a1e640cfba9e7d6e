/*
 * Maps the PyCodetests table under the book tenant; unlike PyCode, its Key_no is identity, so the
 * database assigns it on insert and callers leave it unset.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("PyCodetests")]
    [Tenant("book")]
    public class PyCodetests
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Key_no { get; set; }
        public string Ofclass { get; set; } = null!;
        public string Tblname { get; set; } = null!;
        public int? TblConid { get; set; }
        public int TblkNo { get; set; }
        public string PyCodetest { get; set; } = null!;
        public string PyAllCode { get; set; } = null!;
        public string Cvocable { get; set; } = null!;
        public string Evocable { get; set; } = null!;
        /// <summary>
        /// CvocLength and inx are nullable ints with no default, so they stay null unless set.
        /// </summary>
        public int? CvocLength { get; set; }
        public string HKVOCABLE { get; set; } = null!;
        public int? inx { get; set; }
    }
}
