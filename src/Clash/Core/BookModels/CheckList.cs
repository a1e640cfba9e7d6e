/*
 * Maps the CheckList table on the book tenant connection; apart from the key, all columns are
 * nullable strings except the Givetime date.
 */
using SqlSugar;
using System;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("CheckList")]
    [Tenant("book")]
    public class CheckList
    {
        public CheckList()
        {
        }
        /// <summary>
        /// ID is an identity column, so the database assigns it on insert and a value set
        /// beforehand is not written.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int ID { get; set; }
        public string? CaseKey { get; set; }
        public string? Organization { get; set; }
        public string? Phone { get; set; }
        public string? Doctor_Name { get; set; }
        public string? Patient_Name { get; set; }
        public string? Patient_Sex { get; set; }
        public string? Patient_Age { get; set; }
        public string? Doubt_Ill { get; set; }
        public string? sym_text { get; set; }
        public string? Proposal { get; set; }
        public DateTime? Givetime { get; set; }
    }
}
