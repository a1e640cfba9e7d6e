/*
 * Maps the Ope table under the book tenant; no column is marked as primary key, and IsAcu is a
 * nullable short.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Ope")]
    [Tenant("book")]
    public class Ope
    {
        public int KEY_NO { get; set; }
        public string CVOCABLE { get; set; } = null!;
        public string Py { get; set; } = null!;
        public short? IsAcu { get; set; }
        public int? Node { get; set; }
    }
}
