using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 推荐检查/检验表
/// </summary>
[SugarTable("Rec_SuggestedChecklist")]
[Tenant("cds")]
public class Rec_SuggestedChecklist
{
    /// <summary>
    /// Both text columns start empty, so the record can be saved before any checks are chosen.
    /// </summary>
    public Rec_SuggestedChecklist()
    {
        SuggestCheckStrs = "";
        CheckStrs = "";
        CreateTime = DateTime.Now;
    }
    /// <summary>
    /// 自增id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }
    /// <summary>
    /// 临床建议检查
    /// </summary>
    public string SuggestCheckStrs { get; set; }
    /// <summary>
    /// /检验/检查内容
    /// </summary>
    public string CheckStrs { get; set; }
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
