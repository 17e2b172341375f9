using System.Text;
using WinProtocol.Protocols;

namespace GV55
{
    /// <summary>
    /// Collects the text read from the port and hands it back one whole line at a time.
    /// </summary>
    public class MyParser
    {
        Circular m_buffer = new Circular(64 * 1024);

        public void Write(string strData)
        {
            m_buffer.Write(Encoding.ASCII.GetBytes(strData));
        }

        // The next line up to and including its LF, or null while only part of a line is in.
        public Sentence NextSentence()
        {
            int iEnd = m_buffer.FindData((byte)'\n');
            if (iEnd < 0)
                return null;
            return new Sentence(m_buffer.Read(iEnd + 1));
        }
    }
}
