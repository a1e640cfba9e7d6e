/*
 * Maps rows of the IFINFO table under the book tenant; no property is marked as primary key.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("IFINFO")]
    [Tenant("book")]
    public class IFINFO
    {
        public int? CONID { get; set; }
        /// <summary>
        /// null! only silences the nullable warning, so a new instance holds null here until
        /// assigned.
        /// </summary>
        public string TBL { get; set; } = null!;
        public int IFID { get; set; }
        public string IFSTR { get; set; } = null!;
        public string IFMEMO { get; set; } = null!;
        public int? IllKeyNo { get; set; }
    }
}
