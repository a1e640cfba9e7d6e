/*
 * Maps the Recom_RelatRecom table on the clash connection; each row pairs a table name and id with
 * a related table name, id and display name.
 */
using SqlSugar;
using System;

namespace Zalvirio.Clash.Core.ClashModels
{
    [SugarTable("Recom_RelatRecom")]
    [Tenant("clash")]
    public class Recom_RelatRecom
    {
        public Recom_RelatRecom()
        {
            // Only the timestamps are set on construction, to local time; the string columns stay
            // null until assigned.
            CreateTime = DateTime.Now;
            ModifyTime = DateTime.Now;
        }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public string TblName { get; set; }
        public int TblId { get; set; }
        public string TblNameRelat { get; set; }
        public int TblIdRelat { get; set; }
        public string TblCNameRelat { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime ModifyTime { get; set; }
    }
}
