// Device stand-in for the servo driver hardware, not part of the TalteVik product.
// It speaks the DX20 serial protocol on stdin/stdout (request "<command>\r", reply "<text>\r",
// no echo, one write per reply) and keeps the driver state: parameters in RAM/ROM, servo,
// alarms, a motion model, inputs, graph capture, commutation and tuning.
//
// Build:  dotnet build stubs/Driver/Driver.csproj -o stubs/Driver/bin
//         gcc -shared -fPIC -o stubs/Driver/bin/libptyfix.so stubs/Driver/ptyfix.c -ldl
// Start:  stubs/Driver/run-driver.sh /dev/ttyUSB90 [options], which runs
//         socat PTY,link=/dev/ttyUSB90,raw,echo=0 EXEC:"mono stubs/Driver/bin/ServoDriver.exe [options]"
// Program: LD_PRELOAD=stubs/Driver/bin/libptyfix.so mono TalteVik.exe   (port /dev/ttyUSB90)
// Options: --fw X.YY       firmware answered by $V and p96 (default 2.10)
//          --absolute      absolute encoder (p38 = 66, p39 preset)
//          --control PATH  FIFO taking lines "alarm <bits>", "limit <bits>", "din <bits>", "set <n> <v>"
//          --abs-link PATH second pty (symlink PATH) carrying the ABS position line
//          --verbose       log every request and reply to stderr
// Units assumed by the stand-in: p62 rpm, p63/p64 rpm/s (0 = instant), p3 position gain
// (lag 0.25/p3 s, ringing past HoldGain), speeds in pulses/s divided by {250,500,1000}[p36],
// current 0.01 A.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;

namespace ServoDriverStandIn
{
    static class Driver
    {
        static readonly object L = new object();
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly Stopwatch Clock = Stopwatch.StartNew();
        static Stream Out = Stream.Null;
        static string FwText = "2.10", ControlPath, AbsLink;
        static int Fw = 210;
        static bool AbsoluteOpt, Verbose;

        static readonly int[] Ram = new int[200], Rom = new int[200];
        static bool Servo, JogArmed, Suppress, WaitStart;
        static int Alarm, Limit, Din, Mode, JogDir;           // Mode: 0 idle, 1 jog, 2 move, 3 stopping
        static double Cmd, Enc, CmdV, CmdA, EncV, Target, VMax, Last, BusyUntil;
        static double[] Pending;                               // move held back by $W
        static int Gstat;                                      // p88: 0, 1, 4, 17, 33
        static double G0, GInterval;
        static readonly List<string> Samples = new List<string>();
        static string TuneData;
        static readonly Random Noise = new Random(7);

        static double Now { get { return Clock.Elapsed.TotalSeconds; } }
        static bool Absolute { get { return (Ram[38] & 64) != 0; } }
        static double Ppr { get { return Math.Max(1, (Ram[34] * 10000 + Ram[35]) * (Absolute ? 1 : 4)); } }
        static double Scale { get { return Ram[36] == 0 ? 250 : Ram[36] == 1 ? 500 : 1000; } }
        static int EncSign { get { return Ram[31] == 0 || Ram[31] == 3 ? 1 : -1; } }
        static bool Moving { get { return Mode != 0; } }
        static double Pps(double rpm) { return rpm / 60 * Ppr; }
        static double Rate(int p) { return p <= 0 ? 1e12 : Pps(p); }

        static void Main(string[] args)
        {
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--fw": FwText = args[++i]; break;
                    case "--absolute": AbsoluteOpt = true; break;
                    case "--control": ControlPath = args[++i]; break;
                    case "--abs-link": AbsLink = args[++i]; break;
                    case "--verbose": Verbose = true; break;
                    case "": break;
                    default: Console.Error.WriteLine("ServoDriver: unknown option " + args[i]); return;
                }
            }
            Fw = int.Parse(FwText.Replace(".", ""), Inv);
            Ports.IgnoreSigterm();
            Reset();
            foreach (var c in new[] { "87", "$X", "$E", "$R", "$Edev", "$Espd", "$i", "3=15", "$O", "$J10", "+", "$j", "$I1,1", "$Q", "$F", "$V" })
                Handle(c);                                     // JIT warm-up so the first replies are fast
            Reset();
            if (ControlPath != null) Ports.StartControl(ControlPath);
            if (AbsLink != null) Ports.StartAbs(AbsLink);
            Out = Console.OpenStandardOutput();
            new Thread(() => { for (; ; ) { lock (L) Step(); Thread.Sleep(5); } }) { IsBackground = true }.Start();
            var input = Console.OpenStandardInput();
            var buf = new byte[512];
            var line = new StringBuilder();
            int n;
            while ((n = input.Read(buf, 0, buf.Length)) > 0)
            {
                for (int i = 0; i < n; i++)
                {
                    if (buf[i] == '\r') { Dispatch(line.ToString()); line.Clear(); }
                    else if (buf[i] != '\n') line.Append((char)buf[i]);
                }
            }
            Ports.Cleanup();
        }

        static void Defaults()
        {
            Array.Clear(Ram, 0, 200);
            // p63/p64 500 r/min/s: a one-turn move ($I10000,100 at 10000 pulses a turn) lasts about 0.7 s.
            var d = new[] { 1, 100, 3, 15, 5, 200, 7, 50, 20, 10, 35, 2500, 36, 2, 38, AbsoluteOpt ? 66 : 2, 39, AbsoluteOpt ? 1365 : 0,
                48, 50, 49, 20, 50, 100, 51, 10, 60, 3, 62, 3000, 63, 500, 64, 500, 77, 1, 78, 2,
                96, Convert.ToInt32(Fw + "0", 16), 107, 1, 121, 1, 140, 12834, 144, 300, 145, 100, 146, 100,
                149, 1, 159, 13712, 161, 15872 };               // 158-161: floats 1.07e-6 (inertia) and 0.125 (N·m/A) as hi/lo words
            for (int i = 0; i < d.Length; i += 2) Ram[d[i]] = d[i + 1];
            Array.Copy(Ram, Rom, 200);
        }

        static void Reset()
        {
            Defaults();
            Servo = JogArmed = Suppress = WaitStart = false;
            Alarm = Limit = Din = Mode = JogDir = Gstat = 0;
            Cmd = Enc = CmdV = CmdA = EncV = 0;
            Pending = null; TuneData = null; Samples.Clear();
            Last = Now;
        }

        static void Dispatch(string cmd)
        {
            lock (L)
            {
                Step();
                if (Now < BusyUntil) { Log(cmd, "(busy, dropped)"); return; }
                string r;
                try { r = Handle(cmd.Trim()); } catch (Exception) { r = "?"; }
                if (r != null) Send(r + "\r");
                Log(cmd, r ?? "(later)");
            }
        }

        static void Send(string s)
        {
            var b = Encoding.ASCII.GetBytes(s);
            Out.Write(b, 0, b.Length);
            Out.Flush();
        }

        static void Log(string cmd, string r)
        {
            if (Verbose) Console.Error.WriteLine("{0,9:F3} > {1}  < {2}", Now, cmd, r.Replace("\r", "\\r"));
        }

        // Runs action under the lock after ms milliseconds; used for late replies and streams.
        static void Later(int ms, Action action)
        {
            new Thread(() => { Thread.Sleep(ms); lock (L) { Step(); action(); } }) { IsBackground = true }.Start();
        }

        static void StreamChunks(IList<string> chunks, int gapMs)
        {
            for (int i = 0; i < chunks.Count; i++) { var c = chunks[i]; Later(gapMs * (i + 1), () => Send(c)); }
        }

        static string Pos(double p) { return ((int)Math.Round(p)).ToString("D10", Inv); }
        static string Num(double v) { return ((int)Math.Round(v)).ToString(Inv); }

        // ---------------------------------------------------------------- commands
        // Returns the reply without its CR, or null when the reply is sent separately (late or streamed).
        static string Handle(string c)
        {
            int n, v;
            if (int.TryParse(c, NumberStyles.None, Inv, out n)) return n < 200 ? ReadParam(n) : "?";
            int eq = c.IndexOf('=');
            if (eq > 0 && int.TryParse(c.Substring(0, eq), NumberStyles.None, Inv, out n) && n < 200)
                return int.TryParse(c.Substring(eq + 1), NumberStyles.AllowLeadingSign, Inv, out v) ? WriteParam(n, v) : "?";
            bool fault = (Alarm | Limit) != 0;
            switch (c)
            {
                case "$X": return fault ? "E" : !Servo ? "B" : Moving ? "M" : "R";
                case "$E": return Pos(EncOut() * EncSign);
                case "$R": return Pos(Cmd);
                case "$Edev": return Num(Cmd - EncOut());
                case "$Espd": return Num(-EncSign * EncV / Scale);
                case "$V": return FwText;
                case "$i": return Din.ToString("D2", Inv);
                case "$O":
                    if (Servo || fault || Ram[60] == 0) return "?";
                    Servo = true; Cmd = Math.Round(Enc); return ".";
                case "$F":
                    if (!Servo) return "?";
                    Servo = false; return ".";
                case "$C":
                    if (!fault) return "?";
                    Alarm = Limit = 0; return ".";
                case "$r":
                    if (Servo || Moving) return "?";
                    Cmd = Enc = 0; return ".";
                case "$S":
                case "$Z":
                    if (Servo) return "?";
                    BusyUntil = Now + 1.2;                      // EEPROM write: silent for about a second
                    Later(1200, () => { if (c == "$Z") Defaults(); else Array.Copy(Ram, Rom, 200); Send(".\r"); });
                    return null;
                case "+":
                case "-":
                    if (!JogArmed || !Servo || JogDir != 0 && JogDir != (c == "+" ? 1 : -1)) return "?";
                    JogDir = c == "+" ? 1 : -1; Mode = 1; return ".";
                case "*":
                    if (!JogArmed) return "?";
                    JogDir = 0; return ".";
                case "$j":
                    if (!JogArmed) return "?";
                    JogArmed = false; JogDir = 0; return ".";
                case "$H":
                    return StartMove(0, 50);
                case "$Q":
                    if (!Moving) return "?";
                    Mode = 3; JogArmed = false; JogDir = 0; Pending = null; return ".";
                case "$W":
                    if (!Servo || Moving) return "?";
                    WaitStart = true; return ".";
                case "$g":
                    if (!WaitStart) return "?";
                    WaitStart = false;
                    if (Pending != null) { var p = Pending; Pending = null; return StartMove(p[0], (int)p[1]); }
                    return ".";
                case "$L+":
                case "$L-":
                    if (!Servo) return "?";
                    Suppress = c == "$L+"; return ".";
                case "$y": return Commutation();
                case "$t": return TuningData();
            }
            if (c.StartsWith("$T")) return Tuning();
            if (c.StartsWith("$J")) return Jog(c.Substring(2));
            if (c.Length > 2 && (c[1] == 'I' || c[1] == 'A') && c[0] == '$')
            {
                var a = c.Substring(2).Split(',');
                int pos, spd;
                if (a.Length != 2 || !int.TryParse(a[0], NumberStyles.AllowLeadingSign, Inv, out pos) || !int.TryParse(a[1], NumberStyles.None, Inv, out spd)) return "?";
                return StartMove(c[1] == 'I' ? Math.Round(Cmd) + pos : pos, spd);
            }
            if (c.StartsWith("$i") && c.Length == 5 && c[3] == ',' && c[2] >= '1' && c[2] <= '4' && (c[4] == '0' || c[4] == '1'))
            {
                int bit = 1 << (c[2] - '1');
                Din = c[4] == '1' ? Din | bit : Din & ~bit; return ".";
            }
            if ((c.StartsWith("$f") || c.StartsWith("$b")) && int.TryParse(c.Substring(2), NumberStyles.AllowLeadingSign, Inv, out v))
            {
                int p = c[1] == 'f' ? 66 : 68;
                Ram[p] = Word((uint)v >> 16); Ram[p + 1] = Word((uint)v & 0xFFFF); return ".";
            }
            return "?";
        }

        static int Word(uint w) { return Fw >= 220 ? (short)w : (int)w; }
        static int Join(int hi, int lo) { return (int)((uint)(hi & 0xFFFF) << 16 | (uint)(lo & 0xFFFF)); }
        static bool CanMove() { return Servo && Ram[60] != 0 && (Alarm | Limit) == 0; }

        static string Jog(string arg)
        {
            int dir = arg.StartsWith("+") ? 1 : arg.StartsWith("-") ? -1 : 0, spd;
            if (!int.TryParse(dir == 0 ? arg : arg.Substring(1), NumberStyles.None, Inv, out spd) || spd < 1 || spd > 100) return "?";
            if (!CanMove() || Mode == 2 || Mode == 3 || JogDir != 0) return "?";
            JogArmed = true; VMax = spd / 100.0 * Pps(Ram[62]);
            if (dir != 0) { JogDir = dir; Mode = 1; }
            return ".";
        }

        static string StartMove(double target, int spd)
        {
            if (!CanMove() || Moving || spd < 1 || spd > 100) return "?";
            if (WaitStart) { Pending = new[] { target, spd }; return "."; }
            JogArmed = false; Target = target; VMax = spd / 100.0 * Pps(Ram[62]); Mode = 2;
            return ".";
        }

        // ---------------------------------------------------------------- parameters
        static string ReadParam(int n)
        {
            switch (n)
            {
                case 85: return Num(Limit);
                case 86: return Num(Alarm);
                case 87: return Num(Status());
                case 88: return Num(Gstat);
                case 89: return Gstat == 17 ? Ram[89] + "\r" + RealtimeLine() : Num(Ram[89]);   // realtime sample rides on p89
                case 96: return Num(Convert.ToInt32(Fw + "0", 16));
                case 135: return Num(Absolute ? Limit >> 8 & 3 : 0);
            }
            if (n >= 152 && n <= 157 && !(n == 155 && Fw >= 211)) return Num(Currents()[n - 152]);
            return Num(Ram[n]);
        }

        static string WriteParam(int n, int v)
        {
            v = Fw >= 220 ? Math.Max(-32768, Math.Min(32767, v)) : Math.Max(0, Math.Min(65535, v));
            if (n == 120) { var r = Graph(v); if (r == ".") Ram[120] = v; return r; }
            if (n < 85 || n > 89) Ram[n] = v;                   // 85-89 are status, writes are ignored
            return ".";
        }

        static int Status()
        {
            int s = (Alarm != 0 ? 4 : 0) | (Limit != 0 ? 8 : 0);
            if (s == 0) s = Servo ? 1 : 2;
            if (Suppress) s |= 32;
            if (Moving) s |= 256;
            if (Servo && !Moving && Math.Abs(Cmd - EncOut()) <= Ram[20]) s |= 1024;
            return s;
        }

        // ---------------------------------------------------------------- motion model
        // Speed-loop time constant in s, from the speed gain p5 and the motor type p77 (what speed tuning measures).
        static double SpeedTau() { return 4.0 / Math.Max(20, Ram[5]) * (1 + (Ram[77] % 4) * 0.25); }
        // The position loop holds while its lag 0.25/p3 s is at least half the speed loop's time constant.
        // Past that gain the motor overshoots and rings around the target at the loop's natural frequency,
        // by a hundredth of a turn for each step of gain beyond it.
        static double HoldGain() { return 0.5 / SpeedTau(); }
        static double RingAmp() { return Servo && Ram[3] > HoldGain() ? (Ram[3] - HoldGain()) * Ppr / 100 : 0; }
        static double EncOut() { return Enc + RingAmp() * Math.Sin(Math.Sqrt(4.0 * Ram[3] / SpeedTau()) * Last); }

        static void Step()
        {
            double now = Now;
            while (Last < now)
            {
                double h = Math.Min(0.001, now - Last);
                Last += h;
                Substep(h);
                while (Gstat == 1 && Last >= G0 + Samples.Count * GInterval)
                {
                    Samples.Add(SampleLine());
                    if (Samples.Count == 501) Gstat = 4;
                }
            }
            for (int i = 0; i < 4; i++)                        // DIN functions p113-116: 4 HardSTOP, 5 SoftSTOP, 6 LSF, 7 LSR
            {
                if ((Din >> i & 1) == 0) continue;
                int f = Ram[113 + i];
                if (f == 6 || f == 7) Trip(0, f - 5);
                if ((f == 4 || f == 5) && Moving) { Mode = 3; JogArmed = false; JogDir = 0; if (f == 4) CmdV = 0; }
            }
        }

        static void Substep(double h)
        {
            double v0 = CmdV, e0 = Enc;
            if (!Servo) { Mode = 0; JogDir = 0; JogArmed = false; CmdV = 0; Cmd = Enc; }
            else
            {
                double acc = Rate(Ram[63]), dec = Rate(Ram[64]), want = 0, before = Target - Cmd;
                if (Mode == 1) want = JogDir * VMax;
                if (Mode == 2) want = Math.Sign(before) * Math.Min(VMax, Math.Sqrt(2 * dec * Math.Abs(before)));
                double a = Math.Abs(want) > Math.Abs(CmdV) && want * CmdV >= 0 ? acc : dec;
                CmdV = want > CmdV ? Math.Min(want, CmdV + a * h) : Math.Max(want, CmdV - a * h);
                Cmd += CmdV * h;
                if (Mode == 2 && (Math.Sign(Target - Cmd) != Math.Sign(before) || Math.Abs(Target - Cmd) < 0.5)) { Cmd = Target; CmdV = 0; Mode = 0; }
                if ((Mode == 1 && JogDir == 0 || Mode == 3) && CmdV == 0) Mode = 0;
                double tau = Ram[3] > 0 ? 0.25 / Ram[3] : double.PositiveInfinity;
                Enc += (Cmd - Enc) * (1 - Math.Exp(-h / tau));
                long fwd = Join(Ram[66], Ram[67]), rev = Join(Ram[68], Ram[69]);
                if (fwd != 0 && Cmd > fwd && CmdV > 0 || rev != 0 && Cmd < rev && CmdV < 0) Trip(0, Absolute ? 16 : 8);
                if (Math.Abs(Cmd - Enc) > 20 * Ppr) Trip(64, 0);               // excess deviation
                if (Math.Abs(Cmd) > int.MaxValue) Trip(0, 32);                  // counter overflow
            }
            CmdA = (CmdV - v0) / h;
            EncV = (Enc - e0) / h;
        }

        static void Trip(int alarm, int limit)
        {
            Alarm |= alarm; Limit |= limit;
            Servo = false; Mode = 0; CmdV = 0; JogArmed = false; JogDir = 0; Pending = null;
        }

        // Motor current in A: inertia and friction terms of the commanded motion plus a little ripple.
        static double Current()
        {
            if (!Servo) return 0;
            double rpm = CmdV * 60 / Ppr, rpmPerS = CmdA * 60 / Ppr;
            return 0.0005 * rpmPerS + 0.0002 * rpm + 0.05 * Math.Sign(CmdV) + 0.01 * (Noise.NextDouble() - 0.5);
        }

        // p152-157 in 0.01 A: d dev, q dev, d cmd, q cmd, d fb, q fb. With p134=1 the driver runs a
        // 3 A current step whose q deviation falls as the current gain p50 rises.
        static int[] Currents()
        {
            int qCmd, qFb, dDev;
            if (Ram[134] == 1 && Servo)
            {
                qCmd = 300;
                qFb = qCmd - (int)Math.Round(qCmd * Math.Exp(-(Ram[50] - 100) / 150.0));
                dDev = (qCmd - qFb) / 4;
            }
            else { qCmd = (int)Math.Round(Current() * 100); qFb = (int)Math.Round(qCmd * 0.98); dDev = 0; }
            return new[] { dDev, qCmd - qFb, 0, qCmd, -dDev, qFb };
        }

        // ---------------------------------------------------------------- graph (p120)
        static int[] Sample()
        {
            return new[] { (int)Math.Round(Cmd - EncOut()), (int)Math.Round(CmdV / Scale), (int)Math.Round(EncSign * EncV / Scale),
                (int)Math.Round(Current() * 3072 * Math.Sqrt(2)) };
        }

        // From 2.20 channel 4 has type 3 in p140 (bits 12-15): the current as a float in Arms.
        static bool FloatCurrent { get { return Fw >= 220 && (Ram[140] >> 12 & 15) == 3; } }

        static string SampleLine()
        {
            var s = Sample();
            return string.Format(Inv, "{0},{1},{2},{3}\r", s[0], s[1], s[2], FloatCurrent ? ((float)Current()).ToString("R", Inv) : s[3].ToString(Inv));
        }

        static string RealtimeLine()
        {
            var s = Sample();                                  // below 2.20 the encoder speed goes out sign-inverted
            if (FloatCurrent) s[3] = BitConverter.ToInt32(BitConverter.GetBytes((float)Current()), 0);
            return string.Format(Inv, "#{0:X8},{1:X8},{2:X8},{3:X8}", s[0], s[1], Fw >= 220 ? s[2] : -s[2], s[3]);
        }

        static string Graph(int v)
        {
            switch (v & 0xFF)
            {
                case 1:
                    Gstat = 1; Samples.Clear(); G0 = Now;
                    GInterval = Math.Max(1, Ram[121]) * (Fw >= 209 ? 1e-3 : 1e-4);
                    return ".";
                case 2: Gstat = Gstat == 4 ? 4 : 0; return ".";
                case 17: Gstat = 17; return ".";
                case 32: if (Gstat == 17) Gstat = 33; return ".";
                case 8:
                    if (Gstat != 4 || Samples.Count < 501) return "?";
                    var chunks = new List<string>();
                    for (int i = 0, size = 60; i < 501; i += size, size += 15)
                        chunks.Add(string.Concat(Samples.GetRange(i, Math.Min(size, 501 - i))));
                    StreamChunks(chunks, 60);
                    return ".";
            }
            return "?";
        }

        // ---------------------------------------------------------------- commutation ($y)
        static string Commutation()
        {
            if (!Absolute || Servo || (Alarm | Limit) != 0) return "?";
            double step = Ppr / 24;
            var lines = new List<string>();
            for (int i = 1; i <= 6; i++)
            {
                int k = i;
                Later(250 * k, () =>
                {
                    Enc += step * (k % 2 == 0 ? -0.5 : 1);
                    if (k == 6) Ram[39] = 1 + (int)(((Math.Round(Enc) * 7 + Ppr / 3) % Ppr + Ppr) % Ppr);
                    Send(k < 6 ? string.Format(Inv, "y{0} {1}\r", k, Pos(Enc)) : string.Format(Inv, "y end {0}\r", Ram[39]));
                });
            }
            return "y0 " + Pos(Enc);
        }

        // ---------------------------------------------------------------- speed tuning ($T, $t)
        static string Tuning()
        {
            if (!Servo || (Alarm | Limit) != 0) return "?";
            BusyUntil = Now + 1.5;
            Later(1500, () =>
            {
                double tau = SpeedTau() * 1000;                                                // ms, from gain and motor type
                double vmax = Pps(Ram[62] / 2.0) / Scale;                                      // pulses per 1/scale s
                int count = Math.Max(50, Math.Min(2000, Ram[144] == 0 ? 300 : Ram[144]));
                var sb = new StringBuilder();
                sb.Append(Num(vmax)).Append(',').Append(count + (int)(3 * tau));
                double dist = 0;
                for (int t = 1; t <= count; t++)
                {
                    double s = vmax * (1 - Math.Exp(-t / tau));
                    dist += s * Scale / 1000;
                    sb.Append(',').Append(Num(s + Noise.Next(-1, 2)));
                }
                TuneData = sb.Append('\r').ToString();
                Cmd += dist; Enc += dist;
                Ram[7] = (int)Math.Round(tau * 2.5);
                Ram[1] = (int)Math.Round(2000 / tau);
                Send(".\r");
            });
            return null;
        }

        static string TuningData()
        {
            if (TuneData == null) return "?";
            var chunks = new List<string>();
            for (int i = 0, size = 400; i < TuneData.Length; i += size)
                chunks.Add(TuneData.Substring(i, Math.Min(size, TuneData.Length - i)));
            Send(chunks[0]);
            StreamChunks(chunks.GetRange(1, chunks.Count - 1), 40);
            return null;
        }

        // ---------------------------------------------------------------- control channel
        internal static void Control(string line)
        {
            var a = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            int x, y = 0;
            if (a.Length < 2 || !int.TryParse(a[1], NumberStyles.AllowLeadingSign, Inv, out x)) return;
            if (a.Length > 2 && !int.TryParse(a[2], NumberStyles.AllowLeadingSign, Inv, out y)) return;
            lock (L)
            {
                Step();
                switch (a[0])
                {
                    case "alarm": Alarm = x; if (x != 0) Trip(0, 0); break;
                    case "limit": Limit = x; if (x != 0) Trip(0, 0); break;
                    case "din": Din = x & 15; break;
                    case "set": if (x >= 0 && x < 200 && a.Length > 2) Ram[x] = y; break;
                    default: return;
                }
                if (Verbose) Console.Error.WriteLine("{0,9:F3} control: {1}", Now, line);
            }
        }

        internal static string AbsLine()
        {
            lock (L) { Step(); return Pos(EncOut() * EncSign) + "\r"; }
        }
    }
}
