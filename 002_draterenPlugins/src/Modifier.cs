/*
 * A Windows Forms panel that reads one player record out of the running game's memory into its
 * controls and writes the edited values back. btnLoad_Click follows a pointer chain from the
 * address held in the form's Tag to get baseAddr, then each Load step decodes bytes and bit fields
 * at hex offsets taken from control Tags. btnWrite_Click runs the matching Write steps in the same
 * order, and most of them read the current byte first so bits they do not own are kept. The Write
 * button stays disabled until a load succeeds. On Load, the config file selects a version radio
 * button, and that button's Tag becomes the start address for both pointer chains.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using Common;

#endregion

namespace drateren.Plugins {
    public partial class Modifier : Form {
        /// <summary>
        /// Relative path, so the file is resolved against the process's current working directory.
        /// </summary>
        private const string ConfigPath = "config.xml";
        /// <summary>
        /// Status label owned by the hosting window; both handlers report their outcome through it.
        /// </summary>
        private ToolStripLabel Status;

        /// <summary>
        /// Every entry's Tag is a hex offset added to baseAddr. The list holds the direct
        /// NumericUpDown children of attrPage plus numAge.
        /// </summary>
        private readonly List<NumericUpDown> Numerics = new List<NumericUpDown>(25);

        //存储所有数值
        private readonly List<CheckBox> CheckBoxes = new List<CheckBox>(42);

        //存储所有技能

        private readonly List<CheckBox> Positions = new List<CheckBox>(11);

        //存储所有位置
        private int baseAddr = 0;

        /// <summary>
        /// Passed unchanged to every MemoryOperator call as the target of the read or write.
        /// </summary>
        private readonly string GameName = "pes2011";

        /// <summary>
        /// Data source of cmbNation; LoadNation searches it by Value to map a memory byte back to
        /// an item.
        /// </summary>
        private List<Nation> AllNations;
        /// <summary>
        /// Root of config.xml; it is kept so VersionChanged can save the whole document after
        /// editing version.
        /// </summary>
        private XElement root;
        /// <summary>
        /// Version element inside root; it is null until LoadConfig runs from the form's Load
        /// event.
        /// </summary>
        private XElement version;

        /// <summary>
        /// TopLevel is turned off so a host can place this form inside another control. The control
        /// lists are filled after InitializeComponent because the designer creates the controls.
        /// </summary>
        public Modifier(ToolStripLabel status) {
                        InitializeComponent();
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.CacheText | ControlStyles.OptimizedDoubleBuffer,
                     true);
            TopLevel = false;
            Dock = DockStyle.Fill;
            FormBorderStyle = FormBorderStyle.None;
            // OfType only sees direct children, so numAge, which sits inside groupBox2, needs the
            // separate Add below.
            Numerics.AddRange(attrPage.Controls.OfType<NumericUpDown>());
            Numerics.Add(numAge);
            CheckBoxes.AddRange(skillPage.Controls.OfType<CheckBox>());
            Positions.AddRange(posPage.Controls.OfType<CheckBox>());
            Status = status;
            // The nation list is bound here, before any read, so LoadNation always has items to
            // select from.
            InitNation();
        }

        /// <summary>
        ///     初始化国籍选项卡
        /// </summary>
        private void InitNation() {
                        // DisplayMember and ValueMember below name properties of Nation. The combo
                        // box's SelectedItem is the Nation object itself.
                        AllNations = Nations.GetNations();
            cmbNation.DataSource = AllNations;
            cmbNation.DisplayMember = "ChineseName";
            cmbNation.ValueMember = "Value";
        }

        /// <summary>
        /// Reads every editable field of the current player; the steps run in the same order
        /// btnWrite_Click writes them.
        /// </summary>
        private void btnLoad_Click(object sender, EventArgs e) {
                        // A result of 48, which GetBaseAddress yields when the last pointer read
                        // is 6, is treated as the game not running; nothing else is read and Write
                        // stays disabled.
                        baseAddr = GetBaseAddress();
            //基础地址
            if (baseAddr == 48) {
                Status.Text = "游戏未运行，读取失败";
                return;
            }
            int addr;
            foreach (NumericUpDown u in Numerics) {
                // Convert.ToInt32 with base 16 reads an eight-digit tag with the top bit set as a
                // negative int, so offsets such as those of numAll and numAge point before
                // baseAddr.
                addr = baseAddr + Convert.ToInt32(u.Tag.ToString(), 16);
                // The byte is taken as 0–255, so the 0x7f mask below gives the same seven bits as
                // the raw read. For the short-pass case, a read of -100 gives 156, which
                // maps to 28.
                int val = (MemoryOperator.ReadMemoryValue(addr, GameName) + 256) % 256;
                try {
                    switch (u.Name) {
                        case "num短传速度":
                            // The value is folded into 0–128 by dropping a set bit 7;
                            // btnWrite_Click adds 128 back when it writes.
                            u.Value = val <= 128 ? val : val - 128;
                            break;
                        case "numAll":
                            // numAll is a two-byte field whose rating sits in bits 5–12. For
                            // example, a read of 0x0AA0 shifted right by 5 and masked gives 85.
                            u.Value = MemoryOperator.ReadMemoryValue(addr, GameName, 2) >> 5 & 0xff;
                            break;
                        default:
                            // Bit 7 is a separate flag that shares the byte, so only the low seven
                            // bits form the rating; the result is then capped at the control's
                            // Maximum.
                            val = val & 0x7f;
                            u.Value = val > u.Maximum ? u.Maximum : val;
                            break;
                    }
                }
                catch (ArgumentOutOfRangeException) {
                    // Raised by the NumericUpDown.Value setter when the decoded value lies outside
                    // Minimum–Maximum; the control then shows 99 instead.
                    u.Value = 99;
                }
            }
            // The combo boxes are decoded before the names because LoadComboBox depends only on
            // baseAddr, while the names need their own pointer chain.
            LoadComboBox();
            //姓名
            int nameAddr = GetNameBaseAddress();
            // The full name is decoded as UTF-8 and the shirt name at nameAddr plus the txtDspName
            // offset as ASCII; WriteName uses the same encodings in btnWrite_Click.
            txtName.Text = Encoding.UTF8.GetString(GetName(nameAddr).ToArray());
            //简写名
            addr = nameAddr + Convert.ToInt32(txtDspName.Tag.ToString(), 16);
            txtDspName.Text = Encoding.ASCII.GetString(GetName(addr).ToArray());
            //读取国籍
            LoadNation();
            //读取技能
            LoadSkills();
            //位置
            LoadPosition();
            //训练
            LoadExercise();
            //隐藏属性
            LoadHiddenAttr(); 
            // Enabled only here, so a write always uses a baseAddr produced by a load that passed
            // the check above.
            btnWrite.Enabled = true;
            Status.Text = "游戏已读取";
        }

        /// <summary>
        /// Collects the bytes of a string one read at a time. val is the byte read as 0–255, and
        /// the loop ends when val is 0 or 30 bytes have been collected.
        /// </summary>
        private List<byte> GetName(int addr) {
                        var val = 0;
            var result = new List<byte>(10);
            var count = 0;
            do {
                val = (MemoryOperator.ReadMemoryValue(addr, GameName) + 256) % 256;
                result.Add((byte) val);
                addr++;
                count++;
            } while (val != 0 && count < 30);
            return result;
        }

        /// <summary>
        ///     逐字节写入名字，并以0结尾
        /// </summary>
        /// <param name="bytes"></param>
        /// <param name="addr"></param>
        private void WriteName(byte[] bytes, int addr) {
                        // Writes the bytes in order and then a zero terminator just past them, so
                        // a new name takes bytes.Length + 1 bytes of the game's memory.
                        foreach (var @byte in bytes) {
                MemoryOperator.WriteMemoryValue(addr, GameName, @byte);
                addr++;
            }
            MemoryOperator.WriteMemoryValue(addr, GameName, 0);
        }

        /// <summary>
        ///     获得外场球员基础地址
        /// </summary>
        private int GetBaseAddress() {
                        // The chain starts at the address in the form's Tag, set by
                        // VersionChanged. Convert.ToInt32 with base 16 accepts the "0x" prefix
                        // used there, and each later step dereferences the previous result plus a
                        // fixed offset.
                        var addr = ReadMemory(Convert.ToInt32(Tag.ToString(), 16));
            addr = ReadMemory(addr + 0x74);
            addr = ReadMemory(addr + 0x84);
            addr = ReadMemory(addr);
            // The fixed 42 moves from the dereferenced record pointer to the field block that all
            // Tag offsets are measured from.
            return addr + 42;
        }

        /// <summary>
        ///     获得PES2011 %N代表的字符串的地址
        /// </summary>
        /// <returns></returns>
        private int GetNameBaseAddress()
        {
            // Same pattern as GetBaseAddress, but it starts from txtName.Tag, which VersionChanged
            // keeps equal to the form's Tag, and ends at the full-name string.
            var addr1 = ReadMemory(Convert.ToInt32(txtName.Tag.ToString(), 16));
            var addr2 = ReadMemory(addr1 + 0x74) + 0x5C;
            var addr3 = ReadMemory(addr2 + 0x4);
            return ReadMemory(addr3 + 4) + 32 + 46;
        }

        /// <summary>
        /// Defaults to a four-byte read so pointer chains read whole addresses; field readers pass
        /// 1 or 2.
        /// </summary>
        private int ReadMemory(int address, int size = 4) {
            return MemoryOperator.ReadMemoryValue(address, GameName, size);
        }

        /// <summary>
        /// Uses the baseAddr from the last load without resolving it again; only the name address
        /// is looked up again.
        /// </summary>
        private void btnWrite_Click(object sender, EventArgs e) {
                        var val = 0;
            var addr = 0;
            foreach (var u in Numerics) {
                addr = baseAddr + Convert.ToInt32(u.Tag.ToString(), 16);
                val = (int) u.Value;
                switch (u.Name) {
                    case "num短传速度":
                        // This is the reverse of the read fold: for example 70 is stored as 198,
                        // with bit 7 set.
                        val = val + 128;
                        break;
                    //numAll数值不需要
                    case "numAll":
                        // numAll is skipped here because it is a two-byte shifted field, written
                        // separately after the loop.
                        continue;
                    default:
                        // Keeps the flag in bit 7 of the current byte and replaces only the low
                        // seven bits; numAge also goes through this branch.
                        val |= MemoryOperator.ReadMemoryValue(addr, GameName) & 128;
                        break;
                }
                MemoryOperator.WriteMemoryValue(addr, GameName, val);
            }
            // Shifting left by 5 puts the rating back in bits 5–12; bits 0–4 and 13–15 of the two
            // bytes are kept from memory. For example, 85 becomes 0x0AA0 over a word of 0.
            val = (int) numAll.Value << 5;
            addr = baseAddr + Convert.ToInt32(numAll.Tag.ToString(), 16);
            MemoryOperator.WriteMemoryValue(addr, GameName, val | MemoryOperator.ReadMemoryValue(addr, GameName, 2) & 0xE01F, 2);
            WriteComboBox();
            var bytes = Encoding.UTF8.GetBytes(txtName.Text);
            int nameAddr = GetNameBaseAddress();
            WriteName(bytes, nameAddr);
            bytes = Encoding.ASCII.GetBytes(txtDspName.Text);
            addr = nameAddr + Convert.ToInt32(txtDspName.Tag.ToString(), 16);
            WriteName(bytes, addr);
            WriteNation();
            //写技能
            WriteSkills();
            WritePosition();
            //训练
            WriteExercise();
            //隐藏属性
            WriteHiddenAttr(); Status.Text = "写入完成. - " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        private void ReadDpItems(ref ComboBox dp, int bit, bool readOrWrite) {
                        var addr = baseAddr + Convert.ToInt32(dp.Tag.ToString(), 16);
            if (readOrWrite) {
                var index = (MemoryOperator.ReadMemoryValue(addr, GameName) + 256) % 256/bit;
                dp.SelectedIndex = index > 7 ? 0 : index;
            }
            else {
                var val = int.Parse(dp.SelectedItem.ToString())*bit - 1;
                MemoryOperator.WriteMemoryValue(addr, GameName, val);
            }
        }

        /// <summary>
        ///     控制数值的颜色
        /// </summary>
        private void numeric_ValueChanged(object sender, EventArgs e) {
                        // Colour bands by value: below 75 white, 75–79 green-yellow, 80–89 yellow,
                        // 90–94 orange, and 95 or more red.
                        var un = sender as NumericUpDown;
            if (un.Value < 75) //白色
                un.ForeColor = Color.White;
            else if (un.Value >= 75 && un.Value < 80) //绿黄
                un.ForeColor = Color.GreenYellow;
            else if (un.Value >= 80 && un.Value < 90) //黄色
                un.ForeColor = Color.Yellow;
            else if (un.Value >= 90 && un.Value < 95) //橙色
                un.ForeColor = Color.Orange;
            else //红色
                un.ForeColor = Color.Red;
        }

        private void LoadSkills() {
                        // In byte 35, P01 is read as the high nibble exceeding 8, S21 as bit 4,
                        // and S15 as the low nibble exceeding 7.
                        int val = ReadMemory(baseAddr + 35, 1);
            int val1 = (val & 0xf0) >> 4;
            ckbP01.Checked = val1 > 8;
            ckbS21.Checked = (val1 & 1) == 1;
            val1 = val & 0x0f;
            ckbS15.Checked = val1 > 7;
            int val3 = ReadMemory(baseAddr + 36, 1);
            // Byte 36 holds eight flags, bit 0 for P02 up to bit 7 for P09; bytes 37, 39 and 28
            // follow the same scheme for their lists.
            连续的复选框(new List<CheckBox> {
                ckbP02, ckbP03, ckbP04, ckbP05, ckbP06, ckbP07, ckbP08, ckbP09
            }, val3);
            val1 = ReadMemory(baseAddr + 37, 1);
            连续的复选框(new List<CheckBox> {
                ckbP10, ckbP11, ckbP12, ckbP13, ckbP14, ckbP15, ckbP16, ckbP17
            }, val1);
            val1 = ReadMemory(baseAddr + 39, 1);
            连续的复选框(new List<CheckBox> {ckbP18, ckbP19}, val1);
            // These single skills each use bit 7 of their own byte; the low seven bits belong to
            // other data and are kept when writing.
            ckbS04.Checked = 读与80值(ReadMemory(baseAddr + 12, 1));
            ckbS01.Checked = 读与80值(ReadMemory(baseAddr + 17, 1));
            ckbS02.Checked = 读与80值(ReadMemory(baseAddr + 19, 1));
            ckbS03.Checked = 读与80值(ReadMemory(baseAddr + 21, 1));
            val1 = ReadMemory(baseAddr + 28, 1);
            连续的复选框(new List<CheckBox> {
                ckbS05, ckbS06, ckbS07, ckbS08, ckbS09, ckbS10, ckbS11, ckbS12
            }, val1);
            ckbS13.Checked = 读与80值(ReadMemory(baseAddr + 30, 1));
            val1 = ReadMemory(baseAddr + 40, 1);
            // Byte 40 carries two unrelated skills, S14 in bit 0 and S22 in bit 4, so both are
            // written together by a read-modify-write.
            ckbS14.Checked = (val1 & 0x1) == 1;
            ckbS22.Checked = (val1 & 0x10) == 0x10;
            ckbS17.Checked = 读与80值(ReadMemory(baseAddr + 31, 1));
            val1 = ReadMemory(baseAddr + 33, 1);
            ckbS16.Checked = (val1 & 0x04) == 0x04;
            ckbS18.Checked = (val1 & 0x80) == 0x80;
            val1 = ReadMemory(baseAddr + 34, 1);
            ckbS19.Checked = (val1 & 0x01) == 0x01;
            ckbS20.Checked = (val1 & 0x02) == 0x02;
            ckbS23.Checked = 读与80值(ReadMemory(baseAddr + 29, 1));
        }

        private void WriteSkills() {
                        // Byte 35 is rebuilt as a whole from three parts. With all three checked
                        // it is 0xc0 + 0x30 + 0xf = 0xff; with none checked it is 0x27, whose high
                        // nibble 2 and low nibble 7 read back as all three unchecked.
                        int val = ckbP01.Checked ? 0xc0 : 0;
            val += ckbS21.Checked ? 0x30 : 0x20;
            val += ckbS15.Checked ? 0xf : 0x7;
            MemoryOperator.WriteMemoryValue(baseAddr + 35, GameName, val);
            //36
            int p = 0;
            // The bitmask writer replaces the whole byte, so bits above the list length are
            // written as zero; for the two-item lists at 39 and 34 only bits 0–1 can be set.
            连续的复选框写入(new List<CheckBox> {
                ckbP02, ckbP03, ckbP04, ckbP05, ckbP06, ckbP07, ckbP08, ckbP09
            }, baseAddr + 36);
            //37
            连续的复选框写入(new List<CheckBox> {
                ckbP10, ckbP11, ckbP12, ckbP13, ckbP14, ckbP15, ckbP16, ckbP17
            }, baseAddr + 37);
            //39
            连续的复选框写入(new List<CheckBox> {ckbP18, ckbP19}, baseAddr + 39);
            //1
            写与80值(baseAddr + 12, ckbS04.Checked);
            //2
            写与80值(baseAddr + 17, ckbS01.Checked);
            //3
            写与80值(baseAddr + 19, ckbS02.Checked);
            //4
            写与80值(baseAddr + 21, ckbS03.Checked);
            //5
            连续的复选框写入(new List<CheckBox> {
                ckbS05, ckbS06, ckbS07, ckbS08, ckbS09, ckbS10, ckbS11, ckbS12
            }, baseAddr + 28);
            //6
            写与80值(baseAddr + 30, ckbS13.Checked);
            //7 同时写14，22
            p = ReadMemory(baseAddr + 40, 1);
            // Only bits 0 and 4 change here; the other six bits of byte 40 are kept from the read
            // above.
            p = ckbS14.Checked ? p | 0x1 : p & 0xfe;
            p = ckbS22.Checked ? p | 0x10 : p & 0xef;
            MemoryOperator.WriteMemoryValue(baseAddr + 40, GameName, p);
            //8
            写与80值(baseAddr + 31, ckbS17.Checked);
            //9 同时写16，18
            p = ReadMemory(baseAddr + 33, 1);
            // Byte 33 is handled the same way: S16 in bit 2 and S18 in bit 7, with all other bits
            // kept.
            p = ckbS16.Checked ? p | 0x4 : p & 0xfb;
            p = ckbS18.Checked ? p | 0x80 : p & 0x7f;
            MemoryOperator.WriteMemoryValue(baseAddr + 33, GameName, p);
            //10 同时写19，20
            连续的复选框写入(new List<CheckBox> {ckbS19, ckbS20}, baseAddr + 34);
            //11
            写与80值(baseAddr + 29, ckbS23.Checked);
        }

        /// <summary>
        /// The argument is the byte value the caller read; the result is true when bit 7 is set.
        /// </summary>
        private bool 读与80值(int value) {
                        return (value & 0x80) == 0x80;
        }

        /// <summary>
        /// Read-modify-write of bit 7 only, so the low seven bits at addr are kept.
        /// </summary>
        private void 写与80值(int addr, bool appendOrCancel) {
                        int p = ReadMemory(addr, 1);
            p = appendOrCancel ? p | 0x80 : p & 0x7f;
            MemoryOperator.WriteMemoryValue(addr, GameName, p);
        }

        /// <summary>
        /// Sets list[ii] from bit ii of value. For example, 0x05 checks the first and third boxes
        /// and clears the rest.
        /// </summary>
        private void 连续的复选框(List<CheckBox> list, int value) {
                        int i = 0, j = 1;
            for (var ii = 0; ii < list.Count; ii++) {
                j = (int) Math.Pow(2, ii);
                i = (value & j) >> ii;
                list[ii].Checked = i == 1;
            }
        }

        private void 连续的复选框写入(List<CheckBox> list, int addr) {
                        int i = 0;
            for (var j = 0; j < list.Count; j++) {
                if (list[j].Checked) i += (int) Math.Pow(2, j);
            }
            // Writes the sum of 2^j over the checked boxes, which is the exact inverse of 连续的复选框
            // for the same list.
            MemoryOperator.WriteMemoryValue(addr, GameName, i);
        }

        /// <summary>
        /// Positions holds only the direct CheckBox children of posPage, so the boxes inside
        /// gpHiddenAttr are excluded; each position is bit 7 of the byte at its Tag offset.
        /// </summary>
        private void LoadPosition() {
                        foreach (var ch in Positions) {
                ch.Checked =
                    (ReadMemory(baseAddr + Convert.ToInt32(ch.Tag.ToString(), 16), 1) & 0x80) == 0x80;
            }
        }

        /// <summary>
        /// Only bit 7 of each position byte changes; the rest of the byte is read back and kept.
        /// </summary>
        private void WritePosition() {
                        int p = 0, addr = 0;
            foreach (var ch in Positions) {
                addr = baseAddr + Convert.ToInt32(ch.Tag.ToString(), 16);
                p = ReadMemory(addr, 1);
                p = ch.Checked ? p | 0x80 : p & 0x7f;
                MemoryOperator.WriteMemoryValue(addr, GameName, p);
            }
        }

        
        /// <summary>
        ///     加载训练
        /// </summary>
        private void LoadExercise() {
                        // The training mode is the high nibble of the byte at cmbScore's offset;
                        // the low nibble belongs to something else.
                        int p = ReadMemory(baseAddr + Convert.ToInt32(cmbScore.Tag.ToString(), 16), 1);
            p = (p & 0xf0) >> 4;
            // cmbScore has 13 items, indexes 0–12, so larger nibbles are shown as the last item
            // rather than causing an invalid SelectedIndex.
            if (p > 12) p = 12;
            cmbScore.SelectedIndex = p;
        }

        /// <summary>
        ///     写入训练积分
        /// </summary>
        private void WriteExercise() {
                        int addr = baseAddr + Convert.ToInt32(cmbScore.Tag.ToString(), 16);
            // For example, index 5 with a current low nibble of 0x3 is written as 0x53.
            int p = cmbScore.SelectedIndex << 4;
            p |= ReadMemory(addr, 1) & 0x0f;
            MemoryOperator.WriteMemoryValue(addr, GameName, p);
        }

        /// <summary>
        ///     加载隐藏属性
        /// </summary>
        private void LoadHiddenAttr() {
                        // Cast<CheckBox> requires every child of gpHiddenAttr to be a CheckBox, or
                        // it throws.
                        foreach (CheckBox ch in gpHiddenAttr.Controls.Cast<CheckBox>()) {
                // Disabled boxes carry no Tag, so skipping them also keeps Tag.ToString from
                // running on null.
                if (!ch.Enabled) continue;
                ch.Checked =
                    (ReadMemory(baseAddr + Convert.ToInt32(ch.Tag.ToString(), 16), 1) & 0x80) == 0x80;
            }
        }

        /// <summary>
        ///     写入隐藏属性
        /// </summary>
        private void WriteHiddenAttr() {
                        var addr = 0;
            var val = 0;
            // The same filter as LoadHiddenAttr; each enabled box owns bit 7 of its byte.
            foreach (CheckBox ch in gpHiddenAttr.Controls.Cast<CheckBox>()) {
                if (!ch.Enabled) continue;
                addr = baseAddr + Convert.ToInt32(ch.Tag.ToString(), 16);
                val = ReadMemory(addr, 1);
                if (ch.Checked)
                    val |= 0x80;
                else
                    val &= 0x7f;
                MemoryOperator.WriteMemoryValue(addr, GameName, val);
            }
        }

        /// <summary>
        ///     加载下拉列表
        /// </summary>
        private void LoadComboBox() {
                        // Offset 0x1B packs three fields: dp状态 in bits 0–2, dp脚精度 in bits 3–5 and
                        // dp边路 in bits 6–7.
                        var val = ReadMemory(baseAddr + Convert.ToInt32(dp脚精度.Tag.ToString(), 16), 1) & 0x3f;
            dp脚精度.SelectedIndex = val >> 3;
            dp状态.SelectedIndex = val & 0x07;
            // Offset 0x1A is shifted right by 3 first, leaving dp脚频率 in what were bits 3–5 and
            // dp受伤 in bits 6–7. For example, 0x50 gives 10, so the indexes are 2 and 1.
            val = ReadMemory(baseAddr + Convert.ToInt32(dp脚频率.Tag.ToString(), 16), 1) >> 3;
            dp脚频率.SelectedIndex = val & 0x07;
            dp受伤.SelectedIndex = (val >> 3) & 0x03;
            val = (ReadMemory(baseAddr + Convert.ToInt32(dp攻防意识.Tag.ToString(), 16), 1) & 0x0e) >> 1;
            // A three-bit field can reach 7 but the list has five items, so larger values are
            // shown as the last item.
            dp攻防意识.SelectedIndex = val > (dp攻防意识.Items.Count - 1) ? dp攻防意识.Items.Count - 1 : val;
            val = (ReadMemory(baseAddr + Convert.ToInt32(dp边路.Tag.ToString(), 16), 1) & 0xc0) >> 6;
            dp边路.SelectedIndex = val;
        }

        /// <summary>
        /// The write order at offset 0x1B matters. The first write sets bits 6–7 to zero, and the
        /// later dp边路 write reads that byte back, keeping its low six bits while adding bits 6–7.
        /// </summary>
        private void WriteComboBox() {
                        int addr = baseAddr + Convert.ToInt32(dp脚精度.Tag.ToString(), 16);
            int val = dp状态.SelectedIndex | (dp脚精度.SelectedIndex << 3);
            MemoryOperator.WriteMemoryValue(addr, GameName, val);
            addr = baseAddr + Convert.ToInt32(dp脚频率.Tag.ToString(), 16);
            // For example, index 2 with index 1 gives (2 | 8) << 3 = 0x50; bits 0–2 of offset 0x1A
            // are written as zero.
            val = (dp脚频率.SelectedIndex | (dp受伤.SelectedIndex << 3)) << 3;
            MemoryOperator.WriteMemoryValue(addr, GameName, val);
            addr = baseAddr + Convert.ToInt32(dp攻防意识.Tag.ToString(), 16);
            val = dp攻防意识.SelectedIndex << 1;
            // 0xf1 keeps every bit except 1–3, which receive the attack/defence index.
            val = (ReadMemory(addr, 1) & 0xf1) | val;
            MemoryOperator.WriteMemoryValue(addr, GameName, val);
            addr = baseAddr + Convert.ToInt32(dp边路.Tag.ToString(), 16);
            val = dp边路.SelectedIndex << 6;
            val = (ReadMemory(addr, 1) & 0x3f) | val;
            MemoryOperator.WriteMemoryValue(addr, GameName, val);
        }

        /// <summary>
        ///     读取国籍
        /// </summary>
        private void LoadNation() {
            // Only the low byte of the two-byte field is compared; if no nation matches,
            // SelectedItem is set to null.
            var val = ReadMemory(baseAddr + Convert.ToInt32(cmbNation.Tag.ToString(), 16), 2) & 0xff;
            cmbNation.SelectedItem = AllNations.FirstOrDefault(p => p.Value == val);
        }

        /// <summary>
        ///     写入国籍
        /// </summary>
        private void WriteNation() {
                        // When no nation is selected, for example after an unmatched load, the
                        // field in memory is left unchanged.
                        if (cmbNation.SelectedItem == null) return;
            MemoryOperator.WriteMemoryValue(baseAddr + Convert.ToInt32(cmbNation.Tag.ToString(), 16), GameName,
                                            ((Nation)cmbNation.SelectedItem).Value, 2);
        }

        /// <summary>
        /// These three links act only on the enabled skill boxes that are direct children of
        /// skillPage.
        /// </summary>
        private void lblSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            foreach (var ch in CheckBoxes) {
                if (ch.Enabled) ch.Checked = true;
            }
        }

        private void lblUnSelect_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            foreach (var ch in CheckBoxes) {
                if (ch.Enabled) ch.Checked = false;
            }
        }

        private void lblDeSelect_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            foreach (var ch in CheckBoxes) {
                if (ch.Enabled) ch.Checked = !ch.Checked;
            }
        }

        /// <summary>
        /// Sets every rating to its Maximum, 127 or 255 for numAll; age is left alone.
        /// </summary>
        private void lblMaxValue_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            foreach (var num in Numerics) {
                if (num.Name != "numAge") num.Value = num.Maximum;
            }
        }

        private void cmbScore_SelectedIndexChanged(object sender, EventArgs e) {
            // Fills the preview for the chosen training mode; the cases follow the item order of
            // cmbScore. In every case the two labels add up to 18.
            switch (cmbScore.SelectedIndex) {
                //GK
                case 0:
                    lblCoachScore.Text = "9";
                    lblFocus.Text = "9";
                    prgShoot.Value = 0;
                    prgPass.Value = 0;
                    prgControl.Value = 0;
                    prgDefence.Value = 2;
                    prgSpeed.Value = 1;
                    prgPower.Value = 1;
                    prgSta.Value = 1;
                    lblDefaultPosition.Text = "GK";
                    lblDefaultPosition.ForeColor = Color.DarkOrange;
                    break;
                    //NULL
                case 1:
                    // The empty-mode case clears the position text but leaves its previous colour
                    // unchanged.
                    lblCoachScore.Text = "0";
                    lblFocus.Text = "18";
                    prgShoot.Value = 0;
                    prgPass.Value = 0;
                    prgControl.Value = 0;
                    prgDefence.Value = 0;
                    prgSpeed.Value = 0;
                    prgPower.Value = 0;
                    prgSta.Value = 0;
                    lblDefaultPosition.Text = string.Empty;
                    break;
                    //SW
                case 2:
                    lblCoachScore.Text = "8";
                    lblFocus.Text = "10";
                    prgShoot.Value = 0;
                    prgPass.Value = 0;
                    prgControl.Value = 0;
                    prgDefence.Value = 2;
                    prgSpeed.Value = 2;
                    prgPower.Value = 2;
                    prgSta.Value = 2;
                    lblDefaultPosition.Text = "SW";
                    lblDefaultPosition.ForeColor = Color.DeepSkyBlue;
                    break;
                    //CB
                case 3:
                    lblCoachScore.Text = "8";
                    lblFocus.Text = "10";
                    prgShoot.Value = 0;
                    prgPass.Value = 0;
                    prgControl.Value = 0;
                    prgDefence.Value = 2;
                    prgSpeed.Value = 2;
                    prgPower.Value = 2;
                    prgSta.Value = 2;
                    lblDefaultPosition.Text = "CB";
                    lblDefaultPosition.ForeColor = Color.DeepSkyBlue;
                    break;
                    //SB
                case 4:
                    lblCoachScore.Text = "8";
                    lblFocus.Text = "10";
                    prgShoot.Value = 0;
                    prgPass.Value = 0;
                    prgControl.Value = 1;
                    prgDefence.Value = 2;
                    prgSpeed.Value = 1;
                    prgPower.Value = 1;
                    prgSta.Value = 3;
                    lblDefaultPosition.Text = "SB";
                    lblDefaultPosition.ForeColor = Color.DeepSkyBlue;
                    break;
                    //DMF
                case 5:
                    lblCoachScore.Text = "9";
                    lblFocus.Text = "9";
                    prgShoot.Value = 0;
                    prgPass.Value = 1;
                    prgControl.Value = 1;
                    prgDefence.Value = 2;
                    prgSpeed.Value = 1;
                    prgPower.Value = 2;
                    prgSta.Value = 2;
                    lblDefaultPosition.Text = "DMF";
                    lblDefaultPosition.ForeColor = Color.LawnGreen;
                    break;
                    //WB
                case 6:
                    lblCoachScore.Text = "8";
                    lblFocus.Text = "10";
                    prgShoot.Value = 0;
                    prgPass.Value = 1;
                    prgControl.Value = 1;
                    prgDefence.Value = 2;
                    prgSpeed.Value = 1;
                    prgPower.Value = 2;
                    prgSta.Value = 1;
                    lblDefaultPosition.Text = "WB";
                    lblDefaultPosition.ForeColor = Color.LawnGreen;
                    break;
                    //CMF
                case 7:
                    lblCoachScore.Text = "7";
                    lblFocus.Text = "11";
                    prgShoot.Value = 0;
                    prgPass.Value = 1;
                    prgControl.Value = 1;
                    prgDefence.Value = 1;
                    prgSpeed.Value = 1;
                    prgPower.Value = 1;
                    prgSta.Value = 2;
                    lblDefaultPosition.Text = "CMF";
                    lblDefaultPosition.ForeColor = Color.LawnGreen;
                    break;
                    //SMF
                case 8:
                    lblCoachScore.Text = "7";
                    lblFocus.Text = "11";
                    prgShoot.Value = 0;
                    prgPass.Value = 1;
                    prgControl.Value = 1;
                    prgDefence.Value = 1;
                    prgSpeed.Value = 1;
                    prgPower.Value = 1;
                    prgSta.Value = 2;
                    lblDefaultPosition.Text = "SMF";
                    lblDefaultPosition.ForeColor = Color.LawnGreen;
                    break;
                    //AMF
                case 9:
                    lblCoachScore.Text = "8";
                    lblFocus.Text = "10";
                    prgShoot.Value = 1;
                    prgPass.Value = 2;
                    prgControl.Value = 1;
                    prgDefence.Value = 1;
                    prgSpeed.Value = 1;
                    prgPower.Value = 1;
                    prgSta.Value = 1;
                    lblDefaultPosition.Text = "AMF";
                    lblDefaultPosition.ForeColor = Color.LawnGreen;
                    break;
                    //WF
                case 10:
                    lblCoachScore.Text = "8";
                    lblFocus.Text = "10";
                    prgShoot.Value = 1;
                    prgPass.Value = 1;
                    prgControl.Value = 2;
                    prgDefence.Value = 1;
                    prgSpeed.Value = 1;
                    prgPower.Value = 1;
                    prgSta.Value = 1;
                    lblDefaultPosition.Text = "WF";
                    lblDefaultPosition.ForeColor = Color.Red;
                    break;
                    //SS
                case 11:
                    lblCoachScore.Text = "8";
                    lblFocus.Text = "10";
                    prgShoot.Value = 2;
                    prgPass.Value = 1;
                    prgControl.Value = 1;
                    prgDefence.Value = 1;
                    prgSpeed.Value = 1;
                    prgPower.Value = 1;
                    prgSta.Value = 1;
                    lblDefaultPosition.Text = "SS";
                    lblDefaultPosition.ForeColor = Color.Red;
                    break;
                    //CF
                case 12:
                    lblCoachScore.Text = "8";
                    lblFocus.Text = "10";
                    prgShoot.Value = 2;
                    prgPass.Value = 1;
                    prgControl.Value = 1;
                    prgDefence.Value = 1;
                    prgSpeed.Value = 1;
                    prgPower.Value = 1;
                    prgSta.Value = 1;
                    lblDefaultPosition.Text = "CF";
                    lblDefaultPosition.ForeColor = Color.Red;
                    break;
                // Any other index, including -1 when nothing is selected, leaves the preview as it
                // was.
                default:
                    break;
            }
        }

        /// <summary>
        ///     加载配置文件
        /// </summary>
        /// <param name="cfgPath"></param>
        private void LoadConfig(string cfgPath) {
                        // A missing or malformed file makes XElement.Load throw, which ends the
                        // form's Load handler.
                        root = XElement.Load(cfgPath);
            version = GetXMLNode("Version", root);
            // Without a Version element, 1.01 is added and the file saved; the radio button
            // checked by the designer stays as it is.
            if (version == null) {
                version = new XElement("Version", "1.01");
                root.Add(version);
                root.Save(cfgPath);
            }
            else {
                // version is assigned before the radio buttons are set, because checking one
                // raises VersionChanged, which writes version.Value and saves.
                switch (version.Value) {
                    case "1.01":
                        rdb101.Checked = true;
                        break;
                    case "1.02":
                        rdb102.Checked = true;
                        break;
                    case "1.03":
                        rdb103.Checked = true;
                        break;
                    default:
                        rdb101.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Walks the path one child element at a time and returns null as soon as any step is
        /// missing; the parameter hides the field of the same name.
        /// </summary>
        private XElement GetXMLNode(string xPath, XElement root) {
                        var paths = xPath.Split('/');
            var result = root;
            XElement tmp = null;
            foreach (var path in paths) {
                tmp = result.Element(path);
                if (tmp == null) return null;
                result = tmp;
            }
            return result;
        }

        /// <summary>
        /// The config is applied here rather than in the constructor, so version and root are null
        /// until the form is loaded.
        /// </summary>
        private void Modifier_Load(object sender, EventArgs e) {
            LoadConfig(ConfigPath);
        }

        private void VersionChanged(object sender, EventArgs e) {
            var rdb = sender as RadioButton;
            // A change of selection raises the event on both buttons, so only the newly checked
            // one takes effect.
            if (rdb.Checked) {
                // Both address resolvers read these Tags: GetBaseAddress uses the form's Tag and
                // GetNameBaseAddress uses txtName.Tag.
                txtName.Tag = Tag = rdb.Tag;
                // Skips the nine-character prefix of the button text; "PES2011 v1.02" becomes
                // "1.02", matching the values LoadConfig checks.
                version.Value = rdb.Text.Substring(9);
                root.Save(ConfigPath);
            }
        }
    }
}
