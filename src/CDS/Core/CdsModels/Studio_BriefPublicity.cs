/*
 * Maps a row of the Studio_BriefPublicity table in the cds tenant: a publicity text linked to a
 * studio by StudioId.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 工作室简洁宣传
/// </summary>
[SugarTable("Studio_BriefPublicity")]
[Tenant("cds")]
public class Studio_BriefPublicity
{
    public Studio_BriefPublicity()
    {
    }
    /// <summary>
    /// Identity key, so the database assigns Id on insert.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }
    /// <summary>
    /// 工作室Id
    /// </summary>
    public int StudioId { get; set; }
    /// <summary>
    /// 宣传文本
    /// </summary>
    public string Text { get; set; }
}
