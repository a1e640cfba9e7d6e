/*
 * Maps the ConflictPyc table on the book connection; Id is assigned by the database on insert, and
 * the four text columns may be null.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("ConflictPyc")]
    [Tenant("book")]
    public class ConflictPyc
    {
        public ConflictPyc()
        {
        }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public string? Cvocable { get; set; }
        public string? Pycode { get; set; }
        public string? Pycodebf { get; set; }
        public string? Pycodebk { get; set; }
    }
}
