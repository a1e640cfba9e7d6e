/*
 * Maps the PriceRenewal table under the book tenant with an identity Id filled on insert.
 */
using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("PriceRenewal")]
    [Tenant("book")]
    public class PriceRenewal
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public int? PriceId { get; set; }
        /// <summary>
        /// Date is a string column, separate from the nullable DateTime Time below; Money is a
        /// nullable double.
        /// </summary>
        public string Date { get; set; } = null!;
        public double? Money { get; set; }
        public DateTime? Time { get; set; }
        public string Avg { get; set; } = null!;
        public string Give { get; set; } = null!;
        public string State { get; set; } = null!;
    }
}
