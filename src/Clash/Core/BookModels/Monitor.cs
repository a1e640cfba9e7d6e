/*
 * Maps the Monitor table under the book tenant with an identity Id; Key_no here is a string, not
 * an int as in most other tables.
 */
using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Monitor")]
    [Tenant("book")]
    public class Monitor
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public string Key_no { get; set; } = null!;
        public string Ip { get; set; } = null!;
        public string Text { get; set; } = null!;
        public DateTime? Date { get; set; }
    }
}
