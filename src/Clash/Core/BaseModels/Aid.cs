using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.BaseModels
{
    /// <summary>
    /// 药物
    /// </summary>
    [SugarTable("Aid")]
    [Tenant("Zalvirio_BaseData")]
    public class Aid
    {
        /// <summary>
        /// 主键
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// 中文名
        /// </summary>
        public string CName { get; set; } = "";

        /// <summary>
        /// 英文名
        /// </summary>
        public string EName { get; set; } = "";

        /// <summary>
        /// 繁体名
        /// </summary>
        public string HCName { get; set; } = "";

        /// <summary>
        /// 中文说明
        /// </summary>
        public string CExplain { get; set; } = "";

        /// <summary>
        /// 英文说明
        /// </summary>
        public string EExplain { get; set; } = "";

        /// <summary>
        /// 繁体说明
        /// </summary>
        public string HCExplain { get; set; } = "";

        /// <summary>
        /// 拼音说明
        /// </summary>
        public string CPExplain { get; set; } = "";

        /// <summary>
        /// 中文说明Html文件路径
        /// </summary>
        public string CExplainHtml { get; set; } = "";

        /// <summary>
        /// 英文说明Html文件路径
        /// </summary>
        public string EExplainHtml { get; set; } = "";

        /// <summary>
        /// 繁体说明Html文件路径
        /// </summary>
        public string HCExplainHtml { get; set; } = "";

        /// <summary>
        /// 拼音说明Html文件路径
        /// </summary>
        public string CPExplainHtml { get; set; } = "";

        /// <summary>
        /// 中文Xml
        /// </summary>
        public string CXml { get; set; } = "";

        /// <summary>
        /// 英文Xml
        /// </summary>
        public string EXml { get; set; } = "";

        /// <summary>
        /// 繁体Xml
        /// </summary>
        public string HCXml { get; set; } = "";

        /// <summary>
        /// 拼音Xml
        /// </summary>
        public string CPXml { get; set; } = "";

        /// <summary>
        /// 是否归类
        /// </summary>
        public bool IsClassify { get; set; } = false;

        /// <summary>
        /// 性别
        /// </summary>
        public int Gender { get; set; } = 0;

        /// <summary>
        /// 是否怀孕
        /// </summary>
        public int IsPregnancy { get; set; } = 0;

        /// <summary>
        /// 最小月龄
        /// </summary>
        public int MinAge { get; set; } = 0;

        /// <summary>
        /// 最大月龄
        /// </summary>
        public int MaxAge { get; set; } = 72000;

        /// <summary>
        /// 图标类型
        /// </summary>
        public int IconType { get; set; } = 0;

        /// <summary>
        /// 创建人
        /// </summary>
        public int CreateUser { get; set; } = 0;

        /// <summary>
        /// 修改人
        /// </summary>
        public int UpdateUser { get; set; } = 0;

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatTime { get; set; } = System.DateTime.Now;

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; } = System.DateTime.Now;

        /// <summary>
        /// 药物类别
        /// </summary>
        public string AidType { get; set; } = "";
    }
}
