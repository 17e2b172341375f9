/*
 * Keeps bytes in a fixed-size ring so callers can append data at the back and consume it from the
 * front. Positions are held as two unwrapped counters, a read start and a write end, and are
 * mapped into the array with modulo the capacity. The difference between the counters is the
 * number of buffered bytes. Write appends up to the free space, and the FindData overloads locate
 * bytes or sequences relative to the read position. Peek, Read and Seek consume from the front,
 * and whenever consumption brings the start up to the end, Reset returns both counters to zero.
 */
using System;

namespace WinProtocol.Protocols
{
    public class Circular
    {
        /// <summary>
        /// Backing store sized once by the constructor; capacity never grows, so anything beyond it
        /// is refused by Write.
        /// </summary>
        byte[] m_buffer;
        /// <summary>
        /// Logical write position, one past the last stored byte and counted without wrapping;
        /// Write stores at this value modulo m_iLength.
        /// </summary>
        int m_iEndIndex;
        int m_iLength;
        /// <summary>
        /// Logical read position, also unwrapped; UsedLength is m_iEndIndex minus this value.
        /// </summary>
        int m_iStartIndex;

        public Circular(int iLength)
        {
            m_buffer = new byte[iLength];
            m_iLength = iLength;
            m_iEndIndex = 0;
            m_iStartIndex = 0;
        }

        /// <summary>
        /// Only the counters are cleared; old bytes stay in the array but become unreachable.
        /// </summary>
        public void Clear()
        {
            Reset();
        }

        /// <summary>
        /// Static helper that does not touch the ring: a null source gives null, otherwise a new
        /// array of iLenght bytes copied from iStartIndex onward, and a range past the end of
        /// arrSource throws IndexOutOfRangeException.
        /// </summary>
        public static byte[] CopyArray(byte[] arrSource, int iStartIndex, int iLenght)
        {
            byte[] arrResult = null;

            if (arrSource != null)
            {
                arrResult = new byte[iLenght];

                for (int i = 0; i < iLenght; i++)
                {
                    arrResult[i] = arrSource[iStartIndex + i];
                }
            }

            return arrResult;
        }

        /// <summary>
        /// Overloads without an offset start searching at the current read position.
        /// </summary>
        public int FindData(byte bytePattern)
        {
            return FindData(bytePattern, 0);
        }

        public int FindData(byte[] arrPattern)
        {
            return FindData(arrPattern, 0);
        }

        public int FindData(byte[][] arrPatternList)
        {
            return FindData(arrPatternList, 0);
        }

        /// <summary>
        /// This function looks through the the circular buffer for the given pattern array.
        /// If it finds the pattern array the position of the first element is returned
        /// otherwise -1 is returned.
        /// </summary>
        public int FindData(byte[] arrPattern, int iOffset)
        {
            int iIndex = -1;

            // When this test fails the method returns -1; an empty pattern that passes it matches
            // at position 0.
            if (arrPattern.Length <= UsedLength + iOffset)
            {
                if (arrPattern.Length == 0)
                    return 0;

                int iPatternLength = arrPattern.Length;
                int iPatternIndex = 0;
                int i = 0;
                int j = 0;

                // Candidate starts run from the read position plus iOffset up to the last position
                // where the whole pattern still ends before m_iEndIndex; each byte is taken modulo
                // m_iLength, so a match may straddle the end of the array.
                i = m_iStartIndex + iOffset;

                for (; i <= m_iEndIndex - iPatternLength; i++)
                {
                    iPatternIndex = 0;

                    for (j = i; j < i + iPatternLength; j++)
                    {
                        if (m_buffer[j % m_iLength] != arrPattern[iPatternIndex])
                        {
                            break;
                        }
                        iPatternIndex++;

                        // We have found the array pattern.
                        if (iPatternIndex == iPatternLength)
                        {
                            // The result counts from the read position. Example: capacity 8, start
                            // 6, end 10, and a two-byte pattern at logical 7 and 8 (array slots 7
                            // and 0) gives 1.
                            iIndex = i - m_iStartIndex;
                            break;
                        }
                    }
                    if (iIndex != -1)
                    {
                        return iIndex;
                    }
                }
            }

            return iIndex;
        }

        /// <summary>
        /// This function looks through the the circular buffer for the given pattern array.
        /// If it finds the pattern array the position of the first element is returned
        /// otherwise -1 is returned.
        /// </summary>
        public int FindData(byte[][] arrPatternList, int iOffset)
        {
            int iIndex = -1;

            // Every pattern is tried and the smallest position wins, so the earliest occurring
            // pattern is reported; on a tie the earlier list entry is kept, and an empty list or
            // no match gives -1.
            for (int k = 0; k < arrPatternList.Length; k++)
            {
                byte[] arrPattern = arrPatternList[k];

                // Passing false routes to the whole-sequence search with the same offset.
                int iPatternIndex = FindData(arrPattern, false, iOffset);
                if (iPatternIndex != -1)
                {
                    if (iIndex == -1)
                    {
                        iIndex = iPatternIndex;
                    }
                    else if (iIndex > iPatternIndex)
                    {
                        iIndex = iPatternIndex;
                    }
                }
            }

            return iIndex;
        }

        /// <summary>
        /// This function looks through the the circular buffer for the given pattern.
        /// If it finds the pattern the position of the first element is returned
        /// otherwise -1 is returned.
        /// </summary>
        public int FindData(byte bytePattern, int iOffset)
        {
            // Scans from the read position plus iOffset to the end of the data, and the returned
            // position is counted from the read position, not from iOffset.
            for (int i = m_iStartIndex + iOffset; i < m_iEndIndex; i++)
            {
                if (m_buffer[i % m_iLength] == bytePattern)
                    return (i - m_iStartIndex);
            }
            return -1;
        }

        /// <summary>
        /// This function looks through the the circular buffer for the given data.
        /// If it finds the pattern the position of the first element is returned
        /// otherwise -1 is returned.
        /// </summary>
        public int FindData(byte[] arrData, bool bFindAny)
        {
            return FindData(arrData, bFindAny, 0);
        }

        /// <summary>
        /// This function looks through the the circular buffer for the given data.
        /// If it finds the pattern the position of the first element is returned
        /// otherwise -1 is returned.
        /// </summary>
        public int FindData(byte[] arrData, bool bFindAny, int iOffset)
        {
            int iIndex = -1;

            // With bFindAny false the bytes form one sequence. With it true, each byte is a
            // separate candidate and the earliest hit wins: searching for 0D or 0A in data 41 0A
            // 0D gives 1.
            if (!bFindAny)
            {
                return FindData(arrData, iOffset);
            }
            int lIndex = -1;
            for (int i = 0; i < arrData.Length; i++)
            {
                lIndex = FindData(arrData[i], iOffset);
                if (lIndex != -1)
                {
                    if (iIndex == -1)
                    {
                        iIndex = lIndex;
                    }
                    else if (lIndex < iIndex)
                    {
                        iIndex = lIndex;
                    }
                }
            }

            return iIndex;
        }

        public byte[] Peek(int iStartIndex, int iLength)
        {
            byte[] arrData = null;

            // Nothing is consumed; iStartIndex counts from the read position, and null is returned
            // rather than a shortened array when fewer than iStartIndex + iLength bytes are
            // buffered.
            if ((iStartIndex + iLength) <= UsedLength)
            {
                arrData = new byte[iLength];

                for (int i = 0; i < iLength; i++)
                {
                    arrData[i] = m_buffer[(m_iStartIndex + iStartIndex + i) % m_iLength];
                }
            }

            return arrData;
        }

        public int PeekByte()
        {
            // An int is returned so that -1 can mean empty while real bytes come back as 0 to 255.
            int iByte = -1;

            if (UsedLength > 0)
            {
                iByte = m_buffer[m_iStartIndex % m_iLength];
            }

            return iByte;
        }

        public byte[] Read(int iLength)
        {
            return Read(iLength, false);
        }

        public byte[] Read(int iLength, bool bPeek)
        {
            // A request larger than the buffered amount yields only what is there, so the array
            // may be shorter than asked.
            iLength = iLength > this.UsedLength ? this.UsedLength : iLength;
            byte[] arrData = new byte[iLength];

            for (int i = 0; i < iLength; i++)
            {
                arrData[i] = m_buffer[(m_iStartIndex + i) % m_iLength];
            }

            if (!bPeek)
            {
                m_iStartIndex += iLength;
            }

            // When every buffered byte has been consumed, both counters return to zero, which
            // keeps them from growing as long as the buffer is drained from time to time.
            if (m_iStartIndex == m_iEndIndex)
                this.Reset();

            return arrData;
        }

        public int Read(byte[] arrData, int iOffset, int iLength)
        {
            return Read(arrData, iOffset, iLength, false);
        }

        public int Read(byte[] arrData, int iOffset, int iLength, bool bPeek)
        {
            // The caller's array must have room from iOffset onward; the return value is the
            // number actually copied.
            iLength = iLength > UsedLength ? UsedLength : iLength;

            for (int i = 0; i < iLength; i++)
            {
                arrData[iOffset + i] = m_buffer[(m_iStartIndex + i) % m_iLength];
            }

            if (!bPeek)
            {
                m_iStartIndex += iLength;
            }

            if (m_iStartIndex == m_iEndIndex)
                this.Reset();

            return iLength;
        }

        public byte[] ReadAndAppend(int iLength, byte[] arrAppend)
        {
            return ReadAndAppend(iLength, arrAppend, false);
        }

        public byte[] ReadAndAppend(int iLength, byte[] arrAppend, bool bPeek)
        {
            // The result is always iLength plus the appended length. If fewer than iLength bytes
            // are buffered, the unfilled slots stay zero and arrAppend still starts at index
            // iLength.
            byte[] arrData = new byte[iLength + arrAppend.Length];
            Read(arrData, 0, iLength, bPeek);
            for (int i = 0; i < arrAppend.Length; i++)
            {
                arrData[iLength + i] = arrAppend[i];
            }

            return arrData;
        }

        public int ReadByte()
        {
            int iByte = -1;

            if (UsedLength > 0)
            {
                iByte = m_buffer[m_iStartIndex % m_iLength];
                // Like Read, this resets the indices when the last byte is taken.
                m_iStartIndex++;
                if (m_iStartIndex == m_iEndIndex)
                    this.Reset();
            }

            return iByte;
        }

        public int ReadInteger(bool bBigEndian)
        {
            // The check must come first because Read would otherwise hand back a shorter array.
            if (UsedLength < 4)
                throw new IndexOutOfRangeException("Must be at least 4 bytes left in buffer");

            byte[] arrData = Read(4);

            // Example: 01 02 03 04 gives 0x01020304 (16909060) big-endian and 0x04030201
            // little-endian. A top byte of 0x80 or more makes the int negative, so FF FF FF FF
            // gives -1.
            if (bBigEndian)
                return (arrData[0] << 24) + (arrData[1] << 16) + (arrData[2] << 8) + arrData[3];
            else
                return (arrData[3] << 24) + (arrData[2] << 16) + (arrData[1] << 8) + arrData[0];
        }

        public int ReadShort(bool bBigEndian)
        {
            if (UsedLength < 2)
                throw new IndexOutOfRangeException("Must be at least 2 bytes left in buffer");

            byte[] arrData = Read(2);

            // No sign extension takes place, so the result lies between 0 and 65535; 12 34 gives
            // 0x1234 (4660) big-endian and 0x3412 little-endian.
            if (bBigEndian)
                return (arrData[0] << 8) + arrData[1];
            else
                return (arrData[1] << 8) + arrData[0];
        }

        /// <summary>
        /// Content is discarded only by zeroing the counters; the array's bytes are not
        /// overwritten.
        /// </summary>
        public void Reset()
        {
            this.m_iStartIndex = 0;
            this.m_iEndIndex = 0;
        }

        public void Seek(int iOffset)
        {
            if (iOffset < 0)
                throw new IndexOutOfRangeException();

            // Skipping to or past the end discards everything and resets, so an oversized offset
            // raises no error.
            m_iStartIndex += iOffset;
            if (m_iStartIndex >= m_iEndIndex)
                this.Reset();
        }

        public static byte[] StringToByteArray(string strData)
        {
            char[] arrChars = strData.ToCharArray();

            int iLength = arrChars.Length;

            byte[] arrData = new byte[iLength];


            for (int i = 0; i < iLength; i++)
            {
                // Each char is narrowed to its low 8 bits with no text encoding applied, so 'A'
                // becomes 65 and characters above 255 lose their upper bits.
                arrData[i] = (byte)arrChars[i];
            }

            return arrData;
        }

        public override string ToString()
        {
            return string.Format("UsedLength: {0}", UsedLength);
        }

        public int Write(byte[] arrData)
        {
            return Write(arrData, 0, arrData.Length);
        }

        public int Write(byte[] arrData, int iStartIndex, int iLength)
        {
            // Input beyond the free space is dropped. Example: with capacity 8 and 6 bytes used,
            // writing 5 bytes stores 2 and returns 2, so callers must check the result.
            iLength = iLength > this.EmptyLength ? this.EmptyLength : iLength;

            for (int i = iStartIndex; i < (iLength + iStartIndex); i++)
            {
                // Taking the end counter modulo the capacity wraps writing back to the start of
                // the array.
                m_buffer[m_iEndIndex % m_iLength] = arrData[i];
                m_iEndIndex++;
            }

            return iLength;
        }

        public int EmptyLength
        {
            // Free space is the capacity minus the unread bytes.
            get { return m_iLength - UsedLength; }
        }

        public int Length
        {
            get { return m_iLength; }
        }

        public int UsedLength
        {
            // Count of unread bytes; it stays within the capacity because Write never accepts more
            // than EmptyLength.
            get { return m_iEndIndex - m_iStartIndex; }
        }
    }
}
