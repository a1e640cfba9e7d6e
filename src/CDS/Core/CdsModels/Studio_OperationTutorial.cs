using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 工作室操作教程
/// </summary>
[SugarTable("Studio_OperationTutorial")]
[Tenant("cds")]
public class Studio_OperationTutorial
{
    /// <summary>
    /// Type is nullable, so a tutorial may have no type.
    /// </summary>
    public Studio_OperationTutorial()
    {
    }
    /// <summary>
    /// 自增id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }
    /// <summary>
    /// 工作室Id
    /// </summary>
    public int StudioId { get; set; }
    /// <summary>
    /// 标题
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// 文件地址
    /// </summary>
    public string Url { get; set; }
    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }
    /// <summary>
    /// 类型
    /// </summary>
    public int? Type { get; set; }
}
