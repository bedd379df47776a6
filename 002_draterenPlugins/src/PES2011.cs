/*
 * Hooks a game memory-modifier screen into the plugin host: Initialize adds a status-bar label and
 * a Modifier control to the host's container, and Dispose undoes both and unregisters the plugin.
 * The window and StatusItem fields carry state between the two calls, so Initialize must run
 * before Dispose.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using drateren.PluginBase;

namespace drateren.Plugins
{
    public class PES2011 : Plugin
    {
        private Modifier window;
        ToolStripLabel StatusItem;
        public override Guid ID
        {
            // Parsed from a fixed string, so every instance reports the same ID, which Dispose
            // passes to RemovePlugin.
            get { return Guid.Parse("10836257-9e9a-45a3-ae38-3d00c4e3952e"); }
        }
        public override string Name { get { return "PES2011一球成名修改器"; } }
        public override string Description
        {
            get
            {
                return "PES2011内存修改器，本修改器在64位Windows7上测试通过，游戏版本为v1.01。";
            }
        }
        [DisplayName("v1.1.124版本说明")]
        public string  Description11124
        {
            get { return "本版本增加了短传速度、名字和球衣显示名字修改功能。"; }
        }
        public override DateTime PublishTime { get { return DateTime.Parse("2010-10-10 13:53:49"); } }
        public override string TabPageName { get { return "PES2011修改器"; } }

        public override System.Version Version
        {
            get { return new System.Version(1, 1, 124); }
        }

        protected override void Initialize()
        {
            this.StatusItem = new ToolStripLabel()
            {
                AutoSize = true,
                AutoToolTip = true,
                ToolTipText = "PES2011修改器监测状态",
                Text = "尚未读取游戏",
            };
            Status.Items.Add(this.StatusItem);
            // The Modifier gets the same label that sits in the status bar, so the control can
            // update the label's text.
            this.window = new Modifier(this.StatusItem);
            Container.Controls.Add(this.window);
            this.window.Show();
        }

        public override void Dispose()
        {
            // The control is detached before it is disposed, and the plugin is unregistered by ID
            // only after its tab page and status label are removed.
            this.window.Hide();
            Container.Controls.Remove(this.window);
            this.window.Dispose();
            this.window = null;
            ParentOperator.RemoveTabPage(Container);
            ParentOperator.RemoveStatus(StatusItem);
            this.Container = null;
            ParentOperator.RemovePlugin(ID);
        }
    }
}
