/*
 * Maps the ClinicalCrisis table on the book connection; KeyNo is generated by the database, while
 * IllKeyNo and SymKeyNo are required ints that start at 0.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("ClinicalCrisis")]
    [Tenant("book")]
    public class ClinicalCrisis
    {
        public ClinicalCrisis()
        {
        }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int KeyNo { get; set; }
        public int IllKeyNo { get; set; }
        public string? IllCvocable { get; set; }
        public int SymKeyNo { get; set; }
    }
}
