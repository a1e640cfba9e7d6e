/*
 * Maps the Foo table on the book connection; unlike the similar tables, its constructor leaves
 * Node null until set.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Foo")]
    [Tenant("book")]
    public class Foo
    {
        public Foo()
        {
        }
        [SugarColumn(IsPrimaryKey = true)]
        public int KEY_NO { get; set; }
        public string? CVOCABLE { get; set; }
        public string? Py { get; set; }
        public int? Node { get; set; }
    }
}
