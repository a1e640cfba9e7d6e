using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 病案类型，诊：普通病案，疗：操作技法病案
/// </summary>
[SugarTable("Rec_Status")]
[Tenant("cds")]
public class Rec_Status
{
    /// <summary>
    /// This Id has no IsIdentity, so it is a fixed lookup key and every insert must supply it.
    /// </summary>
    public Rec_Status()
    {
        Name = "";
        CreateTime = DateTime.Now;
    }
    /// <summary>
    /// 主键id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true)]
    public int Id { get; set; }
    /// <summary>
    /// 名称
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
