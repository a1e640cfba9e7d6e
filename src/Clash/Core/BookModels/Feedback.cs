/*
 * Maps the Feedback table on the book connection; Id is generated by the database, and the text,
 * time, image and state columns may all be null.
 */
using SqlSugar;
using System;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Feedback")]
    [Tenant("book")]
    public class Feedback
    {
        public Feedback()
        {
        }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public string? Organization { get; set; }
        public string? Text { get; set; }
        public DateTime? Time { get; set; }
        public string? Image { get; set; }
        public string? State { get; set; }
    }
}
