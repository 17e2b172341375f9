// Stand-in for System.IO.Ports.SerialPort, compiled in only off Windows: Mono's SerialPort can't
// run this program (its ReceivedBytesThreshold throws, DataReceived is never raised and Open on a
// pseudo-terminal fails). It opens the named tty as a file, writes lines with NewLine, buffers what
// arrives on a reader thread and raises DataReceived (SerialData.Chars) for ReadExisting.
// Only the members the program uses.
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;

namespace System.IO.Ports
{
    public class SerialPort
    {
        FileStream m_stream;
        Thread m_reader;
        readonly StringBuilder m_received = new StringBuilder();

        public SerialPort(string portName, int baudRate, Parity parity, int dataBits, StopBits stopBits)
        {
            PortName = portName;
            BaudRate = baudRate;
            Encoding = Encoding.ASCII;
            NewLine = "\n";
        }

        public event SerialDataReceivedEventHandler DataReceived;

        public string PortName { get; private set; }
        public int BaudRate { get; private set; }
        public Encoding Encoding { get; set; }
        public string NewLine { get; set; }
        public int ReceivedBytesThreshold { get; set; }
        public bool RtsEnable { get; set; }
        public bool DtrEnable { get; set; }

        public bool IsOpen
        {
            get { return m_stream != null; }
        }

        // The ttys that look like serial lines, and the device stand-in's port (stubs/tracker.py).
        public static string[] GetPortNames()
        {
            List<string> names = new List<string>();
            foreach (string pattern in new string[] { "ttyS*", "ttyUSB*", "ttyACM*" })
                names.AddRange(Directory.GetFiles("/dev", pattern));
            names.AddRange(Directory.GetFiles(Path.GetTempPath(), "tty*"));
            return names.ToArray();
        }

        public void Open()
        {
            if (!File.Exists(PortName))
                throw new IOException(string.Format("The port '{0}' does not exist.", PortName));
            // A real serial line gets its speed and raw mode; a pseudo-terminal ignores the speed.
            Process stty = Process.Start(new ProcessStartInfo("stty", string.Format("-F {0} {1} raw -echo", PortName, BaudRate)) { UseShellExecute = false, RedirectStandardError = true });
            stty.WaitForExit();
            m_stream = new FileStream(PortName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
            m_reader = new Thread(ReadLoop);
            m_reader.IsBackground = true;
            m_reader.Start(m_stream);
        }

        void ReadLoop(object stream)
        {
            byte[] buffer = new byte[4096];
            ConstructorInfo ctor = typeof(SerialDataReceivedEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(SerialData) }, null);
            try
            {
                int n;
                while ((n = ((FileStream)stream).Read(buffer, 0, buffer.Length)) > 0)
                {
                    lock (m_received)
                        m_received.Append(Encoding.GetString(buffer, 0, n));
                    SerialDataReceivedEventHandler handler = DataReceived;
                    if (handler != null && m_stream == stream)
                        handler(this, (SerialDataReceivedEventArgs)ctor.Invoke(new object[] { SerialData.Chars }));
                }
            }
            catch (Exception)
            {
                // The port was closed or the line went away.
            }
        }

        public string ReadExisting()
        {
            lock (m_received)
            {
                string text = m_received.ToString();
                m_received.Length = 0;
                return text;
            }
        }

        public void WriteLine(string text)
        {
            if (m_stream == null)
                throw new InvalidOperationException("The port is closed.");
            byte[] data = Encoding.GetBytes(text + NewLine);
            m_stream.Write(data, 0, data.Length);
            m_stream.Flush();
        }

        public void DiscardInBuffer()
        {
            lock (m_received)
                m_received.Length = 0;
        }

        public void DiscardOutBuffer()
        {
        }

        public void Close()
        {
            FileStream stream = m_stream;
            m_stream = null;
            if (stream != null)
                stream.Close();
        }
    }
}
