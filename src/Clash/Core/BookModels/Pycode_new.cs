/*
 * Maps the Pycode_new table under the book tenant with an identity Id; it shares Key_no, Cvocable,
 * Mark and SpecialTag with Pycodez but holds FrontWord and RearWord instead of its Pycode columns.
 */
using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Pycode_new")]
    [Tenant("book")]
    public class Pycode_new
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public int Key_no { get; set; }
        public string Cvocable { get; set; } = null!;
        public string FrontWord { get; set; } = null!;
        public string RearWord { get; set; } = null!;
        public int Mark { get; set; }
        public int SpecialTag { get; set; } = 0;
    }
}
