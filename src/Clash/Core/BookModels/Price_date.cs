/*
 * Maps the Price_date table under the book tenant with an identity ID; Money, datetime, Give and
 * Average are strings, and only Discount is numeric.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Price_date")]
    [Tenant("book")]
    public class Price_date
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int ID { get; set; }
        public string Money { get; set; } = null!;
        public string datetime { get; set; } = null!;
        public string Give { get; set; } = null!;
        public string Average { get; set; } = null!;
        public double? Discount { get; set; }
    }
}
