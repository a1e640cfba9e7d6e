/*
 * Maps the User_OverdueToken table in the cds tenant, pairing a token string with its expiration
 * time.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 过期Token
/// </summary>
[SugarTable("User_OverdueToken")]
[Tenant("cds")]
public class User_OverdueToken
{
    public User_OverdueToken()
    {
        // Each new object gets its own Guid key, so the database does not assign one.
        Id = Guid.NewGuid();
    }
    [SugarColumn(IsPrimaryKey = true)]
    public Guid Id { get; set; }
    /// <summary>
    /// Token
    /// </summary>
    public string Token { get; set; }
    /// <summary>
    /// 过期时间
    /// </summary>
    public DateTime ExpirationTime { get; set; }
}
