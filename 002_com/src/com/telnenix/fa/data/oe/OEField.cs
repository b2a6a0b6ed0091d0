using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using IKVM.Attributes;
using java.lang;
using java.nio;
namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// One field of an order-entry message: a numeric field id and its raw data bytes. On the wire
	/// a field is a little-endian 2-byte data length, a little-endian 2-byte field id, then the
	/// data. Subclasses give the bytes a meaning (text, integer, double, date...) and may keep the
	/// value decoded, producing the bytes again through getData.
	/// </summary>
	[Implements(new string[] { "java.lang.Comparable" })]
	public class OEField : java.lang.Object, java.lang.Comparable, System.IComparable
	{
		public const string COMMA_STRING = ", ";
		public const string FIELD_ID_STRING = "field id : ";
		public const string DATA_STRING = "data : ";
		public const string EMPTY_STRING = "";
		/// <summary>Size of the length and id that precede the data on the wire.</summary>
		public const int HEADER_SIZE = 4;
		public static readonly byte[] EMPTY_BYTE_ARRAY = new byte[0];

		protected internal java.lang.Integer fieldId;
		/// <summary>The raw data; null when a subclass keeps its value only in decoded form.</summary>
		protected internal byte[] data;

		/// <summary>Field names by id, read once from the constants of OEMessageInfo.</summary>
		private static Dictionary<int, string> fieldNames;
		private static readonly object fieldNamesLock = new object();

		static OEField()
		{
		}

		/// <summary>Calling any of these runs the class initialiser; they do nothing else.</summary>
		public static void __clinit()
		{
		}

		public static void InitializeField()
		{
		}

		public static void EnsureTypeInitialized()
		{
		}

		protected internal OEField()
		{
			this.fieldId = java.lang.Integer.valueOf(0);
			this.data = null;
		}

		public OEField(int fieldID)
		{
			this.fieldId = java.lang.Integer.valueOf(fieldID);
			this.data = null;
		}

		public OEField(int fieldID, byte[] data)
		{
			this.fieldId = java.lang.Integer.valueOf(fieldID);
			this.data = data;
		}

		/// <summary>
		/// Copies the id and the bytes of another field; the bytes come through getData, so a field
		/// that holds its value decoded (a string, a double) hands over its encoded form.
		/// </summary>
		public OEField(OEField field)
		{
			this.fieldId = java.lang.Integer.valueOf(field.getID());
			this.data = field.getData();
		}

		/// <summary>Reads dataLen bytes of data from the buffer's current position.</summary>
		public OEField(int fieldID, ByteBuffer buffer, int dataLen)
		{
			this.fieldId = java.lang.Integer.valueOf(fieldID);
			byte[] bytes = new byte[dataLen];
			if (dataLen > 0)
			{
				buffer.get(bytes);
			}
			this.data = bytes;
		}

		public virtual int getID()
		{
			return this.fieldId.intValue();
		}

		public virtual java.lang.Integer getFieldId()
		{
			return this.fieldId;
		}

		public virtual byte[] getData()
		{
			return this.data;
		}

		/// <summary>Number of data bytes this field writes.</summary>
		protected internal virtual int getDataSize()
		{
			byte[] bytes = this.getData();
			return bytes == null ? 0 : bytes.Length;
		}

		/// <summary>Size of the field on the wire: the 4-byte header and the data.</summary>
		public virtual int getSerializedSize()
		{
			byte[] bytes = this.getData();
			return HEADER_SIZE + (bytes == null ? 0 : bytes.Length);
		}

		/// <summary>The field as written on the wire: length, id, data.</summary>
		public virtual byte[] getBytes()
		{
			byte[] bytes = this.getData();
			int len = bytes == null ? 0 : bytes.Length;
			byte[] result = new byte[HEADER_SIZE + len];
			result[0] = (byte)(len & 0xff);
			result[1] = (byte)((len >> 8) & 0xff);
			int id = this.getID();
			result[2] = (byte)(id & 0xff);
			result[3] = (byte)((id >> 8) & 0xff);
			if (len > 0)
			{
				System.Array.Copy(bytes, 0, result, HEADER_SIZE, len);
			}
			return result;
		}

		/// <summary>
		/// Writes the field into the buffer at its position, little-endian. A buffer without room
		/// is replaced by a larger copy, which is returned.
		/// </summary>
		public virtual ByteBuffer getBytes(ByteBuffer buffer)
		{
			byte[] bytes = this.getBytes();
			ByteBuffer b = OEMessage.ensureSufficientBufferSize(buffer, bytes.Length);
			b.order(ByteOrder.LITTLE_ENDIAN);
			b.put(bytes);
			return b;
		}

		public virtual string getDisplayString()
		{
			return this.getDataAsString();
		}

		/// <summary>The data read as a little-endian integer of up to four bytes; 0 without data.</summary>
		public virtual int getDataAsInt()
		{
			return byteToInt(this.getData());
		}

		public virtual double getDataAsDouble()
		{
			return OEFieldDouble.getDouble(this.getData());
		}

		/// <summary>
		/// The data read as text in the platform charset, up to the first zero byte; "" without
		/// data.
		/// </summary>
		public virtual string getDataAsString()
		{
			byte[] bytes = this.getData();
			if (bytes == null || bytes.Length == 0)
			{
				return "";
			}
			int len = 0;
			while (len < bytes.Length && bytes[len] != 0)
			{
				len++;
			}
			return System.Text.Encoding.Default.GetString(bytes, 0, len);
		}

		/// <summary>Multi-line description: field name, display value and the raw bytes.</summary>
		public virtual string debugString()
		{
			StringBuffer buffer = new StringBuffer();
			buffer.append(new java.lang.StringBuilder().append(FIELD_ID_STRING).append(guessFieldName(this.getID())).append("\t").toString());
			buffer.append(new java.lang.StringBuilder().append(DATA_STRING).append(this.getDisplayString()).append("\t").toString());
			byte[] bytes = this.data;
			if (bytes != null && bytes.Length > 0)
			{
				buffer.append(com.telnenix.util.Debug.calcByteString(bytes, 0, bytes.Length, 32));
			}
			else
			{
				buffer.append("\n");
			}
			return buffer.toString();
		}

		/// <summary>Short one-line form, id=value.</summary>
		protected internal virtual string terseDebugString()
		{
			return new java.lang.StringBuilder().append(this.getID()).append("=").append(this.getDisplayString()).toString();
		}

		public override string toString()
		{
			return this.getDisplayString();
		}

		/// <summary>Equal when of the same class with the same id and the same data bytes.</summary>
		public override bool equals(object obj)
		{
			if (obj == this)
			{
				return true;
			}
			if (!(obj is OEField) || obj.GetType() != this.GetType())
			{
				return false;
			}
			OEField other = (OEField)obj;
			return other.getID() == this.getID() && java.util.Arrays.equals(this.getData(), other.getData());
		}

		public override int hashCode()
		{
			return 31 * this.getID() + java.util.Arrays.hashCode(this.getData());
		}

		/// <summary>Orders fields by their display text; anything that is not a field sorts after.</summary>
		public virtual int compareTo(object obj)
		{
			if (!(obj is OEField))
			{
				return -1;
			}
			string other = ((OEField)obj).getDisplayString();
			string mine = this.getDisplayString();
			return java.lang.String.instancehelper_compareTo(mine ?? "", other ?? "");
		}

		int System.IComparable.CompareTo(object obj)
		{
			return this.compareTo(obj);
		}

		public virtual bool isLessThan(System.IComparable inSortable)
		{
			return inSortable != null && this.compareTo(inSortable) < 0;
		}

		public virtual bool isGreaterThan(System.IComparable inSortable)
		{
			return inSortable != null && this.compareTo(inSortable) > 0;
		}

		public virtual bool isLessThanOrEqualTo(System.IComparable inSortable)
		{
			return inSortable != null && this.compareTo(inSortable) <= 0;
		}

		public virtual bool isGreaterThanOrEqualTo(System.IComparable inSortable)
		{
			return inSortable != null && this.compareTo(inSortable) >= 0;
		}

		public virtual bool isEqualTo(System.IComparable inSortable)
		{
			return inSortable != null && this.compareTo(inSortable) == 0;
		}

		/// <summary>
		/// The value a table sorts this field's column by; type selects a sort flavour that some
		/// fields use together with the rest of the message. By default the field itself.
		/// </summary>
		public virtual System.IComparable getComparable(int type, OEMessage orderMessage, object addendum)
		{
			return this;
		}

		/// <summary>Little-endian integer from up to the first four bytes; 0 for null.</summary>
		public static int byteToInt(byte[] b)
		{
			if (b == null)
			{
				return 0;
			}
			int n = System.Math.Min(4, b.Length);
			int value = 0;
			for (int i = 0; i < n; i++)
			{
				value |= (b[i] & 0xff) << (8 * i);
			}
			return value;
		}

		/// <summary>Little-endian long from up to the first eight bytes; 0 for null.</summary>
		public static long byteToLong(byte[] b)
		{
			if (b == null)
			{
				return 0L;
			}
			int n = System.Math.Min(8, b.Length);
			long value = 0L;
			for (int i = 0; i < n; i++)
			{
				value |= ((long)(b[i] & 0xff)) << (8 * i);
			}
			return value;
		}

		public static byte[] int2byte(int value)
		{
			return new byte[] { (byte)(value & 0xff), (byte)((value >> 8) & 0xff) };
		}

		public static byte[] int4byte(int value)
		{
			byte[] b = new byte[4];
			for (int i = 0; i < 4; i++)
			{
				b[i] = (byte)((value >> (8 * i)) & 0xff);
			}
			return b;
		}

		/// <summary>The low seven bytes of the value, little-endian.</summary>
		public static byte[] long7byte(long value)
		{
			byte[] b = new byte[7];
			for (int i = 0; i < 7; i++)
			{
				b[i] = (byte)((value >> (8 * i)) & 0xff);
			}
			return b;
		}

		public static byte[] long8byte(long value)
		{
			byte[] b = new byte[8];
			for (int i = 0; i < 8; i++)
			{
				b[i] = (byte)((value >> (8 * i)) & 0xff);
			}
			return b;
		}

		/// <summary>
		/// The constant name OEMessageInfo gives this field id (for example szOE_SYMBOL for 19), or
		/// the number itself when there is none.
		/// </summary>
		public static string guessFieldName(int id)
		{
			string name;
			if (getFieldNames().TryGetValue(id, out name))
			{
				return name;
			}
			return java.lang.Integer.toString(id);
		}

		/// <summary>
		/// The readable name of a field id: the OEMessageInfo name without its type prefix and
		/// underscores, e.g. "SYMBOL" for 19 or "ORDER ID CLIENT" for 17; the number when unknown.
		/// </summary>
		public static string getFieldNameText(int id)
		{
			string name;
			if (!getFieldNames().TryGetValue(id, out name))
			{
				return java.lang.Integer.toString(id);
			}
			int start = 0;
			while (start < name.Length && char.IsLower(name[start]))
			{
				start++;
			}
			string rest = name.Substring(start);
			if (rest.StartsWith("OE_"))
			{
				rest = rest.Substring(3);
			}
			return rest.Replace('_', ' ').Trim();
		}

		/// <summary>
		/// Id to name table from the public int constants of OEMessageInfo. Names with a lower-case
		/// type prefix (sz, i, l, d, b, s, o, dt) name fields and win over message and value
		/// names; among equals the first declared wins.
		/// </summary>
		internal static Dictionary<int, string> getFieldNames()
		{
			lock (fieldNamesLock)
			{
				if (fieldNames != null)
				{
					return fieldNames;
				}
				Dictionary<int, string> typed = new Dictionary<int, string>();
				Dictionary<int, string> other = new Dictionary<int, string>();
				foreach (FieldInfo fi in typeof(OEMessageInfo).GetFields(BindingFlags.Public | BindingFlags.Static))
				{
					if (!fi.IsLiteral || fi.FieldType != typeof(int))
					{
						continue;
					}
					int value = (int)fi.GetRawConstantValue();
					string name = fi.Name;
					bool isTyped = name.Length > 1 && char.IsLower(name[0]) && name.IndexOf('_') > 0;
					Dictionary<int, string> target = isTyped ? typed : other;
					if (!target.ContainsKey(value))
					{
						target[value] = name;
					}
				}
				foreach (KeyValuePair<int, string> kv in other)
				{
					if (!typed.ContainsKey(kv.Key))
					{
						typed[kv.Key] = kv.Value;
					}
				}
				fieldNames = typed;
				return fieldNames;
			}
		}

		/// <summary>Field-like names only (with a type prefix) of OEMessageInfo and of the account fields (OEAccountID), for the field factory.</summary>
		internal static Dictionary<int, string> getTypedFieldNames()
		{
			Dictionary<int, string> result = new Dictionary<int, string>();
			foreach (FieldInfo fi in typeof(OEMessageInfo).GetFields(BindingFlags.Public | BindingFlags.Static).Concat(typeof(OEAccountID).GetFields(BindingFlags.Public | BindingFlags.Static)))
			{
				if (!fi.IsLiteral || (fi.FieldType != typeof(int) && fi.FieldType != typeof(long)))
				{
					continue;
				}
				string name = fi.Name;
				if (!(name.Length > 1 && char.IsLower(name[0]) && name.IndexOf('_') > 0))
				{
					continue;
				}
				long raw = System.Convert.ToInt64(fi.GetRawConstantValue());
				if (raw < 0 || raw > 65535)
				{
					continue;
				}
				int value = (int)raw;
				if (!result.ContainsKey(value))
				{
					result[value] = name;
				}
			}
			return result;
		}
	}
}
