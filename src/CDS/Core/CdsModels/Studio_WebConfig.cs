using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 工作室网站配置
/// </summary>
[SugarTable("Studio_WebConfig")]
[Tenant("cds")]
public class Studio_WebConfig
{
    /// <summary>
    /// RegisterTime defaults to -1, set apart from 0. WebName and WebFootnote are not initialised.
    /// </summary>
    public Studio_WebConfig()
    {
        Domain = "";
        Principal = "";
        Administrator = "";
        RegisterTime = -1;
        CreateTime = DateTime.Now;
        Version = "";
    }
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }
    /// <summary>
    /// 工作室Id
    /// </summary>
    public int StudioId { get; set; }
    /// <summary>
    /// 域名
    /// </summary>
    public string Domain { get; set; }
    /// <summary>
    /// 负责人
    /// </summary>
    public string Principal { get; set; }
    /// <summary>
    /// 管理员
    /// </summary>
    public string Administrator { get; set; }
    /// <summary>
    /// 网站名称
    /// </summary>
    public string WebName { get; set; }
    /// <summary>
    /// 网站备注备案信息
    /// </summary>
    public string WebFootnote { get; set; }
    /// <summary>
    /// 是否显示公告
    /// </summary>
    public bool IsShowNotice { get; set; }
    /// <summary>
    /// 是否允许访客注册
    /// </summary>
    public bool IsOpeRegistered { get; set; }
    /// <summary>
    /// 注册自动购买时间
    /// </summary>
    public int RegisterTime { get; set; }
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
    /// <summary>
    /// 允许修改激活时间
    /// </summary>
    public bool IsAllowUpdateTime { get; set; }
    /// <summary>
    /// 工作站版本号
    /// </summary>
    public string Version { get; set; }
}
