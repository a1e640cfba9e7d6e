using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 类型Id的保存
/// </summary>
[SugarTable("Rec_RecordGridNodeType")]
[Tenant("cds")]
public class Rec_RecordGridNodeType
{
    /// <summary>
    /// Only CreateTime is set here; ModifyTime stays DateTime.MinValue unless the caller assigns
    /// it.
    /// </summary>
    public Rec_RecordGridNodeType()
    {
        CreateTime = DateTime.Now;
    }
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }
    /// <summary>
    /// The string RecNumber ties this row to a case record, like the other Rec_ tables do.
    /// </summary>
    public string RecNumber { get; set; }
    /// <summary>
    /// BasicsId, read together with TableName, points to a row in another table named by that
    /// string.
    /// </summary>
    public int BasicsId { get; set; }
    public string TableName { get; set; }
    /// <summary>
    /// 类型ID
    /// </summary>
    public string NodeType { get; set; }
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
