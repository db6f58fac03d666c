// Stand-in for the lab equipment PelleFen monitors (ovens, incubators, chillers, shakers...):
// a plain Modbus RTU slave, not a model of a unit. One sparse register table (default 0) per
// unit, loaded from images/TYPE.txt beside the exe; FC04 reads it, FC06/FC16 write it, and
// the TH3 program-segment frames (0x17 read, 0x1A write) use it too. Requests come on stdin,
// replies go to stdout; only slave id n is answered. After every write the whole table is
// written to devsim_COMn.txt in the working directory ("address value" lines as in the image
// files, zeros left out).
//
//   mono devsim.exe TYPE n
//   socat pty,raw,echo=0,link=COMn EXEC:"mono devsim.exe TYPE n"
//
// Image lines: "address value [value...]" (consecutive registers; decimal or 0x hex),
// "address d:25.3" (a double as 4 registers, register k = (b[2k] << 8) | b[2k+1] of the
// little-endian IEEE-754 bytes, as the drivers decode them), "address i:30" (a 32-bit integer as
// 2 registers, same byte layout), "address absent" (exception 02 for any request touching it),
// "address >target" (a write to address is also stored at target, as the unit shows a written
// set-point at its read address on the next poll); "#" starts a comment. DEVSIM_DELAY_MS holds
// every reply back that long, as a slow unit does.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace DevSim
{
    static class Program
    {
        // TH3 segments (0x17/0x1A): 15 words each, kept in the table above the 16-bit address range.
        const int SegBase = 100000;

        static readonly Dictionary<int, ushort> regs = new Dictionary<int, ushort>();
        static readonly HashSet<int> absent = new HashSet<int>();
        static readonly Dictionary<int, int> echo = new Dictionary<int, int>();
        static readonly BlockingCollection<byte> input = new BlockingCollection<byte>();
        static Stream stdout;
        static byte slave;
        static string dumpFile;
        static readonly int delay = int.Parse(Environment.GetEnvironmentVariable("DEVSIM_DELAY_MS") ?? "0");

        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: devsim TYPE slave-id");
                return 2;
            }
            slave = byte.Parse(args[1]);
            string image = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "images", args[0] + ".txt");
            if (!File.Exists(image))
            {
                Console.Error.WriteLine("devsim: no image " + image);
                return 2;
            }
            Load(image);
            dumpFile = "devsim_COM" + slave + ".txt";
            Dump();

            stdout = Console.OpenStandardOutput();
            Stream stdin = Console.OpenStandardInput();
            var reader = new Thread(() =>
            {
                byte[] buf = new byte[512];
                int n;
                while ((n = stdin.Read(buf, 0, buf.Length)) > 0)
                    for (int i = 0; i < n; i++) input.Add(buf[i]);
                input.CompleteAdding();
            }) { IsBackground = true };
            reader.Start();

            try
            {
                while (true) Serve();
            }
            catch (InvalidOperationException)
            {
                return 0; // stdin closed
            }
        }

        static void Load(string path)
        {
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Split('#')[0].Trim();
                if (line.Length == 0) continue;
                string[] t = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                int addr = ParseInt(t[0]);
                for (int i = 1; i < t.Length; i++)
                {
                    if (t[i] == "absent")
                        absent.Add(addr++);
                    else if (t[i].StartsWith(">"))
                        echo[addr] = ParseInt(t[i].Substring(1));
                    else if (t[i].StartsWith("i:"))
                    {
                        byte[] b = BitConverter.GetBytes(int.Parse(t[i].Substring(2), CultureInfo.InvariantCulture));
                        for (int k = 0; k < 2; k++) regs[addr++] = (ushort)((b[2 * k] << 8) | b[2 * k + 1]);
                    }
                    else if (t[i].StartsWith("d:"))
                    {
                        byte[] b = BitConverter.GetBytes(double.Parse(t[i].Substring(2), CultureInfo.InvariantCulture));
                        for (int k = 0; k < 4; k++) regs[addr++] = (ushort)((b[2 * k] << 8) | b[2 * k + 1]);
                    }
                    else
                        regs[addr++] = (ushort)ParseInt(t[i]);
                }
            }
        }

        static int ParseInt(string s)
        {
            return s.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                ? int.Parse(s.Substring(2), NumberStyles.HexNumber)
                : int.Parse(s, CultureInfo.InvariantCulture);
        }

        static void Dump()
        {
            var sb = new StringBuilder();
            foreach (var kv in regs.Where(kv => kv.Value != 0).OrderBy(kv => kv.Key)) sb.AppendLine(kv.Key + " " + kv.Value);
            File.WriteAllText(dumpFile + ".tmp", sb.ToString());
            // Replaced in one rename, so a reader never finds the file missing.
            if (File.Exists(dumpFile)) File.Replace(dumpFile + ".tmp", dumpFile, null);
            else File.Move(dumpFile + ".tmp", dumpFile);
        }

        // Next request byte; -1 when none comes within timeout ms.
        static int Next(int timeout)
        {
            byte b;
            if (input.TryTake(out b, timeout)) return b;
            if (input.IsCompleted) throw new InvalidOperationException();
            return -1;
        }

        // Drops input until the line has been quiet for 50 ms (resynchronises after garbage).
        static void Drain()
        {
            while (Next(50) >= 0) { }
        }

        static void Serve()
        {
            var f = new List<byte>();
            int b = Next(Timeout.Infinite);
            f.Add((byte)b);
            int need = 2;
            while (f.Count < need)
            {
                b = Next(200);
                if (b < 0) return; // incomplete frame: wait for the next one
                f.Add((byte)b);
                if (f.Count == 2)
                {
                    switch (f[1])
                    {
                        case 0x04: case 0x06: need = 8; break;
                        case 0x10: need = 7; break;
                        case 0x17: need = 10; break;
                        case 0x1A: need = 10; break;
                        default: Drain(); return;
                    }
                }
                else if (f.Count == 7 && f[1] == 0x10) need = 9 + f[6];
                else if (f.Count == 10 && f[1] == 0x1A) need = 12 + f[9];
            }
            byte[] req = f.ToArray();
            if (!CrcOk(req))
            {
                Console.Error.WriteLine("devsim {0}: bad CRC, dropped", slave);
                Drain();
                return;
            }
            if (req[0] != slave) return;
            Handle(req);
        }

        static void Handle(byte[] q)
        {
            int fc = q[1];
            int a = (q[2] << 8) | q[3];
            int n = (q[4] << 8) | q[5];
            switch (fc)
            {
                case 0x04:
                    {
                        if (n < 1 || n > 125) { Exception(fc, 3); return; }
                        if (Absent(a, n)) { Exception(fc, 2); return; }
                        var r = new List<byte> { slave, (byte)fc, (byte)(2 * n) };
                        for (int i = 0; i < n; i++) AddWord(r, Get(a + i));
                        Reply(r);
                        return;
                    }
                case 0x06:
                    if (Absent(a, 1)) { Exception(fc, 2); return; }
                    Set(a, (ushort)n);
                    Reply(q.Take(6).ToList());
                    Dump();
                    return;
                case 0x10:
                    if (n < 1 || n > 123 || q[6] != 2 * n) { Exception(fc, 3); return; }
                    if (Absent(a, n)) { Exception(fc, 2); return; }
                    for (int i = 0; i < n; i++) Set(a + i, (ushort)((q[7 + 2 * i] << 8) | q[8 + 2 * i]));
                    Reply(q.Take(6).ToList());
                    Dump();
                    return;
                case 0x17:
                    {
                        // TH3 segment read: addr, 0x17, PTN(2), SEGNO(2), 0, count, CRC. The reply
                        // repeats the first 8 bytes, then 0 and the data length, 30 bytes per
                        // segment (15 big-endian words), CRC.
                        int count = q[7];
                        var r = q.Take(8).ToList();
                        r.Add(0);
                        r.Add((byte)(count * 30));
                        for (int s = 0; s < count; s++)
                            for (int w = 0; w < 15; w++) AddWord(r, Get(SegKey(a, n + s, w)));
                        Reply(r);
                        return;
                    }
                case 0x1A:
                    {
                        // TH3 segment write, same header with the data length in byte 9; the driver
                        // reads no reply, so none is sent.
                        int count = q[9] / 30;
                        for (int s = 0; s < count; s++)
                            for (int w = 0; w < 15; w++)
                                regs[SegKey(a, n + s, w)] = (ushort)((q[10 + 30 * s + 2 * w] << 8) | q[11 + 30 * s + 2 * w]);
                        Dump();
                        return;
                    }
            }
        }

        static int SegKey(int ptn, int seg, int word) { return SegBase + ptn * 10000 + seg * 15 + word; }

        static void Set(int addr, ushort v)
        {
            regs[addr] = v;
            int target;
            if (echo.TryGetValue(addr, out target)) regs[target] = v;
        }

        static ushort Get(int addr)
        {
            ushort v;
            return regs.TryGetValue(addr, out v) ? v : (ushort)0;
        }

        static bool Absent(int a, int n)
        {
            for (int i = 0; i < n; i++) if (absent.Contains(a + i)) return true;
            return false;
        }

        static void AddWord(List<byte> r, ushort v)
        {
            r.Add((byte)(v >> 8));
            r.Add((byte)v);
        }

        static void Exception(int fc, byte code)
        {
            Reply(new List<byte> { slave, (byte)(fc | 0x80), code });
        }

        static void Reply(List<byte> r)
        {
            ushort crc = Crc16(r, r.Count);
            r.Add((byte)crc);
            r.Add((byte)(crc >> 8));
            Thread.Sleep(delay);
            stdout.Write(r.ToArray(), 0, r.Count);
            stdout.Flush();
        }

        // Low byte first, in the Modbus frames and in the TH3 ones (AppData.makeCRC16_byte) alike.
        static bool CrcOk(byte[] f)
        {
            ushort crc = Crc16(f, f.Length - 2);
            return f[f.Length - 2] == (byte)crc && f[f.Length - 1] == (byte)(crc >> 8);
        }

        static ushort Crc16(IList<byte> data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int b = 0; b < 8; b++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }
    }
}
