/*
 * Maps the Conflict_Alot table on the book connection; Id is generated by the database, and Min,
 * Max and Unit are stored as strings, so numeric comparisons need parsing.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Conflict_Alot")]
    [Tenant("book")]
    public class Conflict_Alot
    {
        public Conflict_Alot()
        {
        }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public int Conflict_Key_no { get; set; }
        public string CvocableType { get; set; }
        public string CvocableId { get; set; }
        public string Cvocable { get; set; }
        public string Min { get; set; }
        public string Max { get; set; }
        public string Unit { get; set; }
        public string Table { get; set; }
    }
}
