using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 公告
/// </summary>
[SugarTable("Web_Notice")]
[Tenant("cds")]
public class Web_Notice
{
    public Web_Notice()
    {
        // The Guid key is made when the object is built, together with CreateTime.
        Id = Guid.NewGuid();
        CreateTime = DateTime.Now;
    }
    [SugarColumn(IsPrimaryKey = true)]
    public Guid Id { get; set; }
    /// <summary>
    /// 内容
    /// </summary>
    public string Content { get; set; }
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
