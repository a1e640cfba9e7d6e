/*
 * Maps the GDFAN table on the book connection; no property carries a key attribute, and every
 * column except id is nullable.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("GDFAN")]
    [Tenant("book")]
    public class GDFAN
    {
        public GDFAN()
        {
        }
        public int? IFID { get; set; }
        public int? FCONID { get; set; }
        public string? FSTR { get; set; }

        public string? FTBL { get; set; }
        public bool? ISUSE { get; set; }
        public string? FANMEMO { get; set; }
        public int id { get; set; }
        public int? FKEY_NO { get; set; }
    }
}
