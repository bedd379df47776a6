using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Common;
using Xunit;

namespace drateren.Tests
{
    /// <summary>
    /// Runs the built stand-in game for the whole test run, from the test output folder, where the
    /// editors find config.xml as the program does.
    /// </summary>
    public class Game : IDisposable
    {
        /// <summary>Where the stand-in's pointer chains lead: the data block and the full name.</summary>
        public const int Base = 0x1804000 + 42, Name = 0x1805000 + 78;
        private Process process;

        public Game()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Start();
        }

        public void Start()
        {
            process = Process.Start(Path.GetFullPath("../../../../stubs/pes2011"));
            // Ready once the last pointer it lays is there; before its memory is mapped a read throws.
            while (true)
            {
                try
                {
                    if (MemoryOperator.ReadMemoryValue(0x1803100 + 4, "pes2011", 4) == 0x1805000) return;
                }
                catch (IOException)
                {
                }
                System.Threading.Thread.Sleep(20);
            }
        }

        public void Stop()
        {
            process.Kill();
            process.WaitForExit();
        }

        public void Dispose()
        {
            Stop();
        }

        public static void Write(int offset, int value, int size = 1)
        {
            MemoryOperator.WriteMemoryValue(Base + offset, "pes2011", value, size);
        }

        public static int Read(int offset, int size = 1)
        {
            return MemoryOperator.ReadMemoryValue(Base + offset, "pes2011", size) & (size == 1 ? 0xff : 0xffff);
        }

        public static void WriteName(int offset, string text)
        {
            var bytes = Encoding.UTF8.GetBytes(text + "\0");
            for (var i = 0; i < bytes.Length; i++) MemoryOperator.WriteMemoryValue(Name + offset + i, "pes2011", bytes[i]);
        }

        public static string ReadName(int offset)
        {
            var bytes = Enumerable.Range(0, 30).Select(i => (byte)MemoryOperator.ReadMemoryValue(Name + offset + i, "pes2011"));
            return Encoding.UTF8.GetString(bytes.TakeWhile(b => b != 0).ToArray());
        }

        /// <summary>One player record of the tests' own, with foreign bits in the shared bytes.</summary>
        public static void WriteRecord()
        {
            Write(0x00, 0x80 | 90);                 // nAttack 90, GK position
            Write(0x01, 75);                        // nDefence 75, no SW position
            Write(0x0B, 0x80 | 70);                 // short pass speed 70, stored with 128 added
            Write(0x17, 0x80 | 60);                 // 60, hidden attribute checkBox11
            Write(0x19, 50);                        // 50, no hidden attribute checkBox10
            Write(-8, 0xE000 | 85 << 5 | 0x1F, 2);  // total 85 in bits 5–12
            Write(-6, 0x80 | 25);                   // age 25
            Write(-10, 14, 2);                      // nation 14, 德国 / German
            Write(-1, 0x53);                        // training mode 5 (DMF), low nibble 3
            Write(0x1A, 0x55);                      // 脚频率 index 2, 受伤 index 1
            Write(0x1B, 0xAB);                      // 状态 3, 脚精度 5, 边路 2
            Write(0x28, 0x27);                      // 攻防意识 3, skill S14, a foreign bit 5
            WriteName(0, "梅西 Messi");
            WriteName(0x2E, "MESSI");
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static void Click(Control root, string name)
        {
            var control = Find<Control>(root, name);
            var link = control as LinkLabel;
            if (link == null)
                ((IButtonControl)control).PerformClick();
            else
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }
    }

    [CollectionDefinition("game")]
    public class GameCollection : ICollectionFixture<Game>
    {
    }
}
