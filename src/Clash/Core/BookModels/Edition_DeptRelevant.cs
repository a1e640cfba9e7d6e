/*
 * Maps the Edition_DeptRelevant table on the book connection; Id is generated by the database, and
 * EditionId and KEY_NO are required ints.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Edition_DeptRelevant")]
    [Tenant("book")]
    public class Edition_DeptRelevant
    {
        public Edition_DeptRelevant()
        {
        }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public int EditionId { get; set; }
        public int KEY_NO { get; set; }
        public string CVOCABLE { get; set; }
        public string? tab { get; set; }
    }
}
