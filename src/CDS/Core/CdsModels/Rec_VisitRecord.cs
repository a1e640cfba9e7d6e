using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 回诊病案表
/// </summary>
[SugarTable("Rec_VisitRecord")]
[Tenant("cds")]
public class Rec_VisitRecord
{
    /// <summary>
    /// Sort counts return visits and starts at 0. LastSerialNumber starts empty, which marks a
    /// first visit that has no earlier case.
    /// </summary>
    public Rec_VisitRecord()
    {
        LastSerialNumber = "";
        Sort = 0;
        CreateTime = DateTime.Now;
    }
    /// <summary>
    /// 自增id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }
    /// <summary>
    /// 本次病案编号的初病编号
    /// </summary>
    public string FirstSerialNumber { get; set; }
    /// <summary>
    /// 本次病案编号
    /// </summary>
    public string SerialNumber { get; set; }
    /// <summary>
    /// 本次病案编号的上病编号
    /// </summary>
    public string LastSerialNumber { get; set; }
    /// <summary>
    /// 当前病案编号的回诊次数
    /// </summary>
    public int Sort { get; set; }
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
