using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 西医处方药品表
/// </summary>
[SugarTable("Recipe_Western_Drug")]
[Tenant("cds")]
public class Recipe_Western_Drug
{
    /// <summary>
    /// Text columns such as TableName, Specification and Dosage are not set here, so they stay null
    /// unless the caller fills them. Only CreateTime gets a value.
    /// </summary>
    public Recipe_Western_Drug()
    {
        // CreateTime is local server time, taken when the object is built, not when it is saved.
        CreateTime = DateTime.Now;
    }
    /// <summary>
    /// 自增id
    /// </summary>
    [SugarColumn(ColumnName = "Id", IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }
    /// <summary>
    /// 西医处方Id
    /// </summary>
    [SugarColumn(ColumnName = "WesternRecipeId")]
    public int WesternRecipeId { get; set; }
    /// <summary>
    /// 药材组Id
    /// </summary>
    [SugarColumn(ColumnName = "GroupId")]
    public int GroupId { get; set; }
    /// <summary>
    /// 表名
    /// </summary>
    [SugarColumn(ColumnName = "TableName")]
    public string TableName { get; set; }
    /// <summary>
    /// 表Id
    /// </summary>
    [SugarColumn(ColumnName = "TableId")]
    public int TableId { get; set; }
    /// <summary>
    /// 规格/有效成分/描述
    /// </summary>
    [SugarColumn(ColumnName = "Specification")]
    public string Specification { get; set; }
    /// <summary>
    /// 总量
    /// </summary>
    [SugarColumn(ColumnName = "TotalQuantity")]
    public string TotalQuantity { get; set; }
    /// <summary>
    /// 总量单位
    /// </summary>
    [SugarColumn(ColumnName = "TotalQuantityUnit")]
    public string TotalQuantityUnit { get; set; }
    /// <summary>
    /// 用法
    /// </summary>
    [SugarColumn(ColumnName = "Usage")]
    public string Usage { get; set; }
    /// <summary>
    /// 剂量
    /// </summary>
    [SugarColumn(ColumnName = "Dosage")]
    public string Dosage { get; set; }
    /// <summary>
    /// 用量单位
    /// </summary>
    [SugarColumn(ColumnName = "DosageUnit")]
    public string DosageUnit { get; set; }
    /// <summary>
    /// 用药频次
    /// </summary>
    [SugarColumn(ColumnName = "UsageFrequency")]
    public string UsageFrequency { get; set; }
    /// <summary>
    /// 用药天数
    /// </summary>
    [SugarColumn(ColumnName = "UsageDay")]
    public string UsageDay { get; set; }
    /// <summary>
    /// 创建时间
    /// </summary>
    [SugarColumn(ColumnName = "CreateTime")]
    public DateTime CreateTime { get; set; }
    /// <summary>
    /// 修改时间
    /// </summary>
    [SugarColumn(ColumnName = "ModifyTime")]
    public DateTime ModifyTime { get; set; }
    /// <summary>
    /// 操作人
    /// </summary>
    [SugarColumn(ColumnName = "CurdUser")]
    public int CurdUser { get; set; }
}
