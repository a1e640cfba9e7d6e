using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 生育状况
/// </summary>
[SugarTable("Rec_RecordFertility")]
[Tenant("cds")]
public class Rec_RecordFertility
{
    /// <summary>
    /// The G, P, L and A counts are stored as strings and start empty, not zero. Code that adds
    /// them up must parse them first.
    /// </summary>
    public Rec_RecordFertility()
    {
        G_PregnantNumber = "";
        P_FertilityNumber = "";
        L_SurvivingFetusNumber = "";
        A_AbortionNumber = "";
        CreateTime = DateTime.Now;
    }
    /// <summary>
    /// 自增id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }
    /// <summary>
    /// G值
    /// </summary>
    public string G_PregnantNumber { get; set; }
    /// <summary>
    /// P值
    /// </summary>
    public string P_FertilityNumber { get; set; }
    /// <summary>
    /// L值
    /// </summary>
    public string L_SurvivingFetusNumber { get; set; }
    /// <summary>
    /// A值
    /// </summary>
    public string A_AbortionNumber { get; set; }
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
