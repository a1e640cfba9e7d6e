/*
 * Maps the CommonIll table on the book connection; no property is marked as key.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("CommonIll")]
    [Tenant("book")]
    public class CommonIll
    {
        public CommonIll()
        {
        }
        public string? Cvocable { get; set; }
    }
}
