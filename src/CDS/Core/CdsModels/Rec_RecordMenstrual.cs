using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 月经状况
/// </summary>
[SugarTable("Rec_RecordMenstrual")]
[Tenant("cds")]
public class Rec_RecordMenstrual
{
    /// <summary>
    /// Only the menarche age starts as an empty string; the other text fields are left null.
    /// </summary>
    public Rec_RecordMenstrual()
    {
        MenarcheAgeValue = "";
        CreateTime = DateTime.Now;
    }
    /// <summary>
    /// 自增id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }
    /// <summary>
    /// 月经初潮年龄值
    /// </summary>
    public string MenarcheAgeValue { get; set; }
    /// <summary>
    /// 月经初潮年龄单位
    /// </summary>
    public string MenarcheAgeUnit { get; set; }
    /// <summary>
    /// 经期
    /// </summary>
    public string MenstrualPeriod { get; set; }
    /// <summary>
    /// 周期
    /// </summary>
    public string MenstrualCycle { get; set; }
    /// <summary>
    /// 末次月经时间
    /// </summary>
    public string LastMenstrualTime { get; set; }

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
