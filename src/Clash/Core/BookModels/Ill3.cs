/*
 * Maps the Ill3 table under the book tenant; no property is marked as primary key.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Ill3")]
    [Tenant("book")]
    public class Ill3
    {
        public int KEY_NO { get; set; }
        public string CVOCABLE { get; set; } = null!;
    }
}
