using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 西医处方药品组表
/// </summary>
[SugarTable("Recipe_Western_Group")]
[Tenant("cds")]
public class Recipe_Western_Group
{
    /// <summary>
    /// Groups belong to one Western recipe through WesternRecipeId. Sort gives their display order
    /// and defaults to 0, so ungrouped inserts all tie.
    /// </summary>
    public Recipe_Western_Group()
    {
        CreateTime = DateTime.Now;
    }
    /// <summary>
    /// 自增id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }
    /// <summary>
    /// 方剂Id
    /// </summary>
    public int WesternRecipeId { get; set; }
    /// <summary>
    /// 方名
    /// </summary>
    public string GroupName { get; set; }
    /// <summary>
    /// 排序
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
