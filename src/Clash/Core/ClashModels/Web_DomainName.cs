/*
 * Maps the Web_DomainName table on the clash tenant connection; Id is an identity column filled by
 * the database on insert.
 */
using SqlSugar;
using System;

namespace Zalvirio.Clash.Core.ClashModels
{
    [SugarTable("Web_DomainName")]
    [Tenant("clash")]
    public class Web_DomainName
    {
        public Web_DomainName()
        {
            // DomainName starts empty and both timestamps take local construction time;
            // ExpirationTime and CurdUser keep their defaults until set.
            DomainName = "";
            CreateTime = DateTime.Now;
            ModifyTime = DateTime.Now;
        }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public string DomainName { get; set; }
        public DateTime ExpirationTime { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime ModifyTime { get; set; }
        public int CurdUser { get; set; }
    }
}
