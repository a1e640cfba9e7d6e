/*
 * Maps the Type_Show table on the clash connection: a caller-set Id key paired with Name.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.ClashModels
{
    [SugarTable("Type_Show")]
    [Tenant("clash")]
    public class Type_Show
    {
        public Type_Show()
        {
        }
        [SugarColumn(IsPrimaryKey = true)]
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
