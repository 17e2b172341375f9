/*
 * Checks that the Circular byte buffer cuts writes short at its capacity and that a read longer
 * than its contents returns only the stored bytes.
 */
using System.Text;
using WinProtocol.Protocols;
using Xunit;

namespace GV55.Tests
{
    public class ProtocolTests
    {
        static byte[] B(string s) { return Encoding.ASCII.GetBytes(s); }

        [Fact]
        public void Circular_DropsWhatExceedsFreeSpace_AndShortensReads()
        {
            Circular c = new Circular(8);
            c.Write(B("123456"));
            // Six of the eight bytes are already used, so only "78" fits and Write returns 2.
            Assert.Equal(2, c.Write(B("78901")));
            Assert.Equal("12345678", Encoding.ASCII.GetString(c.Read(20)));
            Assert.Equal(0, c.UsedLength);
        }
    }
}
