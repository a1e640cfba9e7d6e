using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 在线人员
/// </summary>
[SugarTable("User_OnlineUser")]
[Tenant("cds")]
public class User_OnlineUser
{
    public User_OnlineUser()
    {
        // The key is a new Guid made in code, so the row is unique before it is inserted.
        Id = Guid.NewGuid();
        CreateTime = DateTime.Now;
    }
    /// <summary>
    /// No IsIdentity flag here, because the Guid comes from the constructor.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public Guid Id { get; set; }
    /// <summary>
    /// 连接Id
    /// </summary>
    public string ConnectionId { get; set; }
    /// <summary>
    /// 用户id
    /// </summary>
    public int UserId { get; set; }
    /// <summary>
    /// 工作室Id
    /// </summary>
    public int StudioId { get; set; }
    /// <summary>
    /// Token
    /// </summary>
    public string Token { get; set; }
    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreateTime { get; set; }
    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime ModifyTime { get; set; }
    /// <summary>
    /// 操作人
    /// </summary>
    public int CurdUser { get; set; }
}
