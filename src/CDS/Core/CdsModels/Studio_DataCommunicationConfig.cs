using SqlSugar;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 工作室数据交流配置
/// </summary>
[SugarTable("Studio_DataCommunicationConfig")]
[Tenant("cds")]
public class Studio_DataCommunicationConfig
{
    /// <summary>
    /// Sharing TCM specifications defaults to on. The other three switches default to off, which is
    /// the bool default.
    /// </summary>
    public Studio_DataCommunicationConfig()
    {
        SharedTCMSpecifications = true;
    }
    /// <summary>
    /// 自增id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }
    /// <summary>
    /// 工作室id
    /// </summary>
    public int StudioId { get; set; }
    /// <summary>
    /// 是否共享体会
    /// </summary>
    public bool SharedExperienceIsOpen { get; set; }
    /// <summary>
    /// 是否共享案例
    /// </summary>
    public bool CaseIsOpen { get; set; }
    /// <summary>
    /// 是否关闭出诊
    /// </summary>
    public bool CaseIsHang { get; set; }
    /// <summary>
    /// 是否共享中医病案相关规范
    /// </summary>
    public bool SharedTCMSpecifications { get; set; }
}
