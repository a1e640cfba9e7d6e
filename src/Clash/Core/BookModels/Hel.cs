/*
 * Maps the Hel table on the book connection; callers set the KEY_NO key, and Node stays null
 * unless it is assigned.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Hel")]
    [Tenant("book")]
    public class Hel
    {
        public Hel()
        {
        }
        [SugarColumn(IsPrimaryKey = true)]
        public int KEY_NO { get; set; }
        public string? CVOCABLE { get; set; }
        public string? CXMLMemo { get; set; }
        public int? Node { get; set; }
        public string? Py { get; set; }
    }
}
