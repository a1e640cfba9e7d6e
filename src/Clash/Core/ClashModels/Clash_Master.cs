/*
 * Maps the Clash_Master table on the clash tenant connection; Id is an identity column, so the
 * database assigns it on insert.
 */
using SqlSugar;
using System;

namespace Zalvirio.Clash.Core.ClashModels
{
    [SugarTable("Clash_Master")]
    [Tenant("clash")]
    public class Clash_Master
    {
        public Clash_Master()
        {
            // New objects start with a zero count, empty text and both timestamps at local
            // construction time; ShowType stays 0.
            ClashCount = 0;
            MarkContent = "";
            SuggestedContent = "";
            CreateTime = DateTime.Now;
            ModifyTime = DateTime.Now;
        }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public int ClashCount { get; set; }
        public int ShowType { get; set; }
        public string MarkContent { get; set; }
        public string SuggestedContent { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime ModifyTime { get; set; }
    }
}
