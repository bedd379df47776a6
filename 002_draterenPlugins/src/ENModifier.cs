/*
 * Reads one player's record from the game process, shows it in the form's controls, and writes the
 * edited values back to the same memory. Every address is worked out from a base found by
 * following a pointer chain that starts at the version address held in the form's Tag. Most fields
 * use a hex offset stored in each control's Tag, and several fields share one byte as separate bit
 * groups. Load must run before Write, because it sets baseAddr and enables the write button. The
 * version radio buttons and config.xml decide which pointer chain is used.
 */
namespace drateren.Plugins {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using System.Drawing;
    using Common;
    using System.Text;
    using System.Xml.Linq;

    public partial class ENModifier : Form {
		private const string ConfigPath = "config.xml";
		/// <summary>
		/// Filled in the constructor with the NumericUpDowns that sit directly on attrPage, plus
		/// numAge; Load, Write and the max-value link all walk this list.
		/// </summary>
		private List<NumericUpDown> Numerics = new List<NumericUpDown>(25);
		/// <summary>
		/// Holds the skill checkboxes on skillPage and is used only by the select-all, none and
		/// invert links.
		/// </summary>
		private List<CheckBox> CheckBoxes = new List<CheckBox>(42);
		/// <summary>
		/// Holds only the checkboxes placed directly on posPage, so the ones inside gpHiddenAttr
		/// are not included, because OfType does not look into nested containers.
		/// </summary>
		private readonly List<CheckBox> Positions = new List<CheckBox>(11);
		/// <summary>
		/// Holds zero until Load runs, and every offset read or written is added to it.
		/// </summary>
		private int baseAddr = 0;
		private string GameName = "pes2011";
		private ToolStripLabel Status;
		private List<Nation> AllNations;
		private XElement root;
		private XElement version;
		/// <summary>
		/// Sets the form up to be embedded: it is not top level, it fills its parent and it has no
		/// border. The host's status label is kept for messages.
		/// </summary>
		public ENModifier(ToolStripLabel status) {
			InitializeComponent();
			this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.CacheText | ControlStyles.OptimizedDoubleBuffer, true);
			base.TopLevel  = false;
			this.Dock = DockStyle.Fill;
			this.FormBorderStyle = FormBorderStyle.None;
			// Numerics.AddRange(attrPage.Controls.OfType) sees only direct children, so numAge,
			// which sits inside groupBox2, has to be added by hand.
			Numerics.AddRange(attrPage.Controls.OfType<NumericUpDown>());
			Numerics.Add(numAge);
			CheckBoxes.AddRange(skillPage.Controls.OfType<CheckBox>());
			Positions.AddRange(posPage.Controls.OfType<CheckBox>());
			this.Status = status;
			InitNation();
		}

		void InitNation() {
			AllNations = Nations.GetNations();
			this.cmbNation.DataSource = AllNations;
			this.cmbNation.DisplayMember = "EnglishName";
			this.cmbNation.ValueMember = "Value";
		}
		/// <summary>
		/// Reads every field of the current player, in order, once baseAddr has been resolved; all
		/// the Load helpers below depend on baseAddr being set first.
		/// </summary>
		void btnLoad_Click(object sender, EventArgs e) {
			baseAddr = GetBaseAddress();
			// The code treats a resolved base of 48 as a sign that the pointer chain failed and
			// the game is not running, so it stops before reading anything.
			if (baseAddr == 48) {
				Status.Text = "Load failed. Game is not running.";
				return;
			}
			int val;
			foreach(NumericUpDown num in Numerics) {
				// Tags are parsed as 32-bit hex, so "FFFFFFFA" becomes -6 and numAge reads from
				// six bytes before baseAddr. numAll ("FFFFFFF8") and cmbNation ("FFFFFFF6") also
				// sit below the base in the same way.
				val = baseAddr + Convert.ToInt32(num.Tag.ToString(), 16);
                val = (MemoryOperator.ReadMemoryValue(val, GameName, 1) + 256) % 256;
				try {
				    switch (num.Name) {
							case "num短传速度":
							// This field is stored with 128 added, the reverse of btnWrite_Click.
							// Any value above 128 has 128 taken away before it is shown.
							if (val <= 128)
								num.Value = val;
							else
								num.Value = val - 128;
							break;
						case "numAll":
						    val = baseAddr + Convert.ToInt32(num.Tag.ToString(), 16);
						    val = MemoryOperator.ReadMemoryValue(val, GameName, 2);
						    // The total lives in a 16-bit word, shifted left by five bits. For
						    // example, a word of 0x1FE0 becomes 0x1FE0 >> 5 = 0xFF = 255, which is
						    // the control's maximum.
						    num.Value = val >> 5 & 255;
						    break;
						default:
							// Bit 7 of each attribute byte is masked off here and kept on write,
							// so the control shows only the low seven bits, clamped to its Maximum
							// of 127.
							val = val & 127;
							num.Value = val > num.Maximum ? num.Maximum : val;
							break;
				    }
				} catch (ArgumentOutOfRangeException) {
					// Setting a value outside the control's range throws, and such a value falls
					// back to 99.
					num.Value = 99;
				}
			}
			LoadComboBox();
			var nameBaseAddr = GetNameBaseAddress();
			// The full name is decoded as UTF-8 and the shirt name as ASCII. The shirt name starts
			// at the name base plus txtDspName's Tag offset.
			txtName.Text = Encoding.UTF8.GetString(GetName(nameBaseAddr).ToArray());
			int addr = nameBaseAddr + Convert.ToInt32(txtDspName.Tag.ToString(), 16);
			txtDspName.Text = Encoding.ASCII.GetString(GetName(addr).ToArray());
			LoadNation();
			LoadSkills();
			LoadPosition();
			LoadExercise();
			LoadHiddenAttr();
			btnWrite.Enabled = true;
			Status.Text = "Game loaded.";
		}

		/// <summary>
		/// Reads the name one byte at a time from addr and stops at a zero or after 30 bytes. The
		/// last byte read is included in the list.
		/// </summary>
		List<byte> GetName(int addr) {
			int val = 0;
			List<byte> bytes = new List<byte>(10);
			int len = 0;
			do {
				val = (MemoryOperator.ReadMemoryValue(addr, GameName, 1) + 256) % 256;
				bytes.Add((byte)val);
				addr += 1;
				len += 1;
			} while (val != 0 && len < 30);
			return bytes;
		}

		/// <summary>
		/// Writes the bytes followed by one zero byte, so bytes.Length + 1 bytes of game memory are
		/// overwritten, with no length limit applied here.
		/// </summary>
		void WriteName(Byte[] bytes, int addr) {
			foreach (byte b in bytes) {
				MemoryOperator.WriteMemoryValue(addr, GameName, b, 1);
				addr += 1;
			}
			MemoryOperator.WriteMemoryValue(addr, GameName, 0, 1);
		}

		/// <summary>
		/// Follows a pointer chain that starts at the address in the form's Tag, which
		/// VersionChanged sets from the selected version. It reads a pointer at each step, adds the
		/// next offset, and adds 0x2A at the end.
		/// </summary>
		int GetBaseAddress() {
			var tmp = ReadMemory(Convert.ToInt32(this.Tag.ToString(), 16));
			tmp = ReadMemory(tmp + 0x74);
			tmp = ReadMemory(tmp + 0x84);
			return ReadMemory(tmp) + 0x2A;
		}

		/// <summary>
		/// Uses a separate pointer chain that starts at txtName's Tag; VersionChanged keeps that
		/// Tag equal to the form's Tag.
		/// </summary>
		int GetNameBaseAddress() {
			var tmp = ReadMemory(Convert.ToInt32(txtName.Tag.ToString(), 16));
			tmp = ReadMemory(tmp + 0x74) + 0x5C;
			tmp = ReadMemory(tmp + 0x4);
			return ReadMemory(tmp + 0x4) + 0x20 + 0x2E;
		}

		/// <summary>
		/// Uses a four-byte width by default; the one-byte and two-byte fields pass their width
		/// explicitly.
		/// </summary>
		int ReadMemory(int address, int size = 4) {
			return MemoryOperator.ReadMemoryValue(address, GameName, size);
		}

		/// <summary>
		/// Writes the fields back in the same layout that Load reads. It needs a successful Load
		/// first, because baseAddr and the name base come from the live process.
		/// </summary>
		void btnWrite_Click(object sender, EventArgs e) {
			int val = 0;
			int addr = 0;
			foreach(NumericUpDown num in Numerics) {
				addr = baseAddr + Convert.ToInt32(num.Tag.ToString(), 16);
				val = (int)num.Value;
				switch (num.Name) {
					case "num短传速度":
						// Adds back the 128 that Load took away. For example, 60 is stored as 188.
						val = val + 128;
						break;
					case "numAll":
						// Skipped here because the total is a two-byte field; it is written after
						// the loop.
						continue;
					default:
						// Keeps bit 7 from the current memory byte. For example, memory 0x85 and a
						// value of 90 give 90 | 128 = 218.
						val |= MemoryOperator.ReadMemoryValue(addr, GameName, 1) & 128;
						break;
				}
				MemoryOperator.WriteMemoryValue(addr, GameName, val, 1);
			}
			// Shifts the value back into place in the 16-bit word and keeps the word's other bits.
			// For example, 200 becomes 200 << 5 = 6400 (0x1900).
			val = (int)numAll.Value << 5;
			addr = baseAddr + Convert.ToInt32(numAll.Tag.ToString(), 16);
			MemoryOperator.WriteMemoryValue(addr, GameName, val | MemoryOperator.ReadMemoryValue(addr, GameName, 2) & 0xE01F, 2);
			WriteComboBox();
			var tBytes = Encoding.UTF8.GetBytes(txtName.Text);
			var nameAddr = GetNameBaseAddress();
			WriteName(tBytes, nameAddr);
			tBytes = Encoding.ASCII.GetBytes(txtDspName.Text);
			addr = nameAddr + Convert.ToInt32(txtDspName.Tag.ToString(), 16);
			WriteName(tBytes, addr);
			WriteNation();
			WriteSkills();
			WritePosition();
			WriteExercise();
			WriteHiddenAttr();
			Status.Text = "Written. - " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
		}

		void ReadDpItems(ref ComboBox dp, int bit, bool readOrWrite) {
			int addr = baseAddr + Convert.ToInt32(dp.Tag.ToString(), 16);
			if (readOrWrite) {
				int val = (MemoryOperator.ReadMemoryValue(addr, GameName, 1) + 256) % 256 / bit;
				dp.SelectedIndex = val > 7 ? 0 : val;
			} else {
				int val = int.Parse(dp.SelectedItem.ToString()) * bit - 1;
				MemoryOperator.WriteMemoryValue(addr, GameName, val, 1);
			}
		}

		/// <summary>
		/// Colours a NumericUpDown by its value band: below 75 white, 75–79 green-yellow, 80–89
		/// yellow, 90–94 orange, and 95 or more red. For example, 85 shows yellow.
		/// </summary>
		void numeric_ValueChanged(object sender, EventArgs e) {
			NumericUpDown num = sender as NumericUpDown;
			if (num.Value < 75)
				num.ForeColor = Color.White;
			else if (num.Value >= 75 && num.Value < 80)
				num.ForeColor = Color.GreenYellow;
			else if (num.Value >= 80 && num.Value < 90)
				num.ForeColor = Color.Yellow;
			else if (num.Value >= 90 && num.Value < 95)
				num.ForeColor = Color.Orange;
			else
				num.ForeColor = Color.Red;
		}

		void LoadSkills() {
			// Byte 0x23 packs three flags, which are the reverse of WriteSkills. A high nibble
			// above 8 sets P01, an odd high nibble sets S21, and a low nibble above 7 sets S15.
			int val = ReadMemory(baseAddr + 0x23, 1);
			int tmpVal  = (val & 240) >> 4;
			ckbP01.Checked = tmpVal > 8;
			ckbS21.Checked = tmpVal%2 == 1;
			tmpVal = val & 15;
			ckbS15.Checked = (tmpVal > 7);
			int group = ReadMemory(baseAddr + 0x24, 1);
			CheckBox[] groupCheckBox = new CheckBox[]{
				ckbP02,
				ckbP03,
				ckbP04,
				ckbP05,
				ckbP06,
				ckbP07,
				ckbP08,
				ckbP09
			};
			// Bit i of the byte at 0x24 maps to box i, so bit 0 is P02 and bit 7 is P09.
			连续的复选框(groupCheckBox.ToList(), group);
			
			group = ReadMemory(baseAddr + 0x25, 1);
			groupCheckBox = new CheckBox[]{
				ckbP10,
				ckbP11,
				ckbP12,
				ckbP13,
				ckbP14,
				ckbP15,
				ckbP16,
				ckbP17
			};
			连续的复选框(groupCheckBox.ToList(), group);
			
			group = ReadMemory(baseAddr + 0x27, 1);
			groupCheckBox = new CheckBox[]{
				ckbP18,
				ckbP19
			};
			连续的复选框(groupCheckBox.ToList(), group);
			
			// 读与80值 receives the byte that was read and tests its bit 7.
			ckbS04.Checked = 读与80值(ReadMemory(baseAddr + 0x0c, 1));
			
			
			ckbS01.Checked = 读与80值(ReadMemory(baseAddr + 0x11, 1));
			ckbS02.Checked = 读与80值(ReadMemory(baseAddr + 0x13, 1));
			ckbS03.Checked = 读与80值(ReadMemory(baseAddr + 0x15, 1));
			
			
			group = ReadMemory(baseAddr + 0x1c, 1);
			groupCheckBox = new CheckBox[]{
				ckbS05,
				ckbS06,
				ckbS07,
				ckbS08,
				ckbS09,
				ckbS10,
				ckbS11,
				ckbS12
			};
			连续的复选框(groupCheckBox.ToList(), group);
			ckbS13.Checked = 读与80值(ReadMemory(baseAddr + 0x1e, 1));
			
			group = ReadMemory(baseAddr + 0x28, 1);
			// Byte 0x28 holds S14 in bit 0 and S22 in bit 4; its other bits are left alone on
			// write.
			ckbS14.Checked = (group & 1) == 1;
			ckbS22.Checked = (group & 16) == 16;
			ckbS17.Checked = 读与80值(ReadMemory(baseAddr + 0x1f, 1));
			
			group = ReadMemory(baseAddr + 0x21, 1);
			ckbS16.Checked = (group & 4) == 4;
			ckbS18.Checked =(group & 128) == 128;
			
			group = ReadMemory(baseAddr + 0x22, 1);
			ckbS19.Checked = (group & 1) == 1;
			ckbS20.Checked = (group & 2) == 2;
			ckbS23.Checked = 读与80值(ReadMemory(baseAddr + 0x1d, 1));
			
		}

		void WriteSkills() {
			// Builds byte 0x23 from fixed patterns. All three checked give 192 + 48 + 15 = 255,
			// and none checked gives 0 + 32 + 7 = 39, which Load reads back as unchecked: high
			// nibble 2, even, and low nibble 7.
			int val = ckbP01.Checked ? 192 : 0;
			val += ckbS21.Checked ? 48 : 32;
			val += ckbS15.Checked ? 15 : 7;
			MemoryOperator.WriteMemoryValue(baseAddr + 0x23, GameName, val, 1);
			
			int tmp, tmp2;
			
			CheckBox[] boxes = new CheckBox[]{
				ckbP02,
				ckbP03,
				ckbP04,
				ckbP05,
				ckbP06,
				ckbP07,
				ckbP08,
				ckbP09
			};
			// The whole byte is replaced by the checkbox bits; nothing from the current memory is
			// kept.
			连续的复选框写入(boxes.ToList(), baseAddr + 0x24);
			
			boxes = new CheckBox[]{
				ckbP10,
				ckbP11,
				ckbP12,
				ckbP13,
				ckbP14,
				ckbP15,
				ckbP16,
				ckbP17
			};
			连续的复选框写入(boxes.ToList(), baseAddr + 0x25);
			
			boxes = new CheckBox[]{
				ckbP18,
				ckbP19
			};
			连续的复选框写入(boxes.ToList(), baseAddr + 0x27);
			
			写与80值(baseAddr + 0x0c, ckbS04.Checked);
			
			
			写与80值(baseAddr + 0x11, ckbS01.Checked);
			写与80值(baseAddr + 0x13, ckbS02.Checked);
			写与80值(baseAddr + 0x15, ckbS03.Checked);
			
			boxes = new CheckBox[]{
				ckbS05,
				ckbS06,
				ckbS07,
				ckbS08,
				ckbS09,
				ckbS10,
				ckbS11,
				ckbS12
			};
			连续的复选框写入(boxes.ToList(), baseAddr + 0x1c);
			写与80值(baseAddr + 0x1e, ckbS13.Checked);
			
			// Read-modify-write, so that only bits 0 and 4 of byte 0x28 change.
			tmp = ReadMemory(baseAddr + 0x28, 1);
			tmp = ckbS14.Checked ? tmp | 1 : tmp & 0xfe;
			tmp = ckbS22.Checked ? tmp | 16 : tmp & 0xef;
			MemoryOperator.WriteMemoryValue(baseAddr + 0x28, GameName, tmp, 1);
			
			写与80值(baseAddr + 0x1f, ckbS17.Checked);
			
			
			// Byte 0x21 keeps every bit except bit 2 (S16) and bit 7 (S18).
			tmp2 = ReadMemory(baseAddr + 0x21, 1);
			tmp2 = ckbS16.Checked ? tmp2 | 4 : tmp2 & 0xfb;
			tmp2 = ckbS18.Checked ? tmp2 | 128 : tmp2 & 0x7f;
			MemoryOperator.WriteMemoryValue(baseAddr + 0x21, GameName, tmp2, 1);
			
			boxes = new CheckBox[]{
				ckbS19,
				ckbS20
			};
			连续的复选框写入(boxes.ToList(), baseAddr + 0x22);
			写与80值(baseAddr + 0x1d, ckbS23.Checked);
		}

		bool 读与80值(int value) {
			return (value & 0x80) == 128;
		}

		/// <summary>
		/// Sets or clears only bit 7 of the byte at addr and keeps the low seven bits.
		/// </summary>
		void 写与80值(int addr, bool appendOrCancel) {
			int val = ReadMemory(addr, 1);
			val = appendOrCancel ? val | 128 : val & 127;
			MemoryOperator.WriteMemoryValue(addr, GameName, val, 1);
		}

		/// <summary>
		/// Sets list[i] from bit i of value. For example, a value of 5 (binary 101) checks boxes 0
		/// and 2 and clears the rest.
		/// </summary>
		void 连续的复选框(List<CheckBox> list, int value) {
			int tmp = 0;
			int tmp2 = 1;
			for(int i = 0; i<list.Count; i++) {
				tmp2 = (int)Math.Pow(2, i);
				tmp = (value & tmp2) >> i;
				list[i].Checked = (tmp == 1);
			}
		}

		/// <summary>
		/// Adds 2^i for each checked box and writes the sum as one whole byte. For example, boxes 0
		/// and 3 checked write 9.
		/// </summary>
		void 连续的复选框写入(List<CheckBox> list, int addr) {
			int val = 0;
			for (int i = 0; i < list.Count; i++) {
				if(list[i].Checked)
					val += (int)Math.Pow(2, i);
			}
			MemoryOperator.WriteMemoryValue(addr, GameName, val, 1);
		}


		/// <summary>
		/// Each position checkbox's Tag is a byte offset; a position is on when bit 7 of that byte
		/// is set.
		/// </summary>
		void LoadPosition() {
			foreach (CheckBox ckb in Positions) {
				ckb.Checked = (ReadMemory(baseAddr + Convert.ToInt32(ckb.Tag.ToString(),16), 1) & 128) == 128;
			}
		}

		void WritePosition() {
			int val, addr;
			foreach (CheckBox ckb in Positions) {
				addr = baseAddr + Convert.ToInt32(ckb.Tag.ToString(),16);
				val = ReadMemory(addr, 1) ;
				// Only bit 7 changes, and the lower seven bits of the byte are kept.
				val = ckb.Checked ? val | 128 : val & 127;
				MemoryOperator.WriteMemoryValue(addr, GameName, val, 1);
			}
		}

		void LoadExercise() {
			// The training mode is the high nibble. cmbScore's Tag "FFFFFFFF" parses to -1, so the
			// byte sits just before baseAddr. Values above 12 are clamped to the last item.
			int val = (ReadMemory(baseAddr + Convert.ToInt32(cmbScore.Tag.ToString(), 16), 1) & 240) >> 4;
			if(val > 12) val = 12;
			this.cmbScore.SelectedIndex = val;
		}

		void WriteExercise() {
			int addr = baseAddr + Convert.ToInt32(cmbScore.Tag.ToString(), 16);
			// Puts the selected index in the high nibble and keeps the low nibble from memory. For
			// example, index 9 and memory 0x37 give 0x90 | 0x07 = 0x97.
			int val = cmbScore.SelectedIndex << 4;
			val |= ReadMemory(addr, 1) & 15;
			MemoryOperator.WriteMemoryValue(addr, GameName, val, 1);
		}
		
		void LoadHiddenAttr() {
			foreach (CheckBox ckb in gpHiddenAttr.Controls.Cast<CheckBox>()) {
				// The disabled "?" checkboxes have no Tag, so skipping them also avoids parsing a
				// missing offset.
				if(!ckb.Enabled) continue;
				ckb.Checked = (ReadMemory(baseAddr + Convert.ToInt32(ckb.Tag.ToString(),16), 1) & 128) == 128;
			}
		}

		void WriteHiddenAttr() {
			int addr = 0;
			int val = 0;
			foreach (CheckBox ckb in gpHiddenAttr.Controls.Cast<CheckBox>()) {
				if(!ckb.Enabled) continue;
				addr = baseAddr + Convert.ToInt32(ckb.Tag.ToString(),16);
				val = ReadMemory(addr, 1) ;
				if (ckb.Checked) val |= 128;
				else val &= 127;
				MemoryOperator.WriteMemoryValue(addr, GameName, val, 1);
			}
		}

		void LoadComboBox() {
			// Bits 3–5 select dp脚精度 and bits 0–2 select dp状态. For example, a byte of 43 gives
			// index 43 >> 3 = 5 and index 43 & 7 = 3.
			int val = ReadMemory(baseAddr + Convert.ToInt32(dp脚精度.Tag.ToString(), 16), 1) & 0x3f;
			dp脚精度.SelectedIndex = val >> 3;
			dp状态.SelectedIndex = val & 7;
			// After shifting right by 3, bits 0–2 select dp脚频率 and the next two bits select dp受伤.
			// For example, 154 >> 3 = 19 gives indices 19 & 7 = 3 and (19 >> 3) & 3 = 2.
			val = ReadMemory(baseAddr + Convert.ToInt32(dp脚频率.Tag.ToString(), 16), 1) >> 3;
			dp脚频率.SelectedIndex = val & 7;
			dp受伤.SelectedIndex = val >> 3 & 3;
			// Bits 1–3 hold the offence/defence item, clamped to the last of its five items.
			val = (ReadMemory(baseAddr + Convert.ToInt32(dp攻防意识.Tag.ToString(), 16), 1) & 14) >> 1;
			dp攻防意识.SelectedIndex = val > dp攻防意识.Items.Count - 1 ? dp攻防意识.Items.Count - 1 : val;
			// The top two bits hold the sideway choice, so all four items (0–3) can be reached.
			val = (ReadMemory(baseAddr + Convert.ToInt32(dp边路.Tag.ToString(), 16), 1) & 0xc0) >> 6;
			dp边路.SelectedIndex = val;
		}

		void WriteComboBox() {
			int addr = baseAddr + Convert.ToInt32(dp脚精度.Tag.ToString(), 16);
			// This write replaces the whole byte 0x1B with at most six bits, so it must come
			// before the dp边路 write further down. That write reads the same byte back and merges
			// its own top two bits.
			int val = dp状态.SelectedIndex | dp脚精度.SelectedIndex << 3;
			MemoryOperator.WriteMemoryValue(addr, GameName, val, 1);
			addr = baseAddr + Convert.ToInt32(dp脚频率.Tag.ToString(), 16);
			// Byte 0x1A is rebuilt entirely from the two combo boxes, shifted so that the bits
			// line up with LoadComboBox.
			val = (dp脚频率.SelectedIndex | dp受伤.SelectedIndex << 3) << 3;
			MemoryOperator.WriteMemoryValue(addr, GameName, val, 1);
			addr = baseAddr + Convert.ToInt32(dp攻防意识.Tag.ToString(), 16);
			val = dp攻防意识.SelectedIndex << 1;
			// The mask 0xf1 clears bits 1–3 only, and the rest of the byte is kept.
			val = ReadMemory(addr, 1) & 0xf1 | val;
			MemoryOperator.WriteMemoryValue(addr, GameName, val, 1);
			addr = baseAddr + Convert.ToInt32(dp边路.Tag.ToString(), 16);
			val = dp边路.SelectedIndex << 6;
			val = ReadMemory(addr, 1) & 0x3f | val;
			MemoryOperator.WriteMemoryValue(addr, GameName, val, 1);
		}

		void LoadNation() {
		    // The nation is looked up by the low byte of a two-byte read. If no entry matches,
		    // FirstOrDefault returns null.
		    var val = ReadMemory(baseAddr + Convert.ToInt32(this.cmbNation.Tag.ToString(), 16), 2) & 0xff;
		    cmbNation.SelectedItem = AllNations.FirstOrDefault(p => p.Value == val);
		}

		void WriteNation() {
			// Nothing is written when no nation is selected, for example after a load that found
			// no match.
			if(cmbNation.SelectedItem == null) return;
			MemoryOperator.WriteMemoryValue(baseAddr + Convert.ToInt32(this.cmbNation.Tag.ToString(), 16), GameName, ((Nation)this.cmbNation.SelectedItem).Value, 2);
		}

		/// <summary>
		/// These three links act only on enabled skill checkboxes and change only the form; nothing
		/// reaches memory until WriteMemory is clicked.
		/// </summary>
		void lblSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			foreach (CheckBox ckb in CheckBoxes) {
				if(ckb.Enabled) ckb.Checked = true;
			}
		}
		void lblUnSelect_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			foreach (CheckBox ckb in CheckBoxes) {
				if(ckb.Enabled) ckb.Checked = false;
			}
		}
		void lblDeSelect_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			foreach (CheckBox ckb in CheckBoxes) {
				if(ckb.Enabled) ckb.Checked = !ckb.Checked;
			}
		}

		/// <summary>
		/// Sets every attribute to its own Maximum, so the total becomes 255 and the others 127.
		/// Age is skipped.
		/// </summary>
		void lblMaxValue_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			foreach (NumericUpDown num in Numerics) {
				if (num.Name == "numAge") continue;
				num.Value = num.Maximum;
			}
		}

		/// <summary>
		/// Fills the preview panel with fixed values for each training mode. The case numbers
		/// follow the item order in cmbScore, and every progress bar value stays within the bars'
		/// Maximum of 6. LoadExercise also triggers this handler through SelectedIndex.
		/// </summary>
		void cmbScore_SelectedIndexChanged(object sender, EventArgs e) {
			switch (cmbScore.SelectedIndex) {
				case 0://GK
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
					lblDefaultPosition.ForeColor = System.Drawing.Color.DarkOrange;
					break;
				// The empty mode blanks the default position and leaves its colour unchanged.
				case 1://空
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
				case 2://SW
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
					lblDefaultPosition.ForeColor = System.Drawing.Color.DeepSkyBlue;
					break;
				case 3://CB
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
					lblDefaultPosition.ForeColor = System.Drawing.Color.DeepSkyBlue;
					break;
				case 4://SB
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
					lblDefaultPosition.ForeColor = System.Drawing.Color.DeepSkyBlue;
					break;
				case 5://DMF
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
					lblDefaultPosition.ForeColor = System.Drawing.Color.LawnGreen;
					break;
				case 6://WB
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
					lblDefaultPosition.ForeColor = System.Drawing.Color.LawnGreen;
					break;
				case 7://CMF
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
					lblDefaultPosition.ForeColor = System.Drawing.Color.LawnGreen;
					break;
				case 8://SMF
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
					lblDefaultPosition.ForeColor = System.Drawing.Color.LawnGreen;
					break;
				case 9://AMF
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
					lblDefaultPosition.ForeColor = System.Drawing.Color.LawnGreen;
					break;
				case 10://WF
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
					lblDefaultPosition.ForeColor = System.Drawing.Color.Red;
					break;
				case 11://SS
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
					lblDefaultPosition.ForeColor = System.Drawing.Color.Red;
					break;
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
					lblDefaultPosition.ForeColor = System.Drawing.Color.Red;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Runs for both the button being checked and the one being unchecked, and only the checked
		/// one acts. It points both address chains at the version's address and saves the version
		/// to config.xml.
		/// </summary>
		void VersionChanged(object sender, EventArgs e) {
			RadioButton rdb = sender as RadioButton;
			if (rdb.Checked) {
			    txtName.Tag = this.Tag = rdb.Tag;
				// Substring(9) drops the nine-character "PES2011 v" prefix, so "PES2011 v1.03" is
				// stored as "1.03".
				version.Value = rdb.Text.Substring(9);
				this.root.Save(ConfigPath);
			}
		}

		/// <summary>
		/// Runs from the form's Load event, so root and version are set before changing
		/// rdbXXX.Checked raises VersionChanged, which uses them. An unknown version falls back to
		/// 1.01.
		/// </summary>
		void LoadConfig(string cfgPath) {
		    root = XElement.Load(cfgPath);
			version = GetXMLNode("Version", root);
			if (version == null) {
				// When the element is missing, it is added and saved with 1.01, matching the
				// default checked rdb101.
				root.Add(version = new XElement("Version", "1.01"));
				this.root.Save(cfgPath);
			} else {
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
		/// Walks child elements named by a '/'-separated path from root and returns null as soon as
		/// one step is missing. For example, "Version" looks one level down.
		/// </summary>
		private XElement GetXMLNode(string xPath, XElement root) {
			string[] pathArray = xPath.Split('/');
			XElement node = root;
			XElement childNode = null;
			foreach (var item in pathArray) {
				childNode = node.Element(item);
				if (childNode == null) return null;
				node = childNode;
			}
			return node;
		}

		void ENModifier_Load(object sender, EventArgs e) {
			LoadConfig(ConfigPath);
		}
	}
}
