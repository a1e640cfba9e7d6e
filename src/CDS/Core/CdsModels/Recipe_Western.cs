using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 西医处方
/// </summary>
[SugarTable("Recipe_Western")]
[Tenant("cds")]
public class Recipe_Western
{
    /// <summary>
    /// Only CreateTime is set here. ModifyTime stays DateTime.MinValue until it is assigned, and
    /// CurdUser stays 0.
    /// </summary>
    public Recipe_Western()
    {
        CreateTime = DateTime.Now;
    }
    /// <summary>
    /// 自增id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }
    /// <summary>
    /// 医生id
    /// </summary>
    public int DoctorId { get; set; }
    /// <summary>
    /// 病人id
    /// </summary>
    public int PatientId { get; set; }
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
