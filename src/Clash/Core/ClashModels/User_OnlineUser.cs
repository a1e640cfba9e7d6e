/*
 * Maps the User_OnlineUser table on the clash tenant connection; each row ties a connection id and
 * token to a user and studio id.
 */
using SqlSugar;
using System;

namespace Zalvirio.Clash.Core.ClashModels
{
    [SugarTable("User_OnlineUser")]
    [Tenant("clash")]
    public class User_OnlineUser
    {
        public User_OnlineUser()
        {
            // Id is a new Guid made in the constructor, so the key exists before insert;
            // ModifyTime is not set here.
            Id = Guid.NewGuid();
            CreateTime = DateTime.Now;
        }
        [SugarColumn(IsPrimaryKey = true)]
        public Guid Id { get; set; }
        public string ConnectionId { get; set; }
        public int UserId { get; set; }
        public int StudioId { get; set; }
        public string Token { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime ModifyTime { get; set; }
        public int CurdUser { get; set; }
    }
}
