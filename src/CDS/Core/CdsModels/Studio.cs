using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 工作室
/// </summary>
[SugarTable("Studio")]
[Tenant("cds")]
public class Studio
{
    /// <summary>
    /// ExpireTime is not set and stays DateTime.MinValue, so a studio counts as already expired
    /// until it is assigned. IsDelete starts as false.
    /// </summary>
    public Studio()
    {
        CreateTime = DateTime.Now;
    }
    /// <summary>
    /// 自增id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }
    /// <summary>
    /// 工作室名称
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// 描述
    /// </summary>
    public string Description { get; set; }
    /// <summary>
    /// 相应系统的有效期
    /// </summary>
    public DateTime ExpireTime { get; set; }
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
    /// 标记是否删除
    /// </summary>
    public bool IsDelete { get; set; }
}
