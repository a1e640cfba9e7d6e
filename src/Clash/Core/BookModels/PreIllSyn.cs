/*
 * Maps the PreIllSyn table under the book tenant with a composite key of ILL and SYN together.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("PreIllSyn")]
    [Tenant("book")]
    public class PreIllSyn
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ILL { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public int SYN { get; set; }
        public int? PRE1 { get; set; }
        public int? PRE2 { get; set; }
        public int? PRE3 { get; set; }
        public int? ILLCONID { get; set; }
        public int? SYNCONID { get; set; }
        /// <summary>
        /// ID is filled by the database on insert but is not part of the key.
        /// </summary>
        [SugarColumn(IsIdentity = true)]
        public int ID { get; set; }
    }
}
