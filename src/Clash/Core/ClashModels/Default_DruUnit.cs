/*
 * Maps the Default_DruUnit table on the clash connection; Id is not an identity, so callers choose
 * it before insert.
 */
using SqlSugar;
using System;

namespace Zalvirio.Clash.Core.ClashModels
{
    [SugarTable("Default_DruUnit")]
    [Tenant("clash")]
    public class Default_DruUnit
    {
        public Default_DruUnit()
        {
            // Name starts empty, both timestamps take local time at construction, and CurdUser
            // starts at 0.
            Name = "";
            CreateTime = DateTime.Now;
            ModifyTime = DateTime.Now;
            CurdUser = 0;
        }
        [SugarColumn(IsPrimaryKey = true)]
        public int Id { get; set; }
        public string Name { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime ModifyTime { get; set; }
        public int CurdUser { get; set; }
    }
}
