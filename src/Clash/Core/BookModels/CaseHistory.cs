/*
 * Maps the CaseHistory table on the book tenant connection; the string Key_no is the key and is
 * not generated, so callers set it before insert.
 */
using SqlSugar;
using System;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("CaseHistory")]
    [Tenant("book")]
    public class CaseHistory
    {
        public CaseHistory()
        {
        }
        [SugarColumn(IsPrimaryKey = true)]
        public string Key_no { get; set; }
        /// <summary>
        /// Every column besides Key_no is nullable; Age is kept as text, and Time is the only date
        /// column.
        /// </summary>
        public DateTime? Time { get; set; }
        public string? Organization { get; set; }
        public string? PatientsId { get; set; }
        public string? PatientsName { get; set; }
        public string? Sex { get; set; }
        public string? Age { get; set; }
        public string? Text { get; set; }
        /// <summary>
        /// HeIllTexts and HeIllText are two separate columns, each mapped by its own property name.
        /// </summary>
        public string? HeIllTexts { get; set; }
        public string? HeIllText { get; set; }
        public string? MeIllKey_no { get; set; }
        public string? MeillText { get; set; }
        public string? Dept { get; set; }
        public string? SymKey_no { get; set; }
        public string? SymText { get; set; }
        public string? DoctorId { get; set; }
        public string? DoctorName { get; set; }
        public string? Section { get; set; }
    }
}
