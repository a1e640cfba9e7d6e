/*
 * Maps the Clash_Son table on the clash tenant connection; Id is generated by the database, and
 * MasterId and Type are required ints.
 */
using SqlSugar;
using System;

namespace Zalvirio.Clash.Core.ClashModels
{
    [SugarTable("Clash_Son")]
    [Tenant("clash")]
    public class Clash_Son
    {
        public Clash_Son()
        {
            // Every string column starts empty, so a new row stores empty text rather than null;
            // MinValue, MaxValue and UnitValue are text, not numbers.
            TblName = "";
            TblId = "";
            TblCName = "";
            MinValue = "";
            MaxValue = "";
            UnitValue = "";
        }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public int MasterId { get; set; }
        public int Type { get; set; }
        public string TblName { get; set; }
        public string TblId { get; set; }
        public string TblCName { get; set; }
        public string MinValue { get; set; }
        public string MaxValue { get; set; }
        public string UnitValue { get; set; }
    }
}
