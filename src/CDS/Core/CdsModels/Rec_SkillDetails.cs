using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 选中的操作技术详情表
/// </summary>
[SugarTable("Rec_SkillDetails")]
[Tenant("cds")]
public class Rec_SkillDetails
{
    /// <summary>
    /// The duration and frequency fields are free text, not numbers, and start empty. OpeParentId
    /// holds the top-level technique id for OpeId.
    /// </summary>
    public Rec_SkillDetails()
    {
        OnceTime = "";
        Frequency = "";
        UseageTime = "";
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
    /// 手法穴位表Id
    /// </summary>
    public int OpeId { get; set; }
    /// <summary>
    /// 手法穴位表顶级Id
    /// </summary>
    public int OpeParentId { get; set; }
    /// <summary>
    /// 单次时长
    /// </summary>
    public string OnceTime { get; set; }
    /// <summary>
    /// 操作频次
    /// </summary>
    public string Frequency { get; set; }
    /// <summary>
    /// 总治疗时长
    /// </summary>
    public string UseageTime { get; set; }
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
