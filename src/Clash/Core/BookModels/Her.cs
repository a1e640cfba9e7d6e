/*
 * Maps the Her table on the book connection; callers set the KEY_NO key, and dos and Status are
 * free text that may be null.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Her")]
    [Tenant("book")]
    public class Her
    {
        public Her()
        {
        }
        [SugarColumn(IsPrimaryKey = true)]
        public int KEY_NO { get; set; }
        public string? CVOCABLE { get; set; }
        public string? Py { get; set; }
        public string? dos { get; set; }
        public string? Status { get; set; }
        public int? Node { get; set; }
    }
}
