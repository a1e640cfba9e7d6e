using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

/// <summary>
/// 用户
/// </summary>
[SugarTable("User_DoctorUser")]
[Tenant("cds")]
public class User_DoctorUser
{
    /// <summary>
    /// Phone and PassWord start empty. ExpireTime stays DateTime.MinValue until assigned. UserType
    /// is nullable.
    /// </summary>
    public User_DoctorUser()
    {
        Phone = "";
        PassWord = "";
        IsDelete = false;
        CreateTime = DateTime.Now;
    }
    /// <summary>
    /// 自增id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }
    /// <summary>
    /// 工作室Id
    /// </summary>
    public int StudioId { get; set; }
    /// <summary>
    /// 科室Id
    /// </summary>
    public int DepartmentId { get; set; }
    /// <summary>
    /// 角色ID
    /// </summary>
    public int RoleId { get; set; }
    /// <summary>
    /// 姓名
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// 电话
    /// </summary>
    public string Phone { get; set; }
    /// <summary>
    /// 密码
    /// </summary>
    public string PassWord { get; set; }
    /// <summary>
    /// 到期时间
    /// </summary>
    public DateTime ExpireTime { get; set; }
    /// <summary>
    /// 是否删除
    /// </summary>
    public bool IsDelete { get; set; }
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
    /// <summary>
    /// 自定义工作室名称
    /// </summary>
    public string CustomStudioName { get; set; }
    /// <summary>
    /// 用户类型 现在只有管理用户和非管理用户
    /// </summary>
    public int? UserType { get; set; }
}
