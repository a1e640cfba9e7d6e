/*
 * Maps the FDB table on the book connection; FDID is filled by the database on insert.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("FDB")]
    [Tenant("book")]
    public class FDB
    {
        public FDB()
        {
        }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int FDID { get; set; }
        public string? FDName { get; set; }
    }
}
