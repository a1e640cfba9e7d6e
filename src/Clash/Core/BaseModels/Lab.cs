/*
 * Maps one laboratory test record to the Lab table in the Zalvirio_BaseData tenant, with names and
 * explanation text in several language variants, gender and pregnancy codes, a numeric value range
 * with its unit, and a test category. Unlike the disease and nursing records it has no age window.
 * The constructor assigns every column, so a new instance has no null text, and the database
 * generates Id on insert.
 */
namespace Zalvirio.Clash.Core.BaseModels
{
    using System;
    using SqlSugar;
    /// <summary>
    /// 实验
    /// </summary>
    [SugarTable("Lab")]
    [Tenant("Zalvirio_BaseData")]
    public class Lab
    {
        public Lab()
        {
            //构造函数初始化
            this.CName = "";
            // Name, explanation, HTML and XML text all start as empty strings rather than null.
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
            // A new test is a plain entry rather than a grouping record until IsClassify is set.
            this.IsClassify = false;
            // Gender and pregnancy start at 0, the code the property comments give for both
            // groups.
            this.Gender = 0;
            this.IsPregnancy = 0;
            // MinValue and MaxValue both start at 0, so a new test holds the range 0 to 0 until
            // real bounds are entered; keep MinValue at or below MaxValue when setting them.
            this.MinValue = 0;
            this.MaxValue = 0;
            // The range unit is preset to L rather than left empty, so a test saved without
            // choosing a unit still stores L.
            this.ValueUnit = "L";
            this.LabType = "";
            this.IconType = 0;
            // Both timestamps read the local clock separately at construction, so they can differ
            // by a few ticks and do not track the save time.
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
        /// 实验名称（中文）
        /// </summary>
        public string CName { get; set; }

        /// <summary>
        /// 名（英文）
        /// </summary>
        public string EName { get; set; }

        /// <summary>
        /// 实验名称（简体）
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
        /// 最小值
        /// </summary>
        public double MinValue { get; set; }

        /// <summary>
        /// 最大值
        /// </summary>
        public double MaxValue { get; set; }

        /// <summary>
        /// 范围单位
        /// </summary>
        public string ValueUnit { get; set; }

        /// <summary>
        /// 化验分类
        /// </summary>
        public string LabType { get; set; }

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
