// Stand-in for System.IO.Ports.SerialPort, compiled into the program only where the build is not
// on Windows. Mono's own SerialPort cannot carry the program: Open() on a pseudo-terminal fails
// ("Inappropriate ioctl for device", it sets DTR with an ioctl a pty refuses) and it never raises
// DataReceived. This one opens the named tty through libc, sets it raw at the chosen speed, keeps
// what a background reader receives and raises DataReceived on that reader thread, as the real
// port raises it on a thread of its own.
// Only the members that the forms call are here.
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace System.IO.Ports
{
    public delegate void SerialDataReceivedEventHandler(object sender, SerialDataReceivedEventArgs e);

    /// <summary>
    /// These event arguments carry no EventType, which the real class gives as Chars or Eof.
    /// </summary>
    public class SerialDataReceivedEventArgs : EventArgs
    {
    }

    public class SerialPort : Component
    {
        [StructLayout(LayoutKind.Sequential)]
        struct pollfd { public int fd; public short events; public short revents; }

        [DllImport("libc", SetLastError = true)] static extern int open(string pfad, int flags);
        [DllImport("libc")] static extern int close(int fd);
        [DllImport("libc")] static extern int flock(int fd, int operation);
        [DllImport("libc")] static extern int poll(ref pollfd fds, uint nfds, int timeout);
        [DllImport("libc")] static extern IntPtr read(int fd, byte[] puffer, IntPtr anzahl);
        [DllImport("libc")] static extern IntPtr write(int fd, byte[] puffer, IntPtr anzahl);
        [DllImport("libc")] static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc")] static extern int tcsetattr(int fd, int wann, byte[] termios);
        [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
        [DllImport("libc")] static extern int cfsetspeed(byte[] termios, uint geschwindigkeit);

        const int O_RDWR = 2, O_NOCTTY = 0x100, LOCK_EX = 2, LOCK_NB = 4, POLLIN = 1, ENOENT = 2;

        volatile int fd = -1;
        int baudRate = 9600;
        Thread leser;
        readonly List<byte> empfangen = new List<byte>();

        public SerialPort(IContainer container)
        {
            container.Add(this);
        }

        public event SerialDataReceivedEventHandler DataReceived;

        /// <summary>
        /// PortName starts as null here, where the real class starts with COM1, and it may be
        /// changed while the port is open, which the real class refuses with
        /// InvalidOperationException.
        /// </summary>
        public string PortName { get; set; }

        public int BaudRate
        {
            get { return baudRate; }
            // Any value is accepted here; the real class throws ArgumentOutOfRangeException for
            // zero or less.
            set { baudRate = value; if (fd >= 0) Einstellen(); }
        }

        public bool IsOpen
        {
            get { return fd >= 0; }
        }

        public int BytesToRead
        {
            get
            {
                if (fd < 0) throw new InvalidOperationException("The port is closed.");
                lock (empfangen) return empfangen.Count;
            }
        }

        public static string[] GetPortNames()
        {
            List<string> ports = new List<string>();
            foreach (string muster in new[] { "ttyS*", "ttyUSB*", "ttyACM*" })
                ports.AddRange(Directory.GetFiles("/dev", muster));
            return ports.ToArray();
        }

        /// <summary>
        /// A port that is already open is opened again here, where the real class throws
        /// InvalidOperationException.
        /// </summary>
        public void Open()
        {
            int neu = open(PortName, O_RDWR | O_NOCTTY);
            if (neu < 0)
            {
                if (Marshal.GetLastWin32Error() == ENOENT) throw new IOException("The port '" + PortName + "' does not exist.");
                throw new UnauthorizedAccessException("Access to the port '" + PortName + "' is denied.");
            }
            // A serial port is used by one program at a time.
            if (flock(neu, LOCK_EX | LOCK_NB) != 0)
            {
                close(neu);
                throw new UnauthorizedAccessException("Access to the port '" + PortName + "' is denied.");
            }
            fd = neu;
            Einstellen();
            leser = new Thread(Lesen) { IsBackground = true };
            leser.Start(neu);
        }

        public void Close()
        {
            if (fd < 0) return;
            int alt = fd;
            fd = -1;
            leser.Join();
            close(alt);
            lock (empfangen) empfangen.Clear();
        }

        protected override void Dispose(bool disposing)
        {
            Close();
            base.Dispose(disposing);
        }

        public void Write(string text)
        {
            if (fd < 0) throw new InvalidOperationException("The port is closed.");
            byte[] daten = Encoding.ASCII.GetBytes(text);
            int gesendet = 0;
            while (gesendet < daten.Length)
            {
                byte[] rest = new byte[daten.Length - gesendet];
                Array.Copy(daten, gesendet, rest, 0, rest.Length);
                int n = (int)write(fd, rest, (IntPtr)rest.Length);
                if (n <= 0) throw new IOException("Writing to the port '" + PortName + "' failed.");
                gesendet += n;
            }
        }

        /// <summary>
        /// Returns 0 at once when nothing has arrived, where the real Read blocks until a byte
        /// arrives or ReadTimeout passes.
        /// </summary>
        public int Read(byte[] buffer, int offset, int count)
        {
            if (fd < 0) throw new InvalidOperationException("The port is closed.");
            lock (empfangen)
            {
                int n = Math.Min(count, empfangen.Count);
                empfangen.CopyTo(0, buffer, offset, n);
                empfangen.RemoveRange(0, n);
                return n;
            }
        }

        public string ReadExisting()
        {
            byte[] daten = new byte[BytesToRead];
            return Encoding.ASCII.GetString(daten, 0, Read(daten, 0, daten.Length));
        }

        // Raw mode passes every byte unchanged (no echo, no CR/LF translation).
        void Einstellen()
        {
            byte[] termios = new byte[256];
            if (tcgetattr(fd, termios) != 0) return;
            cfmakeraw(termios);
            cfsetspeed(termios, (uint)baudRate);
            tcsetattr(fd, 0, termios);
        }

        void Lesen(object offen)
        {
            int eigen = (int)offen;
            byte[] puffer = new byte[4096];
            while (fd == eigen)
            {
                pollfd p = new pollfd { fd = eigen, events = POLLIN };
                if (poll(ref p, 1, 50) <= 0) continue;
                int n = (int)read(eigen, puffer, (IntPtr)puffer.Length);
                if (n <= 0) { Thread.Sleep(50); continue; }
                lock (empfangen) empfangen.AddRange(new ArraySegment<byte>(puffer, 0, n));
                if (fd == eigen && DataReceived != null) DataReceived(this, new SerialDataReceivedEventArgs());
            }
        }
    }
}
