using SqlSugar;
using System;

namespace Zalvirio.Clash.Core.ClashModels;

/// <summary>
/// 检查表
/// </summary>
[SugarTable("Clash_Inspect")]
[Tenant("clash")]
public class Clash_Inspect
{
    /// <summary>
    /// AutoIncrement is the primary key, while Id is the item id, which may repeat across the sex
    /// and age variants of one item. CrisisMin and CrisisMax default to -1, and Age takes forms
    /// like "17:17" or "17:120".
    /// </summary>
    public Clash_Inspect()
    {
        Name = "";
        CrisisMin = -1;
        CrisisMax = -1;
        CrisisTips = "";
        Unit = "";
        Additional = "";
        AdditionalValue = "";
        AnalysisEntry = "";
        Sex = "";
        Age = "";
    }
    /// <summary>
    /// 表主键
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int AutoIncrement { get; set; }
    /// <summary>
    /// 项目的Id
    /// </summary>
    public int Id { get; set; }
    /// <summary>
    /// 项目名称
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// 危机最小值
    /// </summary>
    public double CrisisMin { get; set; }
    /// <summary>
    /// 危机最大值
    /// </summary>
    public double CrisisMax { get; set; }
    /// <summary>
    /// 危机提示
    /// </summary>
    public string CrisisTips { get; set; }
    /// <summary>
    /// 单位
    /// </summary>
    public string Unit { get; set; }
    /// <summary>
    /// 对比数据，危机值提示与数据数去相比需要附加的数据
    /// </summary>
    public string Additional { get; set; }
    /// <summary>
    /// 对比数据的值
    /// </summary>
    public string AdditionalValue { get; set; }
    /// <summary>
    /// 进入辨析的入口
    /// </summary>
    public string AnalysisEntry { get; set; }
    /// <summary>
    /// 性别适用
    /// </summary>
    public string Sex { get; set; }
    /// <summary>
    /// 年龄适用，如17:17、18:18-120、17:120
    /// </summary>
    public string Age { get; set; }
}
