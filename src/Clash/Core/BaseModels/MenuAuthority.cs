/*
 * Maps one row of MenuAuthority, which pairs a Menu Id with a role-authority Id. The constructor
 * only stamps the audit fields, so MenuId and AuthorityId stay 0 until the caller sets both.
 */
namespace Zalvirio.Clash.Core.BaseModels
{
    using System;
    using SqlSugar;
    /// <summary>
    /// 菜单权限
    /// </summary>
    [SugarTable("MenuAuthority")]
    [Tenant("Zalvirio_BaseData")]
    public class MenuAuthority
    {
        public MenuAuthority()
        {
            //构造函数初始化
            this.UpdateUser = 0;
            // Creation and update times read the local clock separately at construction; the
            // updater id, set first, starts at 0 like the creator id.
            this.CreatTime = DateTime.Now;
            this.CreateUser = 0;
            this.UpdateTime = DateTime.Now;

        }

        /// <summary>
        /// 自增Id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// 菜单Id
        /// </summary>
        public int MenuId { get; set; }

        /// <summary>
        /// 角色权限Id
        /// </summary>
        public int AuthorityId { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public int UpdateUser { get; set; }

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

    }   
}
