/*
 * Maps the Med table under the book tenant, keyed by non-identity KEY_NO; unlike Ill, Node has no
 * default and starts null.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Med")]
    [Tenant("book")]
    public class Med
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int KEY_NO { get; set; }
        public string CVOCABLE { get; set; } = null!;
        public string Py { get; set; } = null!;
        public int? Node { get; set; }
    }
}
