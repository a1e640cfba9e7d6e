/*
 * Maps the Limit table under the book tenant, with an identity Id filled on insert.
 */
using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Limit")]
    [Tenant("book")]
    public class Limit
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public string Organization { get; set; } = null!;
        public string Phone { get; set; } = null!;
        /// <summary>
        /// Time has no default, so it is null unless the caller sets it.
        /// </summary>
        public DateTime? Time { get; set; }
        public string Type { get; set; } = null!;
        public string Text { get; set; } = null!;
    }
}
