/*
 * Maps the CH_Detailed table on the book tenant connection; Id is an identity column, so the
 * database assigns it on insert.
 */
using SqlSugar;
using System;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("CH_Detailed")]
    [Tenant("book")]
    public class CH_Detailed
    {
        /// <summary>
        /// Each string column starts as a fixed Chinese label naming it, so a row saved without
        /// setting them stores those labels, not null.
        /// </summary>
        public CH_Detailed()
        {
            CH_Key_no = "病历门诊号";
            Type = "词条类型";
            Key_no = "词条编号";
            Cvocable = "词条名";
            Dept = "词条科室";
        }
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public string CH_Key_no { get; set; }
        public string Type { get; set; }
        public string Key_no { get; set; }
        public string Cvocable { get; set; }
        public string Dept { get; set; }
    }
}
