/*
 * Maps the Info_Studio table on the clash tenant connection; Id is an identity column filled by
 * the database on insert.
 */
using SqlSugar;
using System;

namespace Zalvirio.Clash.Core.ClashModels
{
    [SugarTable("Info_Studio")]
    [Tenant("clash")]
    public class Info_Studio
    {
        public Info_Studio()
        {
            // Name and Description start empty and both timestamps take local construction time;
            // ExpireTime and CurdUser keep their type defaults until set.
            Name = "";
            Description = "";
            CreateTime = DateTime.Now;
            ModifyTime = DateTime.Now;
        }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public DateTime ExpireTime { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime ModifyTime { get; set; }
        public int CurdUser { get; set; }
    }
}
