/*
 * Maps one past-illness vocabulary entry in NLP_DiseaseHistory: a stored number, a Chinese name
 * and a search string. Only CName is initialised, so AnalysisWord starts null.
 */
namespace Zalvirio.Clash.Core.BaseModels
{
    using System;
    using SqlSugar;
    /// <summary>
    /// 既往史
    /// </summary>
    [SugarTable("NLP_DiseaseHistory")]
    [Tenant("Zalvirio_BaseData")]
    public class NLP_DiseaseHistory
    {
        public NLP_DiseaseHistory()
        {
            //构造函数初始化
            this.CName = "";

        }

        /// <summary>
        /// AutoIncrement is the database-generated primary key, and Id is a separate plain column
        /// that the caller sets.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int AutoIncrement { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 中文名称
        /// </summary>
        public string CName { get; set; }

        /// <summary>
        /// 查询字符串
        /// </summary>
        public string AnalysisWord { get; set; }

    }   
}
