using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 工作室各科室配置
/// </summary>
[SugarTable("Studio_DepartmentConfig")]
[Tenant("cds")]
public class Studio_DepartmentConfig
{
    /// <summary>
    /// The Guid key is made when the object is built, so each new row has its own.
    /// </summary>
    public Studio_DepartmentConfig()
    {
        Id = Guid.NewGuid();
    }
    /// <summary>
    /// DepartmentId, Sex and StudioId are all nullable, so null can stand for "any".
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public Guid Id { get; set; }
    /// <summary>
    /// 科室Id
    /// </summary>
    public int? DepartmentId { get; set; }
    /// <summary>
    /// 性别
    /// </summary>
    public int? Sex { get; set; }
    /// <summary>
    /// 工作室Id
    /// </summary>
    public int? StudioId { get; set; }
}
