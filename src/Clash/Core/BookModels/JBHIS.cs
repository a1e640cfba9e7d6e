/*
 * Maps the JBHIS table under the book tenant; JBID is an identity key, so callers leave it unset
 * on insert.
 */
using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("JBHIS")]
    [Tenant("book")]
    public class JBHIS
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int JBID { get; set; }
        public string JBKEY { get; set; } = null!;
        public string JBNAME { get; set; } = null!;
        /// <summary>
        /// WRDATE is nullable with no default, so it stays null unless set before insert.
        /// </summary>
        public DateTime? WRDATE { get; set; }
        public string TBLNAME { get; set; } = null!;
        public string USEID { get; set; } = null!;
        public string Organization { get; set; } = null!;
        public string CaseKey { get; set; } = null!;
    }
}
