using SqlSugar;
using System;

namespace Zalvirio.Clash.Core.ClashModels;

/// <summary>
/// 设置人员可以查看的项目数据
/// </summary>
[SugarTable("Clash_InspectUser")]
[Tenant("clash")]
public class Clash_InspectUser
{
    /// <summary>
    /// Each row grants one user sight of one Inspect item. UserId starts at 0, and InspectId is not
    /// set, so it is also 0.
    /// </summary>
    public Clash_InspectUser()
    {
        UserId = 0;
        CreateTime = DateTime.Now;
        ModifyTime = DateTime.Now;
        CurdUser = 0;
    }
    /// <summary>
    /// 表主键
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }
    /// <summary>
    /// 人员Id
    /// </summary>
    public int UserId { get; set; }
    /// <summary>
    /// 检查项目Id
    /// </summary>
    public int InspectId { get; set; }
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
