/*
 * Checks MainForm against the real plugin assembly. It must load exactly one plugin, a PES2011
 * with one tab holding a Modifier and one status item, and closing the form must empty the tabs,
 * the status items and the plugin list. A second test removes a Plugin subclass with no members by
 * the ID it inherits.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using drateren.Host;
using drateren.PluginBase;
using drateren.Plugins;
using Xunit;

namespace drateren.Tests
{
    [Collection("game")]
    public class HostTests
    {
        [Fact]
        public void HostLoadsPES2011AndUnloadsItOnClose()
        {
            var host = new MainForm();
            IParentOperator parent = host;
            var page = parent.Container.TabPages.Cast<TabPage>().Single();
            Assert.Equal("PES2011修改器", page.Text);
            Assert.IsType<Modifier>(page.Controls.Cast<Control>().Single());
            Assert.Equal("尚未读取游戏", parent.Status.Items.Cast<ToolStripItem>().Single().Text);
            Assert.IsType<PES2011>(parent.PluginList[Guid.Parse("10836257-9e9a-45a3-ae38-3d00c4e3952e")]);

            host.Show();
            host.Close();
            // Each plugin's Dispose, run when the form closes, must take back its tab and its
            // status item.
            Assert.Empty(parent.Container.TabPages);
            Assert.Empty(parent.Status.Items);
            Assert.Empty(parent.PluginList);
        }

        /// <summary>
        /// Declares nothing, so its ID is whatever Plugin itself supplies.
        /// </summary>
        private class Bare : Plugin
        {
        }

        [Fact]
        public void APluginWithoutItsOwnIDCanBeRemovedByIt()
        {
            using (var host = new MainForm())
            {
                IParentOperator parent = host;
                var plugin = new Bare();
                parent.PluginList.Add(plugin.ID, plugin);
                parent.RemovePlugin(plugin.ID);
                Assert.DoesNotContain(plugin, parent.PluginList.Values);
            }
        }
    }
}
