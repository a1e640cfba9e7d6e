/*
 * Maps one disease record to the Ill table in the Zalvirio_BaseData tenant: an ICD code, names and
 * explanation text in several language variants with HTML and XML forms, and patient applicability
 * codes. It also holds a Western or Chinese medicine flag, a category string and a disable flag.
 * The constructor assigns every column: empty strings for text, 0 or false for codes and flags,
 * and the local clock for timestamps. A new instance therefore has no null columns, and the
 * database generates Id on insert.
 */
namespace Zalvirio.Clash.Core.BaseModels
{
    using System;
    using SqlSugar;
    /// <summary>
    /// 疾病
    /// </summary>
    [SugarTable("Ill")]
    [Tenant("Zalvirio_BaseData")]
    public class Ill
    {
        /// <summary>
        /// The ICD code is set to an empty string before anything else, so a disease saved without
        /// a code stores an empty value, not null.
        /// </summary>
        public Ill()
        {
            //构造函数初始化
            this.ICD = "";
            // Names come in C, E and HC variants only, while the explanation, HTML explanation and
            // XML rule text each add a CP variant; all of them start empty.
            this.CName = "";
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
            // A new disease is a plain entry, not a grouping record with sub-items, until
            // IsClassify is set.
            this.IsClassify = false;
            // Gender and pregnancy both start at 0, the value the property comments list as
            // covering both groups.
            this.Gender = 0;
            this.IsPregnancy = 0;
            this.MinAge = 0;
            // MinAge 0 and MaxAge 72000 form the default age window, in the unit the property
            // comments give.
            this.MaxAge = 72000;
            // TWType 0 is the Western-medicine code in its property comment, so new diseases
            // default to Western medicine.
            this.TWType = 0;
            this.IllType = "";
            // Forbid false leaves a new disease enabled; true marks it disabled.
            this.Forbid = false;
            this.IconType = 0;
            // Both timestamps read the local clock separately when the object is constructed, so
            // they reflect the creation of the instance rather than the database write.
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
        /// ICD代码
        /// </summary>
        public string ICD { get; set; }

        /// <summary>
        /// 疾病名称（中文）
        /// </summary>
        public string CName { get; set; }

        /// <summary>
        /// 疾病名称（英文）
        /// </summary>
        public string EName { get; set; }

        /// <summary>
        /// 疾病名称（简体）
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
        /// 中西医标识：0西医，1中医
        /// </summary>
        public int TWType { get; set; }

        /// <summary>
        /// 疾病类别
        /// </summary>
        public string IllType { get; set; }

        /// <summary>
        /// 禁用标识，1禁用
        /// </summary>
        public bool Forbid { get; set; }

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
