using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 操作技法关联处方
/// </summary>
[SugarTable("Recipe_Skill_Technique")]
[Tenant("cds")]
public class Recipe_Skill_Technique
{
    /// <summary>
    /// Builds a row with every text column set to an empty string and every id to zero, so an
    /// insert never writes a null for these fields. TopId is left at its default of zero as well.
    /// CurdUser is stored as the text "0" here, while the other tables keep CurdUser as an int.
    /// </summary>
    public Recipe_Skill_Technique()
    {
        SkillGroupId = 0;
        ParentId = 0;
        ParentName = "";
        TopMethodName = "";
        OnceTime = "";
        Frequency = "";
        UseageTime = "";
        // CreateTime and ModifyTime both start at the local server time, so a new row begins with
        // the two values equal.
        CreateTime = DateTime.Now;
        ModifyTime = DateTime.Now;
        CurdUser = "0";
    }
    /// <summary>
    /// 自增id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }
    /// <summary>
    /// SkillGroupId has no description of its own. It starts at 0 in the constructor.
    /// </summary>
    public int SkillGroupId { get; set; }
    /// <summary>
    /// 父级Id
    /// </summary>
    public int ParentId { get; set; }
    /// <summary>
    /// 父级名称
    /// </summary>
    public string ParentName { get; set; }
    /// <summary>
    /// 顶级
    /// </summary>
    public int TopId { get; set; }
    /// <summary>
    /// 顶级名称
    /// </summary>
    public string TopMethodName { get; set; }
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
    public string CurdUser { get; set; }
}
