/*
 * Maps the Response table under the book tenant, keyed by a string Code that is not identity.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Response")]
    [Tenant("book")]
    public class Response
    {
        [SugarColumn(IsPrimaryKey = true)]
        public string Code { get; set; } = null!;
        public string Data { get; set; } = null!;
    }
}
