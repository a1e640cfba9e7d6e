using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 文本数据表，保存病案的文本数据
/// </summary>
[SugarTable("Rec_RecordText")]
[Tenant("cds")]
public class Rec_RecordText
{
    /// <summary>
    /// Every narrative field starts as an empty string, so a saved record never holds null text in
    /// these columns. ModifyTime and CurdUser are left at their defaults.
    /// </summary>
    public Rec_RecordText()
    {
        ChiefComplaint = "";
        NowIllHistory = "";
        PreviousHistory = "";
        AllergicHistory = "";
        HealthCheckup = "";
        AuxiliaryExamination = "";
        ChineseChiefComplaint = "";
        ClinicalExamination = "";
        Diagnosis = "";
        CreateTime = DateTime.Now;
    }
    /// <summary>
    /// 自增id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }
    /// <summary>
    /// 主诉
    /// </summary>
    public string ChiefComplaint { get; set; }
    /// <summary>
    /// 现病史
    /// </summary>
    public string NowIllHistory { get; set; }
    /// <summary>
    /// 既往史
    /// </summary>
    public string PreviousHistory { get; set; }
    /// <summary>
    /// 过敏史
    /// </summary>
    public string AllergicHistory { get; set; }
    /// <summary>
    /// 健康体检史
    /// </summary>
    public string HealthCheckup { get; set; }
    /// <summary>
    /// 辅助检查/检验检查
    /// </summary>
    public string AuxiliaryExamination { get; set; }
    /// <summary>
    /// 中医主诉
    /// </summary>
    public string ChineseChiefComplaint { get; set; }
    /// <summary>
    /// 临床检查
    /// </summary>
    public string ClinicalExamination { get; set; }
    /// <summary>
    /// 诊断
    /// </summary>
    public string Diagnosis { get; set; }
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
