/*
 * Maps the Clash_MasterUser table on the clash tenant connection; Id is generated by the database
 * on insert.
 */
using SqlSugar;
using System;

namespace Zalvirio.Clash.Core.ClashModels
{
    [SugarTable("Clash_MasterUser")]
    [Tenant("clash")]
    public class Clash_MasterUser
    {
        public Clash_MasterUser()
        {
            // Both timestamps take local time when the object is built and CurdUser starts at 0;
            // UserId and MasterId are plain ints with no relation declared here.
            CreateTime = DateTime.Now;
            ModifyTime = DateTime.Now;
            CurdUser = 0;
        }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public int UserId { get; set; }
        public int MasterId { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime ModifyTime { get; set; }
        public int CurdUser { get; set; }
    }
}
