using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 真急慢危重
/// </summary>
[SugarTable("Rec_Evaluation")]
[Tenant("cds")]
public class Rec_Evaluation
{
    /// <summary>
    /// Links a case, by its SerialNumber string, to advice, illness-state and disposal ids. Every
    /// id defaults to 0 when it is not set.
    /// </summary>
    public Rec_Evaluation()
    {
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
    public string SerialNumber { get; set; }
    /// <summary>
    /// 建议Id
    /// </summary>
    public int AdviceId { get; set; }
    /// <summary>
    /// 病情状态Id
    /// </summary>
    public int IllnessStatesId { get; set; }
    /// <summary>
    /// 医生处置Id
    /// </summary>
    public int DoctorDisposalId { get; set; }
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
