/*
 * Maps the Dru_Norm table on the book connection; ID is generated by the database, and KEY_NO is a
 * plain int column beside it, not a key.
 */
using SqlSugar;
using System;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Dru_Norm")]
    [Tenant("book")]
    public class Dru_Norm
    {
        public Dru_Norm()
        {
            // New objects hold -1 in Total, Dosage and UseDays and empty text in the string
            // columns, so a null check alone does not detect a value left at its initial setting.
            Norm = "";
            Total = -1;
            Unit = "";
            Usage = "";
            Dosage = -1;
            DosageUnit = "";
            UseFrequency = "";
            UseDays = -1;
        }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int ID { get; set; }
        public int KEY_NO { get; set; }
        public string? CVOCABLE { get; set; }
        public string? Norm { get; set; }
        public int? Total { get; set; }//总量
        public string? Unit { get; set; }//单位
        public string? Usage { get; set; }//用法
        public double? Dosage { get; set; }//用量
        public string? DosageUnit { get; set; }//用量单位
        public string? UseFrequency { get; set; }//使用频率
        public int? UseDays { get; set; }//用药天数
    }
}
