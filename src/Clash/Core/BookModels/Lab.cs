/*
 * Maps the Lab table under the book tenant, keyed by KEY_NO, which is not identity; Node has no
 * default and starts null.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Lab")]
    [Tenant("book")]
    public class Lab
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int KEY_NO { get; set; }
        public string CVOCABLE { get; set; } = null!;
        public string Py { get; set; } = null!;
        public int? Node { get; set; }
    }
}
