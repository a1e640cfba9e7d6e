/*
 * Maps the ShowClick table under the book tenant: an identity Id and a nullable Num.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("ShowClick")]
    [Tenant("book")]
    public class ShowClick
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public int? Num { get; set; }
    }
}
