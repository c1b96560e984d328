// Device stand-in for the servo driver hardware, not part of the TalteVik product.
// Side channels of the stand-in: the control FIFO and the ABS position pty (libc through P/Invoke).
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace ServoDriverStandIn
{
    static class Ports
    {
        [DllImport("libc", SetLastError = true)] static extern int posix_openpt(int flags);
        [DllImport("libc", SetLastError = true)] static extern int grantpt(int fd);
        [DllImport("libc", SetLastError = true)] static extern int unlockpt(int fd);
        [DllImport("libc", SetLastError = true)] static extern IntPtr ptsname(int fd);
        [DllImport("libc", SetLastError = true)] static extern int open(string path, int flags);
        [DllImport("libc", SetLastError = true)] static extern IntPtr write(int fd, byte[] buf, IntPtr count);
        [DllImport("libc", SetLastError = true)] static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc", SetLastError = true)] static extern void cfmakeraw(byte[] termios);
        [DllImport("libc", SetLastError = true)] static extern int tcsetattr(int fd, int when, byte[] termios);
        [DllImport("libc", SetLastError = true)] static extern int tcflush(int fd, int queue);
        [DllImport("libc", SetLastError = true)] static extern int symlink(string target, string link);
        [DllImport("libc", SetLastError = true)] static extern int unlink(string path);
        [DllImport("libc", SetLastError = true)] static extern int mkfifo(string path, int mode);
        [DllImport("libc")] static extern IntPtr signal(int sig, IntPtr handler);

        const int O_RDWR = 2, O_NOCTTY = 0x100, TCSANOW = 0, TCIFLUSH = 0;
        static string absLink, fifo;

        // Control FIFO: one command per line, see Driver.Control. Reopened after each writer closes.
        public static void StartControl(string path)
        {
            if (mkfifo(path, Convert.ToInt32("666", 8)) == 0) fifo = path;
            new Thread(() =>
            {
                for (; ; )
                {
                    try
                    {
                        using (var r = new StreamReader(path, Encoding.ASCII))
                            for (string l; (l = r.ReadLine()) != null;) Driver.Control(l);
                    }
                    catch (Exception e) when (!(e is ThreadAbortException)) { Console.Error.WriteLine("ServoDriver control: " + e.Message); Thread.Sleep(1000); }
                }
            }) { IsBackground = true }.Start();
        }

        // ABS output: a pty of our own, PATH symlinked to its slave. The stand-in keeps the slave
        // open itself (raw mode), and every 100 ms drops what is still unread and writes the
        // current position line, so a reader that opens the port finds exactly one fresh line.
        public static void StartAbs(string path)
        {
            int master = posix_openpt(O_RDWR | O_NOCTTY);
            if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0) throw new IOException("posix_openpt failed");
            string slaveName = Marshal.PtrToStringAnsi(ptsname(master));
            int slave = open(slaveName, O_RDWR | O_NOCTTY);
            var t = new byte[256];
            if (slave < 0 || tcgetattr(slave, t) != 0) throw new IOException("cannot open " + slaveName);
            cfmakeraw(t);
            tcsetattr(slave, TCSANOW, t);
            unlink(path);
            if (symlink(slaveName, path) != 0) throw new IOException("cannot link " + path + " -> " + slaveName);
            absLink = path;
            new Thread(() =>
            {
                for (; ; )
                {
                    var b = Encoding.ASCII.GetBytes(Driver.AbsLine());
                    tcflush(slave, TCIFLUSH);
                    write(master, b, (IntPtr)b.Length);
                    Thread.Sleep(100);
                }
            }) { IsBackground = true }.Start();
        }

        // socat sends SIGTERM to its child when it ends; ignoring it lets the stand-in see EOF on
        // stdin instead and remove the FIFO and the ABS link before exiting.
        public static void IgnoreSigterm() { signal(15, (IntPtr)1); }

        public static void Cleanup()
        {
            if (absLink != null) unlink(absLink);
            if (fifo != null) unlink(fifo);
        }
    }
}
