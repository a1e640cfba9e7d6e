/*
 * Maps one clinical premise to the Pre table in the Zalvirio_BaseData tenant, with names and
 * explanation text in several language variants, HTML and XML forms of that text, gender and
 * pregnancy codes, a premise category and an icon code. Premise Ids fill the three level slots of
 * IllSynToPre. The constructor assigns every column, so a new instance has no null text, and the
 * database generates Id on insert.
 */
namespace Zalvirio.Clash.Core.BaseModels
{
    using System;
    using SqlSugar;
    /// <summary>
    /// 数据前提
    /// </summary>
    [SugarTable("Pre")]
    [Tenant("Zalvirio_BaseData")]
    public class Pre
    {
        public Pre()
        {
            //构造函数初始化
            this.CName = "";
            // All fifteen name and knowledge text columns start as empty strings rather than null.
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
            // A new premise is a plain entry until IsClassify marks it as a grouping record.
            this.IsClassify = false;
            // Gender and pregnancy start at 0, the code the property comments give for both
            // groups; premises have no age window.
            this.Gender = 0;
            this.IsPregnancy = 0;
            // PreType starts empty, so an uncategorised premise stores an empty category.
            this.PreType = "";
            this.IconType = 0;
            // CreatTime and UpdateTime each read DateTime.Now, so they hold local time from
            // construction and can differ by a few ticks.
            this.CreatTime = DateTime.Now;
            // Creator and updater ids start at 0 until a caller assigns real user ids.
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
        /// 数据前提（中文）
        /// </summary>
        public string CName { get; set; }

        /// <summary>
        /// 名
        /// </summary>
        public string EName { get; set; }

        /// <summary>
        /// 数据前提（简体）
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
        /// 是否孕妇：0两性，1非孕妇，2孕妇
        /// </summary>
        public int IsPregnancy { get; set; }

        /// <summary>
        /// 前提类别
        /// </summary>
        public string PreType { get; set; }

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
