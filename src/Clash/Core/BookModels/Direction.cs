/*
 * Maps the Direction table on the book connection: a caller-set int key and optional text.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Direction")]
    [Tenant("book")]
    public class Direction
    {
        public Direction()
        {
        }
        [SugarColumn(IsPrimaryKey = true)]
        public int DirectionID { get; set; }
        public string? DirectionText { get; set; }
    }
}
