using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 病案网格表
/// </summary>
[SugarTable("Rec_RecordGrid")]
[Tenant("cds")]
public class Rec_RecordGrid
{
    /// <summary>
    /// Each Id column is a string and is not initialised, so it is null until assigned. These
    /// columns appear to hold several ids in one string, and a reader must split them. Only
    /// CreateTime gets a value.
    /// </summary>
    public Rec_RecordGrid()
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
    /// 否定症状的Id
    /// </summary>
    public string NoSymId { get; set; }
    /// <summary>
    /// 症状的Id
    /// </summary>
    public string SymId { get; set; }
    /// <summary>
    /// 辨析症状的Id
    /// </summary>
    public string AnalySymId { get; set; }
    /// <summary>
    /// 伴随症状的Id
    /// </summary>
    public string SynId { get; set; }
    /// <summary>
    /// 否定疾病的Id
    /// </summary>
    public string NoIllId { get; set; }
    /// <summary>
    /// 否定兼症疾病的Id
    /// </summary>
    public string NoCIllId { get; set; }
    /// <summary>
    /// 疾病的Id
    /// </summary>
    public string IllId { get; set; }
    /// <summary>
    /// 兼疾病的Id
    /// </summary>
    public string CillId { get; set; }
    /// <summary>
    /// 治法的Id
    /// </summary>
    public string TreId { get; set; }
    /// <summary>
    /// 手法的Id
    /// </summary>
    public string MedId { get; set; }
    /// <summary>
    /// 检验检查的Id
    /// </summary>
    public string LabId { get; set; }
    /// <summary>
    /// 主穴的Id
    /// </summary>
    public string WOpeId { get; set; }
    /// <summary>
    /// 客穴的Id
    /// </summary>
    public string COpeId { get; set; }
    /// <summary>
    /// 西药的Id
    /// </summary>
    public string DruId { get; set; }
    /// <summary>
    /// 中药的Id
    /// </summary>
    public string HerId { get; set; }
    /// <summary>
    /// 成药的Id
    /// </summary>
    public string FmuId { get; set; }
    /// <summary>
    /// 针灸项目的Id
    /// </summary>
    public string ChkId { get; set; }
    /// <summary>
    /// 西方医学病名的Id
    /// </summary>
    public string PreId { get; set; }
    /// <summary>
    /// 证型的Id
    /// </summary>
    public string AidId { get; set; }
    /// <summary>
    /// 中医诊断辩证过程基础表的Id
    /// </summary>
    public string AnaId { get; set; }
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
