/*
 * Maps the Conflict table on the book tenant connection; each row holds an entry id and text with
 * its type, a name with its type, nature fields, the user, a date and conflict details.
 */
using SqlSugar;
using System;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Conflict")]
    [Tenant("book")]
    public class Conflict
    {
        public Conflict()
        {
            // CvocableType starts empty instead of null on new objects; KEY_NO is an identity
            // column filled by the database.
            CvocableType = "";
        }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int KEY_NO { get; set; }
        public int? CVOCABLEID { get; set; }
        public string? CvocableType { get; set; }
        public string? CVOCABLE { get; set; }
        public int? NameID { get; set; }
        public string? NameType { get; set; }
        public string? Name { get; set; }
        public string? Nature { get; set; }
        public string? NatureType { get; set; }
        public string? UserName { get; set; }
        public DateTime? Date { get; set; }
        public string? ConflictName { get; set; }
        public int? ConflictNum { get; set; }
        public string? ConflictClass { get; set; }
        public string? ConflictText { get; set; }
    }
}
