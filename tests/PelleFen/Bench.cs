using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using PelleFen;

namespace Tests
{
    // Simulated units for the 002 tests: stubs/run-pellefen.sh --units-only starts devsim behind a
    // pty linked as COMn in a fresh folder, which becomes the working directory (the program opens
    // "COMn" there and writes its data\ and log\ folders there). Needs LD_PRELOAD=stubs/ptyshim.so.
    sealed class Bench : IDisposable
    {
        internal static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
        readonly List<Process> units = new List<Process>();
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "bench" + Guid.NewGuid().ToString("N"));

        public Bench(params string[] units)
        {
            // log\ too: the program's log path is relative, and a test may have started it in another folder.
            Directory.CreateDirectory(Path.Combine(Dir, "log"));
            Start(units);
            Environment.CurrentDirectory = Dir;
            Environment.SetEnvironmentVariable("PELLEFEN_PORTS", string.Join(",", units.Select(u => "COM" + u.Split(':')[1])));
        }

        /// <summary>Starts more units in this folder, or starts a stopped unit again.</summary>
        public void Start(params string[] units)
        {
            int[] ids = units.Select(u => int.Parse(u.Split(':')[1])).ToArray();
            foreach (int id in ids)
                File.Delete(Dump(id));
            var psi = new ProcessStartInfo("bash", Root + "/stubs/run-pellefen.sh --units-only " + Dir + " " + string.Join(" ", units)) { UseShellExecute = false };
            this.units.Add(Process.Start(psi));
            foreach (int id in ids)
                UI.Wait(() => File.Exists(Dump(id)), 60000);
        }

        /// <summary>Initialises 002 (AppData.AppInit) and has DevManager scan this bench's ports, as
        /// TabEQ_Load does; returns the units found.</summary>
        public List<Equip_info> AutoConnect()
        {
            AppData.AppInit();
            var list = new List<Equip_info>();
            AppData.pMgr.AutoConnect(ref list);
            return list;
        }

        /// <summary>Stops unit id as if unplugged: its socat (pid kept by the script) and devsim end.</summary>
        public void Stop(int id)
        {
            Process.Start("kill", File.ReadAllText(Path.Combine(Dir, "devsim_COM" + id + ".pid")).Trim()).WaitForExit();
        }

        /// <summary>The file devsim writes unit id's register table to (at start and after every write).</summary>
        public string Dump(int id) { return Path.Combine(Dir, "devsim_COM" + id + ".txt"); }

        /// <summary>The unit's register table as devsim last wrote it after a write.</summary>
        public Dictionary<int, int> Registers(int id)
        {
            return File.ReadAllLines(Dump(id)).Select(l => l.Split(' ')).ToDictionary(p => int.Parse(p[0]), p => int.Parse(p[1]));
        }

        public int Register(int id, int address)
        {
            int v;
            return Registers(id).TryGetValue(address, out v) ? v : 0;
        }

        /// <summary>The register once it holds want, or as it is after ms: devsim rewrites its table
        /// just after it answers a write.</summary>
        public int Register(int id, int address, int want, int ms = 10000)
        {
            UI.Wait(() => Register(id, address) == want, ms);
            return Register(id, address);
        }

        public void Dispose()
        {
            foreach (Process p in units)
            {
                Process.Start("kill", "-TERM " + p.Id).WaitForExit();
                p.WaitForExit(5000);
            }
        }
    }
}
