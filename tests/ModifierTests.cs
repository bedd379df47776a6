/*
 * Drives the Chinese editor Modifier the way a user does, through a MainForm window, against the
 * game process shared by the "game" collection. xUnit builds a new instance for each test, so each
 * test gets a host shown in the constructor and closed in Dispose, which unloads its plugins
 * before the next test. Records are laid down with WriteRecord or single Write calls and checked
 * byte by byte with Read. Each assert therefore shows which bits a field owns and that
 * neighbouring bits survive a write.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using drateren.Host;
using drateren.PluginBase;
using drateren.Plugins;
using Xunit;
using static drateren.Tests.Game;

namespace drateren.Tests
{
    /// <summary>Modifier's jobs, reached as a user does: through the host example's window.</summary>
    [Collection("game")]
    public class ModifierTests : IDisposable
    {
        private readonly Game game;
        private readonly MainForm host = new MainForm();

        public ModifierTests(Game game)
        {
            this.game = game;
            host.Show();
        }

        public void Dispose()
        {
            host.Close();
        }

        /// <summary>
        /// The host's first status item; HostTests shows that the loaded plugin adds exactly one.
        /// </summary>
        private string Status
        {
            get { return ((IParentOperator)host).Status.Items[0].Text; }
        }

        private NumericUpDown Number(string name)
        {
            return Find<NumericUpDown>(host, name);
        }

        private bool Checked(string name)
        {
            return Find<CheckBox>(host, name).Checked;
        }

        private int Index(string name)
        {
            return Find<ComboBox>(host, name).SelectedIndex;
        }

        [Fact]
        public void ConfigVersionPicksTheStartAddressAndCheckingAVersionSavesIt()
        {
            var config = File.ReadAllText("config.xml");
            try
            {
                // With the test folder's config.xml, rdb101 is checked at start, and the checked
                // button's Tag is what the Modifier carries.
                var modifier = Find<Modifier>(host, "Modifier");
                Assert.True(Find<RadioButton>(host, "rdb101").Checked);
                Assert.Equal(Find<RadioButton>(host, "rdb101").Tag, modifier.Tag);
                Find<RadioButton>(host, "rdb102").PerformClick();
                Assert.Equal("1.02", XElement.Load("config.xml").Element("Version").Value);

                // A second host reads the config.xml the first host just saved, so it opens on
                // rdb102.
                using (var second = new MainForm())
                {
                    second.Show();
                    Assert.True(Find<RadioButton>(second, "rdb102").Checked);
                    Find<RadioButton>(second, "rdb103").PerformClick();
                    Assert.Equal(Find<RadioButton>(second, "rdb103").Tag, Find<Modifier>(second, "Modifier").Tag);
                    Assert.Equal("1.03", XElement.Load("config.xml").Element("Version").Value);
                    second.Close();
                }
            }
            finally
            {
                // Restores the file so the saved version does not reach later tests.
                File.WriteAllText("config.xml", config);
            }
        }

        [Fact]
        public void LoadReadsThePlayerFromTheGame()
        {
            WriteRecord();
            Click(host, "btnLoad");

            Assert.Equal("游戏已读取", Status);
            Assert.True(Find<Button>(host, "btnWrite").Enabled);
            // These are WriteRecord's values with bit 7 stripped. 0x80 | 90 reads as 90 with GK
            // set, 0x80 | 60 reads as 60 with checkBox11 set, and the total 85 comes from bits 5
            // to 12 of 0xE000 | 85 << 5 | 0x1F.
            Assert.Equal(new decimal[] { 90, 75, 70, 60, 50, 85, 25 },
                new[] { "nAttack", "nDefence", "num短传速度", "numericUpDown22", "numericUpDown16", "numAll", "numAge" }.Select(n => Number(n).Value));
            Assert.Equal("梅西 Messi", Find<TextBox>(host, "txtName").Text);
            Assert.Equal("MESSI", Find<MaskedTextBox>(host, "txtDspName").Text);
            Assert.Equal("德国", Find<ComboBox>(host, "cmbNation").Text);
            // The indexes follow WriteRecord: byte 0x1B holds 状态 3, 脚精度 5 and 边路 2, byte 0x1A
            // holds 脚频率 2 and 受伤 1, and byte 0x28 holds 攻防意识 3.
            Assert.Equal(new[] { 3, 5, 2, 2, 1, 3 },
                new[] { "dp状态", "dp脚精度", "dp边路", "dp脚频率", "dp受伤", "dp攻防意识" }.Select(Index));
            // Training mode is the high nibble of byte -1, so 0x53 gives index 5.
            Assert.Equal(5, Index("cmbScore"));
            Assert.True(Checked("ckbS14") && Checked("ckbGK") && Checked("ckbCF") && Checked("checkBox11"));
            // Bytes 0x01 = 75 and 0x19 = 50 lack bit 7, so SW and checkBox10 stay clear.
            Assert.False(Checked("ckbS22") || Checked("ckbSW") || Checked("checkBox10"));

            Write(0x0B, 70);         // short pass speed 70 of a player who is no CF
            Click(host, "btnLoad");
            // Bit 7 of byte 0x0B only sets ckbCF; the speed shows 70 either way.
            Assert.Equal(70, Number("num短传速度").Value);
            Assert.False(Checked("ckbCF"));
        }

        [Fact]
        public void LoadWithTheGameStoppedReadsNothing()
        {
            // Killing the game makes the next load fail, and finally restarts it so later tests in
            // the collection find it running.
            game.Stop();
            try
            {
                Click(host, "btnLoad");
                Assert.Equal("游戏未运行，读取失败", Status);
                // Nothing was loaded, so writing stays disabled and the name box stays empty.
                Assert.False(Find<Button>(host, "btnWrite").Enabled);
                Assert.Equal("", Find<TextBox>(host, "txtName").Text);
            }
            finally
            {
                game.Start();
            }
        }

        [Fact]
        public void WriteStoresTheEditsAndKeepsTheBitsItDoesNotOwn()
        {
            WriteRecord();
            Click(host, "btnLoad");
            Number("nAttack").Value = 95;
            Number("num短传速度").Value = 60;
            Number("numericUpDown22").Value = 40;
            Number("numAll").Value = 200;
            Find<CheckBox>(host, "ckbSW").Checked = true;
            Find<CheckBox>(host, "checkBox11").Checked = false;
            Find<TextBox>(host, "txtName").Text = "卡卡";
            Find<MaskedTextBox>(host, "txtDspName").Text = "KAKA";
            Find<ComboBox>(host, "cmbNation").Text = "巴西";
            Find<ComboBox>(host, "dp边路").SelectedIndex = 0;
            Find<ComboBox>(host, "dp受伤").SelectedIndex = 2;
            Find<ComboBox>(host, "dp攻防意识").SelectedIndex = 1;
            Find<ComboBox>(host, "cmbScore").SelectedIndex = 9;
            Click(host, "btnWrite");

            Assert.StartsWith("写入完成. - ", Status);
            // Attack 95 keeps the GK bit 7 that WriteRecord set.
            Assert.Equal(0x80 | 95, Read(0x00));
            // Checking SW sets bit 7 above the unchanged defence 75.
            Assert.Equal(0x80 | 75, Read(0x01));
            // CF is still checked, so the stored byte is the speed plus 128.
            Assert.Equal(60 + 128, Read(0x0B));
            // Clearing checkBox11 drops bit 7 and leaves only the rating 40.
            Assert.Equal(40, Read(0x17));
            // The total 200 goes into bits 5 to 12, and 0xE000 and 0x1F are kept.
            Assert.Equal(0xE000 | 200 << 5 | 0x1F, Read(-8, 2));
            // Age was not edited, so its byte comes back unchanged, bit 7 included.
            Assert.Equal(0x80 | 25, Read(-6));
            // Nation 巴西 is stored as 45.
            Assert.Equal(45, Read(-10, 2));
            // 0x2B is 状态 3 plus 脚精度 5 << 3; 边路 index 0 leaves bits 6 and 7 clear, where 2 << 6
            // stood before.
            Assert.Equal(0x2B, Read(0x1B));
            // 0x90 is 受伤 index 2 at bit 6 and 脚频率 still 2 at bit 3.
            Assert.Equal((2 | 2 << 3) << 3, Read(0x1A));
            // Same as in the English test: foreign bit 5 and S14 at bit 0 stay, and 攻防意识 1 sits at
            // bit 1.
            Assert.Equal(0x20 | 1 << 1 | 1, Read(0x28));
            // Training mode 9 replaces the high nibble of 0x53, and the low nibble 3 is kept.
            Assert.Equal(0x93, Read(-1));
            Assert.Equal("卡卡", ReadName(0));
            Assert.Equal("KAKA", ReadName(0x2E));
        }

        [Fact]
        public void SkillBytesRoundTripAndKeepForeignBits()
        {
            Write(0x23, 0xF7);       // P01 and S21 on, S15 off
            Write(0x24, 0x05);       // P02 and P04
            Write(0x21, 0x84 | 0x01); // S16 and S18, a foreign bit 0
            Write(0x1E, 0x80 | 33);  // S13 on the rating byte's bit 7
            Click(host, "btnLoad");
            Assert.True(Checked("ckbP01") && Checked("ckbS21") && Checked("ckbP02") && Checked("ckbP04") && Checked("ckbS16") && Checked("ckbS18") && Checked("ckbS13"));
            Assert.False(Checked("ckbS15") || Checked("ckbP03"));

            Find<CheckBox>(host, "ckbP01").Checked = false;
            Find<CheckBox>(host, "ckbS15").Checked = true;
            Find<CheckBox>(host, "ckbP03").Checked = true;
            Find<CheckBox>(host, "ckbS18").Checked = false;
            Find<CheckBox>(host, "ckbS13").Checked = false;
            Click(host, "btnWrite");
            Assert.Equal(0x30 | 0x0F, Read(0x23));
            // P03 adds bit 1, between P02 at bit 0 and P04 at bit 2.
            Assert.Equal(0x07, Read(0x24));
            // Clearing S18 drops bit 7; S16 and the foreign bit 0 stay.
            Assert.Equal(0x05, Read(0x21));
            // Clearing S13 drops bit 7 of the rating byte and keeps the rating 33.
            Assert.Equal(33, Read(0x1E));
        }

        [Fact]
        public void OutOfRangeFieldsAreShownAsTheirLastValue()
        {
            WriteRecord();
            Write(-6, 0x7F);         // age 127, over its Maximum of 99
            Write(-1, 0xE0);         // training mode 14, past the 13 modes
            Write(0x28, 0x0E);       // 攻防意识 7, past the five items
            Click(host, "btnLoad");
            // A value past a control's range shows as its last value: age 127 shows as the Maximum
            // 99, mode 14 as index 12 and 攻防意识 7 as index 4.
            Assert.Equal(99, Number("numAge").Value);
            Assert.Equal(12, Index("cmbScore"));
            Assert.Equal(4, Index("dp攻防意识"));
        }

        [Fact]
        public void MaximumLinkSetsEveryRatingButAge()
        {
            Number("numAge").Value = 30;
            Click(host, "lblMaxValue");
            // The link sets numAll to 255 and the other ratings to 127, and leaves age as it was.
            Assert.Equal(255, Number("numAll").Value);
            Assert.Equal(127, Number("num短传速度").Value);
            Assert.Equal(127, Number("nAttack").Value);
            Assert.Equal(30, Number("numAge").Value);
        }

        [Fact]
        public void SkillLinksSelectClearAndInvert()
        {
            var skills = Find<TabPage>(host, "skillPage").Controls.OfType<CheckBox>().ToList();
            Click(host, "lblSelectAll");
            Assert.All(skills, s => Assert.True(s.Checked));
            Click(host, "lblUnSelect");
            Assert.All(skills, s => Assert.False(s.Checked));
            // After everything is cleared, one box is checked, so inverting must flip each box on
            // its own.
            skills[0].Checked = true;
            Click(host, "lblDeSelect");
            Assert.False(skills[0].Checked);
            Assert.All(skills.Skip(1), s => Assert.True(s.Checked));
        }

        [Fact]
        public void TrainingModeShowsItsPreview()
        {
            Find<ComboBox>(host, "cmbScore").SelectedIndex = 10;
            Assert.Equal("8", Find<Label>(host, "lblCoachScore").Text);
            Assert.Equal("10", Find<Label>(host, "lblFocus").Text);
            Assert.Equal(new[] { 1, 1, 2, 1, 1, 1, 1 },
                new[] { "prgShoot", "prgPass", "prgControl", "prgDefence", "prgSpeed", "prgPower", "prgSta" }.Select(n => Find<ProgressBar>(host, n).Value));
            Assert.Equal("WF", Find<Label>(host, "lblDefaultPosition").Text);
            Assert.Equal(Color.Red, Find<Label>(host, "lblDefaultPosition").ForeColor);
        }

        [Fact]
        public void RatingColoursFollowTheValueBands()
        {
            var rating = Number("nAttack");
            // The bands are sampled at 74, 75, 89, 90 and 95, so where Yellow starts between 76
            // and 89 is not checked.
            foreach (var band in new[] { Tuple.Create(74, Color.White), Tuple.Create(75, Color.GreenYellow), Tuple.Create(89, Color.Yellow), Tuple.Create(90, Color.Orange), Tuple.Create(95, Color.Red) })
            {
                rating.Value = band.Item1;
                Assert.Equal(band.Item2, rating.ForeColor);
            }
        }
    }
}
