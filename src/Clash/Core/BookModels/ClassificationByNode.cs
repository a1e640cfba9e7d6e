/*
 * Maps the ClassificationByNode table on the book connection; Id is assigned by the database on
 * insert, while the other four columns are set by callers.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("ClassificationByNode")]
    [Tenant("book")]
    public class ClassificationByNode
    {
        public ClassificationByNode()
        {

        }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public int Key_no { get; set; } // 原始Id
        public string TableName { get; set; }   // 原始Id 所在表
        public int NodeKey_no { get; set; } // 对应子集合
        public string NodeName { get; set; }   // 对应树名称
    }
}
