/*
 * Maps the Change table on the book connection: an int key ChangeID and an optional ChangeText.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Change")]
    [Tenant("book")]
    public class Change
    {
        public Change()
        {
        }
        [SugarColumn(IsPrimaryKey = true)]
        public int ChangeID { get; set; }
        public string? ChangeText { get; set; }
    }
}
