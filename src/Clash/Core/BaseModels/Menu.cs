/*
 * Maps one navigation entry to the Menu table. It holds a display name, a route URL, a sort
 * number, a parent Id that places the entry under another Menu row, an open flag, and Icon,
 * Redict, Component and Title strings. The constructor sets the core fields and audit stamps but
 * leaves those last four strings null.
 */
namespace Zalvirio.Clash.Core.BaseModels
{
    using System;
    using SqlSugar;
    /// <summary>
    /// 菜单信息
    /// </summary>
    [SugarTable("Menu")]
    [Tenant("Zalvirio_BaseData")]
    public class Menu
    {
        public Menu()
        {
            //构造函数初始化
            this.Name = "";
            this.Url = "";
            this.Sort = 0;
            // ParentId and Sort both start at 0, so new entries share the same parent value and
            // position until they are set.
            this.ParentId = 0;
            // IsOpen defaults to true, so a new menu starts open.
            this.IsOpen = true;
            // Both timestamps are local time taken at construction, and the creator and updater
            // ids start at 0.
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
        /// 菜单名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 路由路径
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 父级ID
        /// </summary>
        public int ParentId { get; set; }

        /// <summary>
        /// 菜单是否打开
        /// </summary>
        public bool IsOpen { get; set; }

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
        /// 图标
        /// </summary>
        public string Icon { get; set; }

        /// <summary>
        /// Redict has no initialiser, so it is null on a new instance, like Icon, Component and
        /// Title.
        /// </summary>
        public string Redict { get; set; }

        public string Component { get; set; }

        public string Title { get; set; }

    }   
}
