/*
 * Maps the User_OverdueToken table on the clash connection; the Guid key is generated in the
 * constructor rather than by the database.
 */
using SqlSugar;
using System;

namespace Zalvirio.Clash.Core.ClashModels
{
    [SugarTable("User_OverdueToken")]
    [Tenant("clash")]
    public class User_OverdueToken
    {
        public User_OverdueToken()
        {
            // ExpirationTime keeps its default value until a caller sets it.
            Id = Guid.NewGuid();
        }
        [SugarColumn(IsPrimaryKey = true)]
        public Guid Id { get; set; }
        public string Token { get; set; }
        public DateTime ExpirationTime { get; set; }
    }
}
