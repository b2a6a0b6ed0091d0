/*
 * Holds a list of strings packed into the field's bytes. The first byte is a count, and the rest
 * is text whose entries end with DELIMITER. setString builds that layout and getString strips the
 * count byte back off. getAccountList and parseField both split that text and read the first byte
 * of each entry as a small id. toString lists the entries through parseField and then dumps the
 * raw bytes.
 */
namespace com.telnenix.fa.data.oe {
	using System;
	using Debug = com.telnenix.util.Debug;
	using Vector = java.util.Vector;
	using StringTokenizer = java.util.StringTokenizer;
	using List = java.util.List;
	using Enumeration = java.util.Enumeration;
	using ArrayList = java.util.ArrayList;
	
	public class OEFieldAccountsList : OEFieldStringList {
		
		/// <summary>
		/// Returns one OEFieldString per entry, with the entry's first byte as its id and the rest
		/// as its value. An entry with nothing after the id byte is left out, while byte 2 followed
		/// by ABC gives id 2 with value ABC.
		/// </summary>
		public virtual java.util.List getAccountList() {
			java.util.ArrayList vec = new java.util.ArrayList();
			string retStr = getString();
			java.util.StringTokenizer tokenizer = new java.util.StringTokenizer(retStr, this.DELIMITER);
			
			while (tokenizer.hasMoreTokens()) {
				string tmpString = tokenizer.nextToken();
				// The byte is read as signed, so a leading byte above 127 yields a negative id; no
				// range check is made here.
				int id = (System.SByte) java.lang.String.instancehelper_getBytes(tmpString)[0];
				com.telnenix.fa.data.oe.OEFieldString str = new com.telnenix.fa.data.oe.OEFieldString(id, java.lang.String.instancehelper_substring(tmpString, 1));
				if (str.getString() != null && java.lang.String.instancehelper_length(str.getString()) > 0) {
					((java.util.List) vec).add((object) str);
				}
			}
			return (java.util.List) vec;
		}
		
		public override java.util.Enumeration parseField() {
			java.util.Vector vec = new java.util.Vector();
			string retStr = getString();
			java.util.StringTokenizer tokenizer = new java.util.StringTokenizer(retStr, this.DELIMITER);
			
			while (tokenizer.hasMoreTokens()) {
				string tmpString = tokenizer.nextToken();
				int id = (System.SByte) java.lang.String.instancehelper_getBytes(tmpString)[0];
				com.telnenix.fa.data.oe.OEFieldString str;
				// Only ids 1 to 7 count as a prefix. For any other first byte the whole entry is
				// kept and its length becomes the id, so ABC gives id 3 with value ABC. Unlike
				// getAccountList, an entry is kept here even when nothing follows its id.
				if (id != 0 && id < 8) {
					str = new com.telnenix.fa.data.oe.OEFieldString(id, java.lang.String.instancehelper_substring(tmpString, 1));
				}
				else {
					str = new com.telnenix.fa.data.oe.OEFieldString(java.lang.String.instancehelper_length(tmpString), tmpString);
				}
				vec.addElement(str);
			}
			
			return vec.elements();
		}
		
		public override void  setString(string str) {
			string tmpStrList = java.lang.String.instancehelper_concat(str, this.DELIMITER);
			// The count byte comes from getCount before data is replaced, not from the entries in
			// str. The cast keeps only the low 8 bits, so a count of 300 is stored as 44.
			int listLen = getCount();
			byte[] tmpBytes = java.lang.String.instancehelper_getBytes(tmpStrList);
			data = new byte[tmpBytes.Length + 1];
			data[0] = (byte) listLen;
			global::System.Array.Copy((global::System.Array) tmpBytes, 0, (global::System.Array) data, 1, tmpBytes.Length);
		}
		
		public override string getString() {
			byte[] strBytes = getData();
			// The bytes are decoded with the platform default charset. The first character, which
			// comes from the count byte, is then dropped and the result interned.
			string retVal = java.lang.String.newhelper(strBytes);
			retVal = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_substring(retVal, 1));
			return retVal;
		}
		
		public override string toString() {
			java.lang.StringBuffer strBuf = new java.lang.StringBuffer();
			strBuf.append(new java.lang.StringBuilder().append("field id : ").append(
              				    getID()).append("\t").toString());
			strBuf.append(new java.lang.StringBuilder().append(": ").append(getCount()).append("\t")
				      .toString());
			
			// Entries are decoded through parseField, so the ids printed follow its 1-to-7 rule
			// rather than getAccountList's.
			java.util.Enumeration tmpEnum = parseField();
			while (((java.util.Enumeration) tmpEnum).hasMoreElements()) {
				com.telnenix.fa.data.oe.OEFieldString fStr = (com.telnenix.fa.data.oe.OEFieldString)
					tmpEnum.nextElement();
				strBuf.append(new java.lang.StringBuilder().append(fStr.getID()).append(" : ").append(fStr.getDisplayString())	  
					      .append("\t").toString());
			}
			strBuf.append(new java.lang.StringBuilder().append("\ndata : ").append(Debug.calcByteString(getData(), 0, ((OEField) this).getData().Length, 16)).append("\n").toString());		
			
			return strBuf.toString();
		}
		
		protected internal OEFieldAccountsList() : base() {
		}
		
		public OEFieldAccountsList(com.telnenix.fa.data.oe.OEField field)
			: base(field) {
		}
		
		public OEFieldAccountsList(int id, byte[] str) : base(id, str) {
		}
		
		public OEFieldAccountsList(int id, string str, int count)
			: base(id, str, count) {
		}
		
		public OEFieldAccountsList(int fieldID, java.nio.ByteBuffer data, int dataLen)
			: base(fieldID, data, dataLen) {
		}
	}
}
