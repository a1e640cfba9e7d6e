/*
 * Maps one drug record to the Med table in the Zalvirio_BaseData tenant, with names and explanation
 * text in several language variants, HTML and XML forms of that text, a gender code, a drug
 * category and an icon code. Unlike the herb, disease and nursing records it has no pregnancy or
 * age fields. The constructor assigns every column, so a new instance has no null text, and the
 * database generates Id on insert.
 */
namespace Zalvirio.Clash.Core.BaseModels
{
    using System;
    using SqlSugar;
    /// <summary>
    /// 药品
    /// </summary>
    [SugarTable("Med")]
    [Tenant("Zalvirio_BaseData")]
    public class Med
    {
        public Med()
        {
            //构造函数初始化
            this.CName = "";
            // All fifteen name and knowledge text columns start as empty strings, not null.
            this.EName = "";
            this.HCName = "";
            this.CExplain = "";
            this.EExplain = "";
            this.HCExplain = "";
            this.CPExplain = "";
            this.CExplainHtml = "";
            this.EExplainHtml = "";
            this.HCExplainHtml = "";
            this.CPExplainHtml = "";
            this.CXml = "";
            this.EXml = "";
            this.HCXml = "";
            this.CPXml = "";
            // A new drug is a plain entry until IsClassify marks it as a grouping record with
            // sub-items.
            this.IsClassify = false;
            // Gender 0 is the value the property comment lists for both sexes, so a new drug
            // applies to all patients by default.
            this.Gender = 0;
            // MedType starts empty, so an uncategorised drug stores an empty category rather than
            // null.
            this.MedType = "";
            this.IconType = 0;
            // Timestamps come from DateTime.Now at construction, in local time, and the creator
            // and updater ids start at 0 until a caller sets real user ids.
            this.CreatTime = DateTime.Now;
            this.CreateUser = 0;
            this.UpdateTime = DateTime.Now;
            this.UpdateUser = 0;

        }

        /// <summary>
        /// 自增Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// 药品名称（中文）
        /// </summary>
        public string CName { get; set; }

        /// <summary>
        /// 药品名称（英文）
        /// </summary>
        public string EName { get; set; }

        /// <summary>
        /// 药品名称（简体）
        /// </summary>
        public string HCName { get; set; }

        /// <summary>
        /// 知识说明-文本（中文）
        /// </summary>
        public string CExplain { get; set; }

        /// <summary>
        /// 知识说明-文本（英文）
        /// </summary>
        public string EExplain { get; set; }

        /// <summary>
        /// 知识说明-文本（简体）
        /// </summary>
        public string HCExplain { get; set; }

        /// <summary>
        /// 知识说明-文本（繁体）
        /// </summary>
        public string CPExplain { get; set; }

        /// <summary>
        /// 知识说明-八股文
        /// </summary>
        public string CExplainHtml { get; set; }

        /// <summary>
        /// 知识说明-八股文
        /// </summary>
        public string EExplainHtml { get; set; }

        /// <summary>
        /// 知识说明-八股文
        /// </summary>
        public string HCExplainHtml { get; set; }

        /// <summary>
        /// 知识说明-八股文
        /// </summary>
        public string CPExplainHtml { get; set; }

        /// <summary>
        /// 知识说明-业务规则（中文）
        /// </summary>
        public string CXml { get; set; }

        /// <summary>
        /// 知识说明-业务规则（英文）
        /// </summary>
        public string EXml { get; set; }

        /// <summary>
        /// 知识说明-业务规则（简体）
        /// </summary>
        public string HCXml { get; set; }

        /// <summary>
        /// 知识说明-业务规则（繁体）
        /// </summary>
        public string CPXml { get; set; }

        /// <summary>
        /// 是否包含子类,归类数据
        /// </summary>
        public bool IsClassify { get; set; }

        /// <summary>
        /// 0两性，1男性，2女性
        /// </summary>
        public int Gender { get; set; }

        /// <summary>
        /// 药品类别
        /// </summary>
        public string MedType { get; set; }

        /// <summary>
        /// 图标
        /// </summary>
        public int IconType { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatTime { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public int CreateUser { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public int UpdateUser { get; set; }

    }   
}
