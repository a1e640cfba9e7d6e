using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 中药表的剂量保存
/// </summary>
[SugarTable("Rec_RecordGridHerDose")]
[Tenant("cds")]
public class Rec_RecordGridHerDose
{
    /// <summary>
    /// HerDose is a double and starts at 0. HerHandlingMethod starts as an empty string even though
    /// its comment calls it a unit. One row is kept per herb per case, keyed by RecNumber plus
    /// HerId.
    /// </summary>
    public Rec_RecordGridHerDose()
    {
        HerHandlingMethod = "";
        CreateTime = DateTime.Now;
    }
    /// <summary>
    /// 自增id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }
    /// <summary>
    /// 病案编号
    /// </summary>
    public string RecNumber { get; set; }
    /// <summary>
    /// 中药表Id
    /// </summary>
    public int HerId { get; set; }
    /// <summary>
    /// 数值
    /// </summary>
    public double HerDose { get; set; }
    /// <summary>
    /// 单位
    /// </summary>
    public string HerHandlingMethod { get; set; }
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
