/*
 * Contract a host implements for plugins: it exposes its menu, tab control, status bar and a
 * Guid-keyed plugin table, plus methods to remove a tab page, a plugin or a status item.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace drateren.PluginBase
{
    public interface IParentOperator
    {
        Dictionary<Guid, Plugin> PluginList { get; }
        /// <summary>
        /// 父级窗体的菜单项。
        /// </summary>
        MenuStrip Menu { get; }
        /// <summary>
        /// 用于插件在标签控件中的容器。
        /// </summary>
        TabControl Container { get; }
        StatusStrip Status { get; }
        void RemoveTabPage(TabPage target);
        void RemovePlugin(Guid ID);
        void RemoveStatus(ToolStripItem target);
    }
}
