/*
 * Maps the sys_Serilog table in the cds tenant; each row holds one log entry with message, level,
 * exception text and request details such as path, controller, action, parameters and returned
 * JSON.
 */
using SqlSugar;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalvirio.CDS.Core.CdsModels;

[SugarTable("sys_Serilog")]
[Tenant("cds")]
public class sys_Serilog
{
    public sys_Serilog()
    {
    }
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }
    public string Message { get; set; }
    public string Level { get; set; }
    /// <summary>
    /// TimeStamp and UserId are nullable, so a row may lack either.
    /// </summary>
    public DateTime? TimeStamp { get; set; }
    public string Exception { get; set; }
    public int? UserId { get; set; }
    public string UserAgent { get; set; }
    public string Ip { get; set; }
    public string RequestPath { get; set; }
    public string Controller { get; set; }
    public string Action { get; set; }
    public string Parameter { get; set; }
    public string ReturnResultJson { get; set; }
}
