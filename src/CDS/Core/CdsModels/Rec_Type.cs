using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 案型：克己复礼，兴仁安和
/// </summary>
[SugarTable("Rec_Type")]
[Tenant("cds")]
public class Rec_Type
{
    /// <summary>
    /// This is a lookup table whose Id has no identity, so the key must be given on insert. Name is
    /// not initialised.
    /// </summary>
    public Rec_Type()
    {
        CreateTime = DateTime.Now;
    }
    /// <summary>
    /// 主键id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public int Id { get; set; }
    /// <summary>
    /// 名字
    /// </summary>
    public string Name { get; set; }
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
