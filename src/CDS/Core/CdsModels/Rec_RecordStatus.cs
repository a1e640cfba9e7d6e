using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 病案临床状态，用于记录则中医操作技法类处方的临床状态，用于规范安排病案
/// </summary>
[SugarTable("Rec_RecordStatus")]
[Tenant("cds")]
public class Rec_RecordStatus
{
    /// <summary>
    /// All the linked-record id columns are strings and start empty, so an empty string means the
    /// record is not linked. The ints Status, CaseType and InferRoute start at 0. ModifyTime is not
    /// set and stays DateTime.MinValue.
    /// </summary>
    public Rec_RecordStatus()
    {
        RecordTextId = "";
        ExperienceShareId = "";
        ExperiencePersonId = "";
        RecordMenstrualId = "";
        RecordFertilityId = "";
        ChineseId = "";
        Chinese_SkillId = "";
        WesternId = "";
        ShearGroupCase = "";
        ChoiceGroupCase = "";
        // Rows are soft-deleted through IsDelete. Queries must filter on it, because deleted rows
        // stay in the table.
        IsDelete = false;
        IsOpenNegative = false;
        // CustomTime is free text and is kept apart from the DateTime CreateTime.
        CustomTime = "";
        CreateTime = DateTime.Now;
        MedicineId = "";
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
    /// 病案状态
    /// </summary>
    public int Status { get; set; }
    /// <summary>
    /// 案型
    /// </summary>
    public int CaseType { get; set; }
    /// <summary>
    /// 医生Id
    /// </summary>
    public int DoctorId { get; set; }
    /// <summary>
    /// 病人Id
    /// </summary>
    public int PatientId { get; set; }
    /// <summary>
    /// 病案文本数据表Id
    /// </summary>
    public string RecordTextId { get; set; }
    /// <summary>
    /// 诊断思路
    /// </summary>
    public int InferRoute { get; set; }
    /// <summary>
    /// 体会分享Id
    /// </summary>
    public string ExperienceShareId { get; set; }
    /// <summary>
    /// 体会人群Id
    /// </summary>
    public string ExperiencePersonId { get; set; }
    /// <summary>
    /// 月经状况Id
    /// </summary>
    public string RecordMenstrualId { get; set; }
    /// <summary>
    /// 生育状况Id
    /// </summary>
    public string RecordFertilityId { get; set; }
    /// <summary>
    /// 国医处方Id
    /// </summary>
    public string ChineseId { get; set; }
    /// <summary>
    /// 操作技法处方Id
    /// </summary>
    public string Chinese_SkillId { get; set; }
    /// <summary>
    /// 西医处方Id
    /// </summary>
    public string WesternId { get; set; }
    /// <summary>
    /// 剪切组案例据Id
    /// </summary>
    public string ShearGroupCase { get; set; }
    /// <summary>
    /// 选取组案例Id
    /// </summary>
    public string ChoiceGroupCase { get; set; }
    /// <summary>
    /// 选取组时的类型
    /// </summary>
    public int CaseStudioType { get; set; }
    /// <summary>
    /// 是否删除
    /// </summary>
    public bool IsDelete { get; set; }
    /// <summary>
    /// 是否否定症
    /// </summary>
    public bool IsOpenNegative { get; set; }
    /// <summary>
    /// 自定义时间
    /// </summary>
    public string CustomTime { get; set; }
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
    /// 辨证药物Id
    /// </summary>
    public string MedicineId { get; set; }
}
