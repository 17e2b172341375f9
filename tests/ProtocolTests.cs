using System.Text;
using WinProtocol.Protocols;
using Xunit;

namespace GV55.Tests
{
    public class ProtocolTests
    {
        static byte[] B(string s) { return Encoding.ASCII.GetBytes(s); }

        [Fact]
        public void Circular_FindsPatternAcrossWrapAround_ThenReadsAndResets()
        {
            Circular c = new Circular(8);
            c.Write(B("abcdef"));
            Assert.Equal("abcd", Encoding.ASCII.GetString(c.Read(4)));
            Assert.Equal(6, c.Write(B("gh\r\nij")));   // wraps past the array's end
            Assert.Equal(4, c.FindData(B("\r\n")));    // relative to the logical start, across the wrap
            Assert.Equal(-1, c.FindData(B("zz")));
            Assert.Equal("efgh\r\n", Encoding.ASCII.GetString(c.Read(6)));
            Assert.Equal(2, c.UsedLength);
            c.Reset();
            Assert.Equal(0, c.UsedLength);
            Assert.Equal(8, c.EmptyLength);
        }

        [Fact]
        public void Circular_DropsWhatExceedsFreeSpace_AndShortensReads()
        {
            Circular c = new Circular(8);
            c.Write(B("123456"));
            Assert.Equal(2, c.Write(B("78901")));
            Assert.Equal("12345678", Encoding.ASCII.GetString(c.Read(20)));
            Assert.Equal(0, c.UsedLength);
        }

        [Fact]
        public void Sentence_SplitsFieldsUpToTheEndPattern()
        {
            Sentence s = new Sentence(B("+GTBSI:apn,,user*3F\r"));
            Assert.Equal(3, s.FieldCount);
            Assert.Equal("+GTBSI:apn", s[0]);
            Assert.Equal("", s[1]);
            Assert.Equal("user", s[2]);
        }
    }
}
