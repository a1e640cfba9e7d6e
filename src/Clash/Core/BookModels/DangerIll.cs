/*
 * Maps the DangerIll table on the book connection: a caller-set int key and optional text.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("DangerIll")]
    [Tenant("book")]
    public class DangerIll
    {
        public DangerIll()
        {
        }
        [SugarColumn(IsPrimaryKey = true)]
        public int Key_no { get; set; }
        public string? Cvocable { get; set; }
    }
}
