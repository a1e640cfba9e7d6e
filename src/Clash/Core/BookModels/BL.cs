/*
 * Maps the BL table on the book tenant connection; ID is the key, and the four text columns,
 * including Age, may be null.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("BL")]
    [Tenant("book")]
    public class BL
    {
        public BL()
        {
        }
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        public string? BLID { get; set; }
        public string? Text { get; set; }
        public string? Age { get; set; }
        public string? Sex { get; set; }
    }
}
