using System;using System.Text;
namespace WinProtocol.Protocols 
{
	/// <summary>    <b>SENTENCE</b> class handles the evaluation of Serial Port sentence 
	///    </summary> 
	///    <remarks>
	///    Sentence class receives an array of byte, makes it a string message, divides into many fields, so it provides the access to each field of sentence. 
	///    The message and field is accessible.
	///    </remarks> 
	public class Sentence {
		private byte[] m_arrData;
		private char[] m_arrDelimiters;
		private string[] m_arrEndPattern;
		private bool m_bUseUtf8Encoding;
		private string[] m_strArrFields;
		private string m_strData;
		private System.Text.UTF8Encoding  m_utf8Enc;
		//
		private static System.Globalization.CultureInfo m_ciUS = new System.Globalization.CultureInfo("en-US");//staticly saves information about a specific culture

		/// <summary>
		/// This constructor leaves the sentence in UTF-8 mode, so MakeFields walks the raw bytes
		/// and accepts the {n} length-prefixed form. The other constructors switch to ASCII text
		/// splitting.
		/// </summary>
		internal Sentence(byte[] arrData) {
			m_strData = null;
			m_arrData = null;
			m_strArrFields = null;
			m_arrDelimiters = new char[]{',','*','\r'};
			m_bUseUtf8Encoding = false;
			m_utf8Enc = null;
			m_arrEndPattern = new string[]{"*", "\r"};
			m_utf8Enc = new System.Text.UTF8Encoding();
			m_strData = m_utf8Enc.GetString(arrData, 0, arrData.Length);
			m_arrData = arrData;
			m_bUseUtf8Encoding = true;
		}


		/// <summary>
		/// bDummy only selects this overload. The ASCII decode replaces the UTF-8 text set by the
		/// chained constructor, and clearing the flag makes MakeFields split the string instead of
		/// the bytes.
		/// </summary>
		protected Sentence(byte[] arrData, bool bDummy) :
			this(arrData) {
			m_strData = new System.Text.ASCIIEncoding().GetString(arrData, 
				0, arrData.Length);
			m_arrData = arrData;
			m_bUseUtf8Encoding = false;
		}

		protected Sentence(byte[] arrData, char[] arrDelimiters) :
			this(arrData, arrDelimiters, null) {
		}


		/// <summary>
		/// This chains through the ASCII constructor. A null delimiter or end-pattern array keeps
		/// the defaults ',', '*', '\r' and "*", "\r".
		/// </summary>
		protected Sentence(byte[] arrData, char[] arrDelimiters, 
			string[] arrEndPattern) :
			this(arrData, true) {
			if (arrDelimiters != null) {
				m_arrDelimiters = arrDelimiters;
			}
			if (arrEndPattern != null) {
				m_arrEndPattern = arrEndPattern;
			}
			m_bUseUtf8Encoding = false;
		}
		
		/// <summary>    Check that e is equal to this. Return false if obj isn't Sentence.
		/// </summary>
		/// <remarks>     
		/// </remarks>
		public override bool Equals(Object obj) {
			Sentence objWp = null;
			bool bEquals = false;

			try {
				objWp = (Sentence) obj;
				bEquals = this.ToString().Equals(objWp.ToString());
			}
			catch (Exception) {
				// OK.
			}
			return bEquals;
		}

		
		/// <summary>     Looks for strSearch string in the fields (not case sensitive).
		///    </summary>
		///    <remarks>     
		///    </remarks>
        /// <returns>The position of string, -1 if not found.
		/// </returns>
        public int FindField(string strSearch)
        {
           return FindField(strSearch, 0);
        }
		
		
		/// <summary>     Looks for strSearch string in the fields (not case sensitive).
		///   </summary>
		///    <remarks>     
		///    </remarks>
		///     <param name="iStartIndex">Search start index</param>
		///     <returns>The position of string, -1 if not found.
		/// </returns>
		public virtual int FindField(string strSearch, int iStartIndex) {
			// Field[0] is command.
			for (int i = iStartIndex; i < FieldCount; i++) {                
				// The fixed en-US culture keeps the case-insensitive match independent of the
				// machine's culture.
				if( String.Compare(
					GetField(i), strSearch, true, m_ciUS ) == 0 ) {
					return i;
				}
			}
			return -1;    // Not found
		}
		
		
		/// <summary>     Returns the command
		///    </summary>
		///    <remarks>     
		///    </remarks>
		/// <returns>The command (= field(0)), null if there is no field.
		/// </returns>
		public virtual string GetCommand() {
			return GetField(0);
		}
		
		
		/// <summary>     Returns the last iLength characters of the command
		///    </summary>
		///    <remarks>     
		///    </remarks>
		///          <param name="iLength">The length of command
		/// </param>
		/// <returns>The command (= field(0))
		/// </returns>
		public string GetCommand(int iLength) {
			string strCommand = GetCommand();
			if (strCommand == null) {
				return strCommand;
			}
			if (iLength >= strCommand.Length) {
				return strCommand;
			}
			// For example, the command "GTCMD" with iLength 3 gives "CMD".
			return strCommand.Substring(strCommand.Length-iLength, iLength);
		}


		/// <summary>     Returns the string of a field specified by index
		///    </summary>
		///   <param name="iIndex">An index of the field.
		///    </param>
		///    <returns>String value, null when index is out of range.
		/// </returns>
		public virtual string GetField(int iIndex) {
			m_MakeFields();
			string strRet = null;
			if (iIndex >= 0 && iIndex < m_strArrFields.Length) {
				strRet = m_strArrFields[iIndex];
			}
			return strRet;
		}


		/// <summary>    Returns a hash code consistent with Equals.
		/// </summary>
		/// <remarks>     Users can use the Sentence object for Index using this method.
		/// </remarks>
		/// <returns>The hash code of the message.
		/// </returns>
		public override int GetHashCode() {
			string strData = ToString();
			return strData == null ? 0 : strData.GetHashCode();
		}


		/// <summary>
		/// Fields are built once and cached, so later calls to GetField, FieldCount and FindField
		/// reuse them.
		/// </summary>
		private void m_MakeFields() {
			if (m_strArrFields == null) {
				m_strArrFields = MakeFields(m_strData);
			}
		}


		/// <summary>  
		///    Divide sentence into field.
		///    </summary>
		///    <remarks>     
		///    Make field by delimiters given at constructor. And store it, for next time.
		/// (string that separated by m_arrDelimiters included in message) 
		///    </remarks>
		///    <param name="strData">the sentence
		///    </param>
		///    <returns>It returns a string array with field elements.
		/// </returns>
		protected virtual string[] MakeFields(string strData) {
			int endp;
			// The text is cut at the earliest end pattern and then split. For example,
			// "CMD,1,2*3F\r" is cut at '*' (index 7) to "CMD,1,2", which gives "CMD", "1" and "2".
			// Empty text gives one empty field.
			if (!m_bUseUtf8Encoding) {
				int endps = -1;
				for(int i=0; i<m_arrEndPattern.Length ; i++){
					endp = strData.IndexOf(m_arrEndPattern[i]);
					if(endp != -1) {
						if(endp < endps || endps == -1) {
							endps = endp;
						}
					}
				}
				string strTempSplit = endps!=-1 ? strData.Substring(0, endps): strData;
				return strTempSplit.Split(m_arrDelimiters);
			}
			else {
				// Makes field arrays for UTF-8.
				System.Collections.ArrayList al =
					new System.Collections.ArrayList();
				string strData_ = null;
				int iMessageOffset = 0;
				byte bNext = 0;
				do {
					strData_ = null;
					// Checks {Length} format.
					if (iMessageOffset < m_arrData.Length && m_arrData[iMessageOffset] == '{') {
						int iLength = 0;
						for (endp=1; endp<6 && iMessageOffset+endp < m_arrData.Length; endp++) {
							byte bData = m_arrData[iMessageOffset+endp];
							// A '}' is only looked for in the first five bytes after '{'. A
							// non-digit, or no '}' in that range, falls back to the delimiter
							// search starting at '{'.
							if (bData == '}') {
								// The char is '}'. Got length of field.
								iMessageOffset = iMessageOffset + endp + 1;
								strData_ = m_utf8Enc.GetString(m_arrData,
									iMessageOffset, iLength);
								iMessageOffset = iMessageOffset + iLength;
								break;
							}
							else if (bData >= '0' && bData <= '9') {
								iLength *= 10;
								iLength += (bData-'0');
							}
							else {
								// Otherwise, exit this operation.
								break;
							}
						}
					}
					if (strData_ == null) {
						// Seaches Delimiter position.
						for (endp=iMessageOffset;
							strData_==null && endp<m_arrData.Length; endp++) {
							bNext = m_arrData[endp];
							for (int i=0; strData_==null && i<m_arrDelimiters.Length; i++) {
								// Each delimiter is compared as a single byte, so only one-byte
								// characters work as delimiters.
								if (bNext == (byte)m_arrDelimiters[i]) {
									// Got field in UTF-8. (An empty field gives "")
									if (endp == iMessageOffset) {
										strData_ = "";
									}
									else {
										strData_ = m_utf8Enc.GetString(m_arrData,
											iMessageOffset, endp-iMessageOffset);
									}
									iMessageOffset = endp;
								}
							}
						}
					}
					if (strData_ != null) {
						al.Add(strData_);
					}
					// The byte at the offset is the delimiter that ended the field. After a
					// length-prefixed field it is the byte right after the data. A CR or '*' ends
					// the sentence, so the checksum after '*' is never returned as a field. Bytes
					// after the last delimiter never form a field.
					byte bChecksumDelimiter = iMessageOffset < m_arrData.Length ?
						m_arrData[iMessageOffset] : (byte)0x0d;
					if (bChecksumDelimiter == 0x0d || bChecksumDelimiter == '*') {
						// If goes to 'checksum' or 'goes to next sentence', exit.
						strData_ = null;
					}
					iMessageOffset++;
				} while (strData_ != null);
				return (string[])al.ToArray(typeof(string));
			}
		}


		/// <summary>     Copies the Sentence to a byte[].
		///    </summary>
        ///    <returns> a copy of the received bytes
		/// </returns>
		public byte[] ToByteArray() {
			return Protocols.Circular.CopyArray(m_arrData, 0, m_arrData.Length);
		}


		/// <summary>    Returns the message.
		///   </summary>
        /// <returns>The message as a string
		/// </returns>
		public override string ToString() {
			return m_strData;
		}
		
		/// <summary>     Number of fields.
		///    </summary>
		///    <remarks>     
		///    </remarks>
		///    <returns> number of fields
		/// </returns>
		public int FieldCount {
			get {
				m_MakeFields();
				return m_strArrFields.Length;
			}
		}


		/// <summary>     
		///    Returns the field of the given index.
		///    </summary>
		///   <param name="iIndex">An index of the field. 	
		///    </param>
		///    <returns>
		/// The value of the field of index (string type), null when index is out of range.
		/// </returns>
		public string this[int iIndex] {
			get {
				return GetField(iIndex);
			}
		}
	}
}
