/*
 * Stand-in for the driver of the USB I/O board, which these machines lack. It keeps the board's
 * state in a text file named by the environment variable TCUSB24IO_BOARD, one key=value a line:
 * serial (the serial number), inputs (bit 0 is E1 up to bit 15 for E16, decimal or 0x hex), pos
 * (the signed encoder position) and outputs, which it writes. Only module 1 exists.
 */
using System;
using System.IO;
using System.Linq;

namespace WindowsFormsApplication1
{
    public static class TCUSB24IOx64
    {
        // File of the opened board, null while no board is open.
        private static string board;
        private static byte outputs;
        private static UInt32 inputs;
        private static int pos;
        private static byte[] counters = new byte[16];

        public static int TCUSB24IO_OpenN(Int32 mod, ref UInt32 serial)
        {
            string file = Environment.GetEnvironmentVariable("TCUSB24IO_BOARD");
            if (string.IsNullOrEmpty(file) || !File.Exists(file))
            {
                return 3;
            }
            if (mod != 1)
            {
                return 2;
            }
            board = file;
            string[] lines = File.ReadAllLines(board);
            serial = Number(Read(lines, "serial"));
            inputs = Number(Read(lines, "inputs"));
            pos = Convert.ToInt32(Read(lines, "pos"));
            outputs = 0;
            counters = new byte[16];
            return 0;
        }

        public static int TCUSB24IO_Output(int mod, byte value)
        {
            if (board == null) return 4;
            outputs = value;
            return 0;
        }

        public static int TCUSB24IO_Refresh(int mod)
        {
            if (board == null) return 4;
            string[] lines = File.ReadAllLines(board);
            UInt32 now = Number(Read(lines, "inputs"));
            // Each input that went from 0 to 1 since the last Refresh counts once.
            for (int i = 0; i < 16; i++)
            {
                if ((now & ~inputs & (1u << i)) != 0)
                {
                    counters[i]++;
                }
            }
            inputs = now;
            pos = Convert.ToInt32(Read(lines, "pos"));
            Write("outputs", Convert.ToString(outputs));
            return 0;
        }

        public static int TCUSB24IO_Input(int mod, ref UInt32 value)
        {
            if (board == null) return 4;
            value = inputs;
            return 0;
        }

        public static int TCUSB24IO_Counter(int mod, int counter, ref byte value)
        {
            if (board == null) return 4;
            value = counters[counter - 1];
            return 0;
        }

        public static int TCUSB24IO_Pos(int mod, ref int value)
        {
            if (board == null) return 4;
            value = pos;
            return 0;
        }

        public static int TCUSB24IO_ResetPos(int mod)
        {
            if (board == null) return 4;
            pos = 0;
            Write("pos", "0");
            return 0;
        }

        public static int TCUSB24IO_Close(int mod)
        {
            if (board == null) return 4;
            board = null;
            return 0;
        }

        private static UInt32 Number(string text)
        {
            return text.StartsWith("0x") ? Convert.ToUInt32(text.Substring(2), 16) : Convert.ToUInt32(text);
        }

        // Value of the key's line, "0" when the file has none.
        private static string Read(string[] lines, string key)
        {
            string line = lines.FirstOrDefault(l => l.StartsWith(key + "="));
            return line == null ? "0" : line.Substring(key.Length + 1).Trim();
        }

        // Sets the key's line, keeping the other lines.
        private static void Write(string key, string value)
        {
            var lines = File.ReadAllLines(board).Where(l => !l.StartsWith(key + "=")).ToList();
            lines.Add(key + "=" + value);
            File.WriteAllLines(board, lines);
        }
    }
}
