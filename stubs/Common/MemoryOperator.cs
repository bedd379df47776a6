/*
 * Stand-in for the Windows memory library that the editors call through `using Common;`: a small
 * working replacement with only the two members they use. It reads and writes another process's
 * memory on Linux through /proc/<pid>/mem; with no process of the given name, a read gives 6
 * (Win32's ERROR_INVALID_HANDLE) and a write does nothing.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace Common
{
    public static class MemoryOperator
    {
        /// <summary>
        /// Reads size bytes (1, 2 or 4) at address, little-endian and sign-extended.
        /// </summary>
        public static int ReadMemoryValue(int address, string processName, int size = 1)
        {
            var buffer = new byte[4];
            using (var memory = Open(address, processName, FileAccess.Read))
            {
                if (memory == null) return 6;
                memory.Read(buffer, 0, size);
            }
            if (size == 1) return (sbyte)buffer[0];
            if (size == 2) return BitConverter.ToInt16(buffer, 0);
            return BitConverter.ToInt32(buffer, 0);
        }

        /// <summary>
        /// Writes the low size bytes of value at address, little-endian.
        /// </summary>
        public static void WriteMemoryValue(int address, string processName, int value, int size = 1)
        {
            using (var memory = Open(address, processName, FileAccess.Write))
            {
                if (memory != null) memory.Write(BitConverter.GetBytes(value), 0, size);
            }
        }

        private static FileStream Open(int address, string processName, FileAccess access)
        {
            var processes = Process.GetProcessesByName(processName);
            if (processes.Length == 0) return null;
            var memory = new FileStream("/proc/" + processes[0].Id + "/mem", FileMode.Open, access, FileShare.ReadWrite, 1);
            memory.Seek((uint)address, SeekOrigin.Begin);
            return memory;
        }
    }
}
