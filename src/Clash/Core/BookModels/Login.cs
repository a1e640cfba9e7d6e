/*
 * Maps the Login table under the book tenant with an identity Id and three string columns.
 */
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Login")]
    [Tenant("book")]
    public class Login
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public string Name { get; set; } = null!;
        public string Password { get; set; } = null!;
        public string Right { get; set; } = null!;
    }
}
