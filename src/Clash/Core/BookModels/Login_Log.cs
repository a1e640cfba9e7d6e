/*
 * Maps the Login_Log table under the book tenant; ID is identity and filled on insert, while Time
 * is nullable with no default.
 */
using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Login_Log")]
    [Tenant("book")]
    public class Login_Log
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int ID { get; set; }
        public string Address { get; set; } = null!;
        public string Phone { get; set; } = null!;
        public DateTime? Time { get; set; }
        public string Ip { get; set; } = null!;
    }
}
