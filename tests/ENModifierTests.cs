/*
 * Runs the English editor ENModifier inside a plain Form with its own status label, against the
 * game process shared by the "game" collection. Each test instance reads config.xml when it is
 * built and writes it back in Dispose, because the editor saves its version choice to that file.
 * One test checks the failed and successful load messages and a write round trip. The other checks
 * that a config without a Version gets 1.01.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;
using drateren.Plugins;
using Xunit;
using static drateren.Tests.Game;

namespace drateren.Tests
{
    /// <summary>The English editor, embedded in a window as a caller would embed it.</summary>
    [Collection("game")]
    public class ENModifierTests : IDisposable
    {
        private readonly Game game;
        private readonly Form window = new Form();
        private readonly ToolStripLabel status = new ToolStripLabel();
        private readonly string config = File.ReadAllText("config.xml");

        public ENModifierTests(Game game)
        {
            this.game = game;
        }

        private void Embed()
        {
            var strip = new StatusStrip();
            strip.Items.Add(status);
            var editor = new ENModifier(status);
            window.Controls.Add(editor);
            window.Controls.Add(strip);
            editor.Show();
            window.Show();
        }

        public void Dispose()
        {
            window.Close();
            File.WriteAllText("config.xml", config);
        }

        [Fact]
        public void LoadAndWriteRoundTripInEnglish()
        {
            Embed();
            // The game is stopped only for the failing load, and finally restarts it before the
            // round trip.
            game.Stop();
            try
            {
                Click(window, "btnLoad");
                Assert.Equal("Load failed. Game is not running.", status.Text);
            }
            finally
            {
                game.Start();
            }

            WriteRecord();
            Write(0x0B, 70);
            Click(window, "btnLoad");
            Assert.Equal("Game loaded.", status.Text);
            Assert.Equal(90, Find<NumericUpDown>(window, "nAttack").Value);
            Assert.Equal(70, Find<NumericUpDown>(window, "num短传速度").Value);
            Assert.Equal("MESSI", Find<MaskedTextBox>(window, "txtDspName").Text);
            // Nation 14 shows in English here, where the Chinese editor shows 德国.
            Assert.Equal("German", Find<ComboBox>(window, "cmbNation").Text);

            Find<NumericUpDown>(window, "nAttack").Value = 95;
            Find<TextBox>(window, "txtName").Text = "Kaka";
            Find<ComboBox>(window, "dp攻防意识").SelectedIndex = 1;
            Click(window, "btnWrite");
            Assert.StartsWith("Written. - ", status.Text);
            Assert.Equal(0x80 | 95, Read(0x00));
            // An attack edit leaves the total's word at -8 untouched.
            Assert.Equal(0xE000 | 85 << 5 | 0x1F, Read(-8, 2));
            Assert.Equal("Kaka", ReadName(0));
            // Foreign bit 5 and S14 at bit 0 stay, and 攻防意识 index 1 goes in at bit 1.
            Assert.Equal(0x20 | 1 << 1 | 1, Read(0x28));
        }

        [Fact]
        public void ConfigWithoutVersionGetsOneAndTheChosenVersionIsSaved()
        {
            File.WriteAllText("config.xml", "<Config />");
            Embed();
            // Embedding alone writes the default 1.01 into a config that lacks Version.
            Assert.Equal("1.01", XElement.Load("config.xml").Element("Version").Value);
            Find<RadioButton>(window, "rdb102").PerformClick();
            Assert.Equal("1.02", XElement.Load("config.xml").Element("Version").Value);
        }
    }
}
