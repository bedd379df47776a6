/*
 * Example of the host's part, since the program that loads plug-ins is not in this project: a
 * window that implements IParentOperator, loads every Plugin in drateren.Plugins.dll into a tab of
 * its own at start and asks each one to unload when it closes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using drateren.PluginBase;

namespace drateren.Host
{
    public class MainForm : Form, IParentOperator
    {
        private readonly MenuStrip menu = new MenuStrip();
        private readonly TabControl container = new TabControl { Dock = DockStyle.Fill };

        public Dictionary<Guid, Plugin> PluginList { get; } = new Dictionary<Guid, Plugin>();
        MenuStrip IParentOperator.Menu { get { return menu; } }
        TabControl IParentOperator.Container { get { return container; } }
        public StatusStrip Status { get; } = new StatusStrip();

        public MainForm()
        {
            Text = "drateren";
            ClientSize = new System.Drawing.Size(560, 520);
            Controls.Add(container);
            Controls.Add(menu);
            Controls.Add(Status);
            MainMenuStrip = menu;
            var plugins = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "drateren.Plugins.dll"));
            foreach (var type in plugins.GetTypes().Where(t => t.IsSubclassOf(typeof(Plugin)) && !t.IsAbstract))
            {
                var plugin = (Plugin)Activator.CreateInstance(type);
                container.TabPages.Add(new TabPage(plugin.TabPageName));
                plugin.Initialize(this);
                PluginList.Add(plugin.ID, plugin);
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Dispose calls RemovePlugin, so the loop runs over a copy of the list.
            foreach (var plugin in PluginList.Values.ToList()) plugin.Dispose();
            base.OnFormClosed(e);
        }

        public void RemoveTabPage(TabPage target)
        {
            container.TabPages.Remove(target);
        }

        public void RemovePlugin(Guid ID)
        {
            PluginList.Remove(ID);
        }

        public void RemoveStatus(ToolStripItem target)
        {
            Status.Items.Remove(target);
        }
    }
}
