/*
 * Maps the Inquiry table under the book tenant, keyed by InquiryID, which is not marked identity.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Inquiry")]
    [Tenant("book")]
    public class Inquiry
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int InquiryID { get; set; }
        public string InquiryText { get; set; } = null!;
    }
}
