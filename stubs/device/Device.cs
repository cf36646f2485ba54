// Stands in for the HART transmitter that hart_tool configures through a serial HART modem.
// `mono device.exe MODEL` answers as a HART field device (slave) on its standard input and output:
// command 0 at its poll address in a short frame, every other command at its long address.
// MODEL is one the form tells apart: VL131, VL131R, VL2088R, VL2088HT, VL3051, V1 (VL3051 rev 1),
// VL3051D, VL3051HR, VL3051T, VL6100, VL6100D (manufacturer 0xF8), or OTHER (another maker).
// State lives in memory for the run: every value is a register of wire bytes, each command lists
// the registers its request writes and its reply reads, and a few commands have a hook for what
// a write does besides storing its bytes.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace Device
{
    internal static class Program
    {
        // model -> device type, device revision, manufacturer
        private static readonly Dictionary<string, byte[]> Models = new Dictionary<string, byte[]>
        {
            { "VL131", new byte[] { 23, 2, 0xF8 } }, { "VL131R", new byte[] { 6, 2, 0xF8 } },
            { "VL2088R", new byte[] { 20, 2, 0xF8 } }, { "VL2088HT", new byte[] { 24, 2, 0xF8 } },
            { "VL3051", new byte[] { 43, 2, 0xF8 } }, { "V1", new byte[] { 43, 1, 0xF8 } },
            { "VL3051D", new byte[] { 44, 2, 0xF8 } }, { "VL3051HR", new byte[] { 45, 2, 0xF8 } },
            { "VL3051T", new byte[] { 11, 2, 0xF8 } }, { "VL6100", new byte[] { 61, 2, 0xF8 } },
            { "VL6100D", new byte[] { 62, 2, 0xF8 } }, { "OTHER", new byte[] { 0x0A, 1, 0x3E } },
        };

        // Universal and common-practice commands, answered by every model: "request | reply".
        // A trailing ? marks an optional request field, * takes the rest of the request, @ is a
        // selector byte whose value is put into the register names after it.
        private static readonly Dictionary<int, string> Universal = new Dictionary<int, string>
        {
            { 0, "| x254 mfr type npre hver devrev swrev hwsig flags devid npre maxvar cfgcnt xstat z1 mfr dist profile" },
            { 1, "| unit pv" }, { 2, "| ao pct" }, { 3, "| ao unit pv tunit stemp tunit ctemp" },
            { 6, "poll loop | poll loop" }, { 7, "| poll loop" },
            { 12, "| msg" }, { 13, "| tag desc date" }, { 14, "| sensorno unit url lrl minspan" },
            { 15, "| alarm transfer unit urv lrv damp wp x250 z1" }, { 16, "| assembly" },
            { 17, "msg | msg" }, { 18, "tag desc date | tag desc date" }, { 19, "assembly | assembly" },
            { 20, "| longtag" }, { 22, "longtag | longtag" }, { 34, "damp | damp" },
            { 35, "newunit urv lrv | unit urv lrv" }, { 36, "|" }, { 37, "|" }, { 39, "flag |" },
            { 40, "fixao | fixao" }, { 41, "|" }, { 42, "|" }, { 43, "|" }, { 44, "newunit | unit" },
            { 45, "ma | ma" }, { 46, "ma | ma" }, { 47, "transfer | transfer" }, { 48, "| devstatus" },
            { 49, "sensorno | sensorno" }, { 71, "wp | wp" },
        };

        // Device-specific commands of every manufacturer-0xF8 model.
        private static readonly Dictionary<int, string> ZentaNia = new Dictionary<int, string>
        {
            { 120, "| mfr type devid hver stype ble dist" },
            { 121, "mfr type devid hver stype ble dist? | mfr type devid hver stype ble dist" },
            { 122, "| dmode alarm transfer dot filter damp density height" },
            { 123, "dmode alarm transfer dot filter damp density height | dmode alarm transfer dot filter damp density height" },
            { 124, "| usn subvwr" }, { 125, "usn | usn" },
            { 126, "| unit url lrl urv lrv cutabs" },
            { 127, "unit url lrl urv lrv cutabs | unit url lrl urv lrv cutabs" },
            { 130, "| dsn subvwr bsn ssn" }, { 131, "dsn bsn ssn | dsn bsn ssn" },
            { 132, "| pwd" }, { 133, "pwdold pwdin |" },
            { 135, "@ | p135@" }, { 136, "@ p135@* |" }, { 137, "|" },
            { 142, "| accuracy" }, { 143, "accuracy | accuracy" },
            { 144, "| filter jump" }, { 145, "filter jump | filter jump" },
            { 146, "| cutoff" }, { 148, "| flow" }, { 149, "flow | flow" }, { 150, "cutoff | cutoff" },
            { 151, "trimpt |" }, { 152, "trimpt |" },
            { 155, "@ | a155@" }, { 156, "@ a155@* |" }, { 157, "|" },
            { 160, "|" }, { 163, "|" }, { 164, "|" }, { 165, "| trimlo0 trimhi0 zero t4 t20" },
            { 166, "zunit zin | zunit zero" }, { 169, "fixao |" }, { 170, "calmode calma |" }, { 171, "fixao |" },
            { 172, "| ctemp100 stemp100 tadc pv padc ao z2 pgain refmv rawpa" },
            { 173, "pgain | pgain" }, { 174, "minad maxad | pgain" }, { 175, "dac |" }, { 176, "| dac" },
            { 182, "| wen wstr" }, { 183, "wen wstr | wen wstr" },
            { 200, "| a200" }, { 201, "a200* |" }, { 202, "| a202" }, { 203, "a202* |" },
            { 204, "@ | a204@" }, { 205, "@ a204@* |" }, { 207, "|" }, { 208, "commit |" },
            { 210, "| p210" }, { 211, "p210* |" }, { 212, "| pgain p212" }, { 213, "pgain p212* |" },
            { 214, "@ | p214@" }, { 215, "@ p214@* |" }, { 217, "|" }, { 218, "commit |" },
            { 240, "| lcd logo" }, { 241, "lcd logo stale | lcd logo" }, { 242, "fixen fixp |" },
            { 245, "| maxt mint maxp minp runtime" }, { 246, "|" }, { 247, "raw* | raw" }, { 249, "|" },
        };

        // Per-model changes on top of those (hook included); null removes a command (code 64).
        private static readonly Dictionary<string, Dictionary<int, string>> ByModel = new Dictionary<string, Dictionary<int, string>>
        {
            { "VL131", new Dictionary<int, string> { { 132, null }, { 133, null }, { 190, "tact |" }, { 192, "| tcoef" }, { 193, "tcoef |" } } },
            { "VL131R", new Dictionary<int, string> { { 132, "| mbaddr mbpar mbbaud" }, { 133, "mbaddr mbpar mbbaud | mbaddr mbpar mbbaud" } } },
            { "VL2088R", new Dictionary<int, string> { { 132, "| mbaddr mbpar mbbaud" }, { 133, "mbaddr mbpar mbbaud | mbaddr mbpar mbbaud" } } },
            { "VL3051HR", new Dictionary<int, string> { { 128, "| mbaddr mbpar mbbaud" }, { 129, "mbaddr mbpar mbbaud | mbaddr mbpar mbbaud" } } },
            { "V1", new Dictionary<int, string> { { 140, ZentaNia[120] }, { 141, ZentaNia[121] }, { 250, "| jump" }, { 251, "jump | jump" } } },
            { "VL3051D", new Dictionary<int, string> { { 172, "| ctemp100 stemp100 rawpa pv ao" } } },
            { "VL6100", new Dictionary<int, string> { { 165, "| trimlo0 trimlo1 trimhi0 trimhi1 zero t4 t20" }, { 172, "| ctemp100 stemp100 hp lp rawpa ao" } } },
        };

        // What a write does besides storing its fields; req is the request data.
        private static readonly Dictionary<int, Action<byte[]>> Hooks = new Dictionary<int, Action<byte[]>>
        {
            { 35, req => Rescale("url", "lrl", "minspan") },
            { 44, req => Rescale("url", "lrl", "minspan", "urv", "lrv") },
            { 36, req => Set("urv", F("pv")) },
            { 37, req => { float span = F("urv") - F("lrv"); Set("lrv", F("pv")); Set("urv", F("pv") + span); } },
            { 39, req => { if (req[0] == 101) Defaults(); } },
            { 43, req => Set("zero", F("zero") - F("pv")) },
            { 45, req => Set("t4", 4 - F("ma")) },
            { 46, req => Set("t20", 20 - F("ma")) },
            { 127, req => Set("cutoff", F("cutabs") / (F("url") - F("lrl"))) },
            { 133, req => { if (Text("pwdold") == Text("pwd")) reg["pwd"] = reg["pwdin"]; else rc = 16; } },
            { 137, req => { int row = req.Length > 0 ? req[0] * 10 : 0; reg["p135" + row] = new byte[1]; reg["p135" + (row + 1)] = new byte[1]; } },
            { 151, req => Trim("trimlo", req) },
            { 152, req => Trim("trimhi", req) },
            { 157, req => { reg["a1550"] = new byte[1]; reg["a1551"] = new byte[1]; } },
            { 160, req => Set("zero", 0) },
            { 163, req => { int i = req.Length > 0 ? Math.Min((int)req[0], 1) : 0; Set("trimlo" + i, 0); Set("trimhi" + i, 0); } },
            { 164, req => { Set("t4", 0); Set("t20", 0); } },
            { 166, req => Set("zero", F("zin") - (F("pv") - F("zero"))) },
            { 174, req => AutoGain() },
            { 190, req => Set("toff", F("tact") - (F("stemp") - F("toff"))) },
            { 207, req => Clear("a200", "a202", "a204") },
            { 217, req => Clear("p210", "p212", "p214") },
            { 246, req => { Set("maxt", F("stemp") * 100); Set("mint", F("stemp") * 100); Set("maxp", F("pv")); Set("minp", F("pv")); } },
            { 249, req => { Set("runbase", 0, 4); runStart = DateTime.Now; } },
        };

        // Pressure units -> Pa (HART unit codes).
        private static readonly Dictionary<byte, double> ToPa = new Dictionary<byte, double>
        {
            { 11, 1 }, { 12, 1e3 }, { 237, 1e6 }, { 6, 6894.757 }, { 7, 1e5 }, { 8, 100 }, { 13, 133.322 },
            { 14, 101325 }, { 1, 248.84 }, { 2, 3386.39 }, { 3, 2986.08 }, { 4, 9.80665 }, { 5, 133.322 },
            { 240, 9806.65 }, { 241, 133322 }, { 9, 98.0665 }, { 10, 98066.5 },
        };

        private static readonly Dictionary<string, byte[]> reg = new Dictionary<string, byte[]>();
        private static readonly Dictionary<int, string> spec = new Dictionary<int, string>();
        private static readonly DateTime start = DateTime.Now;
        private static DateTime runStart = DateTime.Now;
        private static string model;
        private static bool tempModel;
        private static byte rc;

        private static int Main(string[] args)
        {
            model = args.Length > 0 ? args[0].ToUpper() : "VL3051";
            if (!Models.ContainsKey(model))
            {
                Console.Error.WriteLine("usage: device.exe [" + string.Join("|", Models.Keys) + "]");
                return 2;
            }
            tempModel = model == "VL3051T" || model == "VL2088HT";
            foreach (var kv in Universal)
            {
                spec[kv.Key] = kv.Value;
            }
            if (Models[model][2] == 0xF8)
            {
                foreach (var kv in ZentaNia)
                {
                    spec[kv.Key] = kv.Value;
                }
            }
            Dictionary<int, string> extra;
            if (ByModel.TryGetValue(model == "VL6100D" ? "VL6100" : model, out extra))
            {
                foreach (var kv in extra)
                {
                    if (spec.ContainsKey(kv.Key))
                    {
                        Hooks.Remove(kv.Key);   //a model's own command replaces the common one
                    }
                    if (kv.Value == null)
                    {
                        spec.Remove(kv.Key);
                    }
                    else
                    {
                        spec[kv.Key] = kv.Value;
                    }
                }
            }
            Identity();
            Defaults();
            Serve(Console.OpenStandardInput(), Console.OpenStandardOutput());
            return 0;
        }

        // Identity (what cmd 0 reports, the addresses) and the run-time counter: kept by a restore of defaults.
        private static void Identity()
        {
            byte[] m = Models[model];
            Set("mfr", m[2], 1);
            Set("type", m[0], 1);
            Set("devrev", m[1], 1);
            Set("devid", 0x1000 + m[0], 3);
            Set("dist", m[2], 2);
            Set("hver", 7, 1);
            Set("swrev", 3, 1);
            Set("hwsig", 1 << 3, 1);     //hardware 1, current signal
            Set("poll", 0, 1);
            Set("loop", 1, 1);
            Set("stype", 1, 1);
            Set("ble", 0, 1);
            Set("runbase", 52000, 4);   //minutes run before this start
            // cfgcnt stays 0 for the whole run, because no write counts it up; a HART 6 or later
            // device raises its configuration change counter on each configuration write.
            foreach (var c in new[] { "x254:254", "npre:5", "flags:0", "maxvar:3", "cfgcnt:0:2", "xstat:0", "z1:0", "z2:0:2", "profile:1", "x250:250" })
            {
                string[] p = c.Split(':');
                Set(p[0], long.Parse(p[1]), p.Length > 2 ? int.Parse(p[2]) : 1);
            }
        }

        // Everything else, as shipped (cmd 39 with 101 comes back here).
        private static void Defaults()
        {
            reg["msg"] = Pack("HART TRANSMITTER STAND-IN", 24);
            reg["tag"] = Pack(tempModel ? "TT-101" : "PT-101", 6);
            reg["desc"] = Pack(model + " DEMO", 12);
            reg["date"] = new byte[] { 1, 1, 124 };
            Set("assembly", 1001, 3);
            Set("longtag", model + " long tag", 32);
            Set("sensorno", 24001, 3);
            Set("unit", tempModel ? 32 : 12, 1);     //degC or kPa
            Set("newunit", 0, 1);
            Set("url", tempModel ? 400 : 100);
            Set("lrl", tempModel ? -50 : -100);
            Set("minspan", tempModel ? 10 : 1);
            Set("urv", 100);
            Set("lrv", 0);
            Set("damp", 0.5f);
            foreach (var k in new[] { "alarm", "transfer", "wp", "flag", "dmode", "fixen", "lcd", "stale", "commit", "zunit", "calmode" })
            {
                Set(k, 0, 1);
            }
            Set("tunit", 32, 1);
            Set("dot", 2, 1);
            Set("filter", 3, 1);
            Set("logo", 1, 1);
            Set("wen", 1, 1);
            Set("wstr", "WELCOME", 20);
            Set("devstatus", 0, 4);
            foreach (var k in new[] { "height", "cutoff", "fixao", "fixp", "ma", "calma", "zin", "zero", "toff", "tact", "trimpt", "t4", "t20", "trimlo0", "trimlo1", "trimhi0", "trimhi1" })
            {
                Set(k, 0);
            }
            Set("density", 1);
            Set("flow", 1);
            Set("accuracy", 0.00075f);
            Set("jump", 0.1f);
            Set("tcoef", 0.0025f);
            Set("usn", "U" + model, 24);
            Set("dsn", "D" + model + "-0001", 24);
            Set("bsn", "B0001", 12);
            Set("ssn", "S0001", 12);
            Set("subvwr", 100, 4);
            Set("pwd", "12345", 5);
            Set("pwdold", "", 5);
            Set("pwdin", "", 5);
            Set("mbaddr", 1, 1);
            Set("mbpar", 0, 2);
            Set("mbbaud", 9600, 4);
            Set("pgain", 64, 2);
            Set("minad", 0, 4);
            Set("maxad", 0, 4);
            Set("refmv", 2500, 4);
            Set("dac", 0x8000, 2);
            // user trims: 5 pressure points (press and collected) per row, 5 AO points
            reg["p1350"] = reg["p1351"] = reg["p13510"] = reg["p13511"] = Floats(0, 25, 50, 75, 100);
            reg["a1550"] = reg["a1551"] = Floats(4, 8, 12, 16, 20);
            // factory compensation tables (temperatures x100, currents x10000, pressures x1000)
            reg["a200"] = Ints(2, -2000, -1980, 6000, 6030);
            reg["a202"] = Ints(2, 40000, 200000);
            reg["a2040"] = Ints(-1, 40100, 200300);
            reg["a2041"] = Ints(-1, 39900, 199800);
            reg["p210"] = Ints(2, -2000, 2900000, 6000, 3100000);
            reg["p212"] = Ints(2, 0, 100000);
            reg["p2140"] = Ints(-1, 100000, 2100000);
            reg["p2141"] = Ints(-1, 110000, 2120000);
            Live();
            Set("maxt", F("stemp") * 100);
            Set("mint", F("stemp") * 100);
            Set("maxp", F("pv"));
            Set("minp", F("pv"));
        }

        // The measured values: pressure (or temperature) drifting slowly, AO following PV over the range.
        private static void Live()
        {
            double t = (DateTime.Now - start).TotalSeconds;
            double raw = tempModel ? 25 + 0.3 * Math.Sin(t / 20) : 40 + 0.5 * Math.Sin(t / 10);   //in the default unit
            byte unit = reg["unit"][0];
            float pv = reg["fixen"][0] != 0 ? F("fixp") : (float)Conv(raw, (byte)(tempModel ? 32 : 12), unit) + F("zero");
            float urv = F("urv"), lrv = F("lrv");
            float pct = urv != lrv ? (pv - lrv) / (urv - lrv) * 100 : 0;
            float stemp = (float)(24 + 0.2 * Math.Sin(t / 30)) + F("toff");
            float ctemp = stemp + 6;
            double pa = tempModel ? 0 : raw * 1000;
            Set("pv", pv);
            Set("pct", pct);
            Set("ao", F("fixao") != 0 ? F("fixao") : Math.Max(3.8f, Math.Min(20.5f, 4 + 16 * pct / 100)));
            Set("stemp", stemp);
            Set("ctemp", ctemp);
            Set("ctemp100", (int)(ctemp * 100), 4);
            Set("stemp100", (int)(stemp * 100), 4);
            Set("tadc", 3000000 + (int)(stemp * 4000), 4);
            double mv = tempModel ? raw * 0.04 : pa / 5000;    //bridge output, 20 mV at 100 kPa
            Set("padc", (int)(mv * (short)N("pgain") / N("refmv") * 8388608), 4);
            Set("rawpa", (float)pa);
            Set("hp", (float)(pa + 101325));
            Set("lp", 101325f);
            Set("cutabs", F("cutoff") * (F("url") - F("lrl")));
            Set("runtime", N("runbase") + (long)(DateTime.Now - runStart).TotalMinutes, 4);
            if (reg.ContainsKey("maxt"))
            {
                Set("maxt", Math.Max(F("maxt"), stemp * 100));
                Set("mint", Math.Min(F("mint"), stemp * 100));
                Set("maxp", Math.Max(F("maxp"), pv));
                Set("minp", Math.Min(F("minp"), pv));
            }
        }

        // One command: store the request's fields, run the hook, build the reply from registers.
        private static byte[] Answer(byte cmd, byte[] req)
        {
            rc = 0;
            string s;
            if (!spec.TryGetValue(cmd, out s))
            {
                rc = 64;
                return new byte[0];
            }
            string[] parts = s.Split('|');
            string[] fin = parts[0].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            string[] fout = parts[1].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            int need = fin.Sum(f => f == "@" ? 1 : f.EndsWith("?") || f.EndsWith("*") ? 0 : reg[f].Length);
            if (req.Length < need)
            {
                rc = 5;
                return new byte[0];
            }
            Live();
            string sel = "";
            int pos = 0;
            foreach (string f in fin)
            {
                if (f == "@")
                {
                    sel = req[pos++].ToString();
                    continue;
                }
                string k = f.TrimEnd('?', '*').Replace("@", sel);
                int n = f.EndsWith("*") ? req.Length - pos : reg[k].Length;
                if (pos + n > req.Length)
                {
                    break;
                }
                reg[k] = req.Skip(pos).Take(n).ToArray();
                pos += n;
            }
            Action<byte[]> hook;
            if (Hooks.TryGetValue(cmd, out hook))
            {
                hook(req);
            }
            if (rc != 0)
            {
                return new byte[0];
            }
            Live();
            return fout.SelectMany(f => reg.TryGetValue(f.Replace("@", sel), out byte[] b) ? b : new byte[0]).ToArray();
        }

        // Reads master frames from the byte stream (resynchronising on preambles) and answers those
        // addressed to this device.
        private static void Serve(Stream input, Stream output)
        {
            var q = new BlockingCollection<byte>();
            new Thread(() =>
            {
                byte[] buf = new byte[256];
                int n;
                while ((n = input.Read(buf, 0, buf.Length)) > 0)
                {
                    for (int i = 0; i < n; i++)
                    {
                        q.Add(buf[i]);
                    }
                }
                q.CompleteAdding();
            }) { IsBackground = true }.Start();

            int pre = 0;
            byte b;
            while (q.TryTake(out b, Timeout.Infinite))
            {
                if (b == 0xFF)
                {
                    pre++;
                    continue;
                }
                if (pre >= 2 && (b == 0x02 || b == 0x82))
                {
                    byte[] reply = Frame(q, b);
                    if (reply != null)
                    {
                        output.Write(reply, 0, reply.Length);
                        output.Flush();
                    }
                }
                pre = 0;
            }
        }

        // The rest of a frame after its delimiter; null if it is broken, stalls, or is not for us.
        private static byte[] Frame(BlockingCollection<byte> q, byte delim)
        {
            var f = new List<byte> { delim };
            int alen = delim == 0x82 ? 5 : 1;
            byte b;
            for (int len = alen + 3; f.Count < len + 1; )
            {
                if (!q.TryTake(out b, 300))
                {
                    return null;    //the master gave up on this frame
                }
                f.Add(b);
                if (f.Count == alen + 3)
                {
                    len += b;    //byte count
                }
            }
            if (f.Aggregate(0, (x, y) => x ^ y) != 0)
            {
                return null;
            }
            byte[] addr = f.GetRange(1, alen).ToArray();
            byte cmd = f[alen + 1];
            bool mine = alen == 1
                ? cmd == 0 && (addr[0] & 0x3F) == reg["poll"][0]
                : cmd != 0 && (addr[0] & 0x3F) == (reg["mfr"][0] & 0x3F) && addr[1] == reg["type"][0] && addr.Skip(2).SequenceEqual(reg["devid"]);
            if (!mine)
            {
                return null;
            }
            byte[] data;
            try
            {
                data = Answer(cmd, f.GetRange(alen + 3, f[alen + 2]).ToArray());
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("cmd " + cmd + ": " + e.Message);
                rc = 6;
                data = new byte[0];
            }
            var r = new List<byte> { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, (byte)(delim | 0x04) };
            r.AddRange(addr);
            r.Add(cmd);
            r.Add((byte)(data.Length + 2));
            r.Add(rc);
            // This byte is always 0 here, while a real HART device reports its status bits in it,
            // for example "configuration changed" after a write.
            r.Add(0);   //field device status
            r.AddRange(data);
            r.Add((byte)r.Skip(5).Aggregate(0, (x, y) => x ^ y));
            return r.ToArray();
        }

        private static void Rescale(params string[] keys)
        {
            byte to = reg["newunit"][0];
            foreach (string k in keys)
            {
                Set(k, (float)Conv(F(k), reg["unit"][0], to));
            }
            reg["unit"] = new[] { to };
        }

        private static double Conv(double v, byte from, byte to)
        {
            return ToPa.ContainsKey(from) && ToPa.ContainsKey(to) ? v * ToPa[from] / ToPa[to] : v;
        }

        // 151/152: the pressure applied now is the given trim point; 5 bytes carry the sensor index first.
        private static void Trim(string key, byte[] req)
        {
            int i = req.Length >= 5 ? req[0] : 0;
            reg["trimpt"] = req.Skip(req.Length >= 5 ? 1 : 0).Take(4).ToArray();
            Set(key + Math.Min(i, 1), F("trimpt") - F("pv"));
        }

        // 174: the largest gain (power of two, up to 128) that keeps the AD span within 23 bits.
        private static void AutoGain()
        {
            long span = Math.Max(Math.Abs((int)N("minad")), Math.Abs((int)N("maxad")));
            int gain = 1;
            while (gain < 128 && span * gain * 2 <= 0x7FFFFF)
            {
                gain *= 2;
            }
            Set("pgain", gain, 2);
        }

        private static void Clear(string count, string count2, string rows)
        {
            reg[count] = new byte[1];
            reg[count2] = new byte[1];
            foreach (string k in reg.Keys.Where(k => k.StartsWith(rows)).ToList())
            {
                reg.Remove(k);
            }
        }

        private static void Set(string k, float v)
        {
            byte[] b = BitConverter.GetBytes(v);
            Array.Reverse(b);
            reg[k] = b;
        }

        private static void Set(string k, long v, int n)
        {
            byte[] b = new byte[n];
            for (int i = 0; i < n; i++)
            {
                b[i] = (byte)(v >> (8 * (n - 1 - i)));
            }
            reg[k] = b;
        }

        private static void Set(string k, string s, int n)
        {
            byte[] b = new byte[n];
            byte[] t = Encoding.ASCII.GetBytes(s);
            Array.Copy(t, b, Math.Min(n, t.Length));
            reg[k] = b;
        }

        private static float F(string k)
        {
            byte[] b = (byte[])reg[k].Clone();
            Array.Reverse(b);
            return BitConverter.ToSingle(b, 0);
        }

        private static long N(string k)
        {
            return reg[k].Aggregate(0L, (v, x) => v << 8 | x);
        }

        private static string Text(string k)
        {
            return Encoding.ASCII.GetString(reg[k]).TrimEnd('\0');
        }

        // count (-1: none) then big-endian i32 values
        private static byte[] Ints(int count, params int[] v)
        {
            var b = new List<byte>();
            if (count >= 0)
            {
                b.Add((byte)count);
            }
            foreach (int x in v)
            {
                b.AddRange(new[] { (byte)(x >> 24), (byte)(x >> 16), (byte)(x >> 8), (byte)x });
            }
            return b.ToArray();
        }

        // count then big-endian f32 values
        private static byte[] Floats(params float[] v)
        {
            var b = new List<byte> { (byte)v.Length };
            foreach (float x in v)
            {
                b.AddRange(BitConverter.GetBytes(x).Reverse());
            }
            return b.ToArray();
        }

        // HART packed ASCII: 6 bits a character, n bytes hold n*4/3 characters.
        private static byte[] Pack(string s, int n)
        {
            s = s.ToUpper().PadRight(n * 4 / 3).Substring(0, n * 4 / 3);
            byte[] b = new byte[n];
            for (int i = 0; i < s.Length * 6; i++)
            {
                if (((s[i / 6] & 0x3F) >> (5 - i % 6) & 1) != 0)
                {
                    b[i / 8] |= (byte)(0x80 >> (i % 8));
                }
            }
            return b;
        }
    }
}
