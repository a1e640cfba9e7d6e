using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.DbModels;
/// <summary>
/// 测试数据
/// </summary>
[SugarTable("Test1Model")]
[Tenant("data1_1")]
public class Test1Model
{
    /// <summary>
    /// This test table lives under tenant "data1_1" and namespace Zalvirio.Clash.Core.DbModels.
    /// </summary>
    public Test1Model()
    {
        // Name has no constructor default, so the empty DefaultValue only helps when the column is
        // left out of the insert.
        CreateTime = DateTime.Now;
    }
    /// <summary>
    /// 自增id，主键
    /// </summary>
    [SugarColumn(ColumnDescription = "自增id", IsIdentity = true, IsPrimaryKey = true)]
    public int Id { get; set; }
    /// <summary>
    /// 名字，非Null,默认:""
    /// </summary>
    [SugarColumn(ColumnDescription = "名字", ColumnDataType = "nvarchar(50)", IsNullable = false, DefaultValue = "")]
    public string Name { get; set; }
    /// <summary>
    /// 创建时间，非Null
    /// </summary>
    [SugarColumn(ColumnDescription = "创建时间", ColumnDataType = "datetime", IsNullable = false)]
    public DateTime CreateTime { get; set; }
}
