/*
 * Maps one herbal-medicine record to the Her table, with the Tenant attribute picking the SqlSugar
 * connection configured as Zalvirio_BaseData. The record holds names and explanation text in
 * several language variants, HTML and XML forms of that text, patient codes for gender, pregnancy
 * and age, and dosage bounds with a unit. The constructor gives most columns a starting value, so
 * a new instance can be inserted directly. The database generates Id on insert, and both
 * timestamps come from the local clock when the object is built.
 */
namespace Zalvirio.Clash.Core.BaseModels
{
    using System;
    using SqlSugar;
    /// <summary>
    /// 中药
    /// </summary>
    [SugarTable("Her")]
    [Tenant("Zalvirio_BaseData")]
    public class Her
    {
        /// <summary>
        /// HerType, MinDosage and MaxDosage are not assigned here, so they keep the defaults null, 0
        /// and 0.
        /// </summary>
        public Her()
        {
            //构造函数初始化
            this.CName = "";
            // Text columns start as empty strings rather than null, so reading a name or
            // explanation before data is loaded gives an empty value instead of a null reference.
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
            // A new herb is a plain entry until IsClassify marks it as a grouping record with
            // sub-items.
            this.IsClassify = false;
            // 0 is the value the property comments give for both groups in the gender and
            // pregnancy codes, so a new herb applies to every patient until it is narrowed.
            this.Gender = 0;
            this.IsPregnancy = 0;
            this.MinAge = 0;
            // The default age window runs from MinAge 0 to MaxAge 72000, in the unit the property
            // comments give; keep MinAge at or below MaxAge when narrowing it so the pair still
            // forms a range.
            this.MaxAge = 72000;
            // The unit is preset to a gram label, and with DefaultDosage below and the unassigned
            // MinDosage and MaxDosage, every dosage number on a new herb is 0.
            this.DosageUnit = "g/克";
            this.IconType = 0;
            // CreatTime and UpdateTime each call DateTime.Now, so both are local time fixed when
            // the object is built, not when it is saved, and they can differ by a few ticks.
            this.CreatTime = DateTime.Now;
            // Creator and updater ids start at 0 until a caller supplies real user ids.
            this.CreateUser = 0;
            this.UpdateTime = DateTime.Now;
            this.UpdateUser = 0;
            this.DefaultDosage = 0;

        }

        /// <summary>
        /// 自增Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// 中药名称（中文）
        /// </summary>
        public string CName { get; set; }

        /// <summary>
        /// 名（英文）
        /// </summary>
        public string EName { get; set; }

        /// <summary>
        /// 中药名称（简体）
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
        /// 最小年龄（分钟）
        /// </summary>
        public int MinAge { get; set; }

        /// <summary>
        /// 最大年龄（分钟）
        /// </summary>
        public int MaxAge { get; set; }

        /// <summary>
        /// 中药类型
        /// </summary>
        public string HerType { get; set; }

        /// <summary>
        /// 最大剂量
        /// </summary>
        public double MaxDosage { get; set; }

        /// <summary>
        /// 最小剂量
        /// </summary>
        public double MinDosage { get; set; }

        /// <summary>
        /// 剂量单位
        /// </summary>
        public string DosageUnit { get; set; }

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

        /// <summary>
        /// 默认剂量
        /// </summary>
        public double DefaultDosage { get; set; }

    }   
}
