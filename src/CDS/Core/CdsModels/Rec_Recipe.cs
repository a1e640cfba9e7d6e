using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 处方,适用于西医、中医和操作技法
/// </summary>
[SugarTable("Rec_Recipe")]
[Tenant("cds")]
public class Rec_Recipe
{
    /// <summary>
    /// Holds the Western, Chinese and technique recipe ids as ints. 0 stands for a recipe that has
    /// not been set, because an int column cannot be null.
    /// </summary>
    public Rec_Recipe()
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
    public string RecNumber { get; set; }
    /// <summary>
    /// 西医处方Id
    /// </summary>
    public int RecipeW { get; set; }
    /// <summary>
    /// 中医处方Id
    /// </summary>
    public int RecipeC { get; set; }
    /// <summary>
    /// 针灸处方Id
    /// </summary>
    public int RecipeCS { get; set; }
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
