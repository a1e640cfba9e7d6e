/*
 * Maps the Notice table under the book tenant with an identity Id and lowercase text and datetime
 * columns.
 */
using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Notice")]
    [Tenant("book")]
    public class Notice
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public string text { get; set; } = null!;
        public DateTime? datetime { get; set; }
    }
}
