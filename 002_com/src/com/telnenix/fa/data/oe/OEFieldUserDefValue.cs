/*
 * Holds one user-defined value of a selectable type, stored as a type tag byte followed by its
 * encoded bytes. The constructors split the raw field data into the tag and the payload. setValue
 * does the reverse: it encodes the object, picks the tag and rebuilds the raw data. getValue
 * decodes the payload according to the tag, and getDisplayString shows the result as text.
 */
using System;
using IKVM.Runtime;
using java.io;
using java.nio;
using org.slf4j;

namespace com.telnenix.fa.data.oe
{
	
	public class OEFieldUserDefValue : OEField
	{
		
		public static void ReservedStatic()
		{
		}
		
		public virtual object getValue()
		{
			object result = null;
			// A tag outside 0–3 leaves result null.
			switch ((sbyte) type)
			{
			case 0: 
				result = java.lang.String.newhelper(value);
				break;
			
			case 1: 
				result = java.lang.Long.valueOf(OEField.byteToLong(value));
				break;
			
			case 2: 
				result = java.lang.Integer.valueOf(OEField.byteToInt(value));
				break;
			
			case 3: 
				result = new java.lang.Double(OEFieldDouble.getDouble(value));
				break;
			}
			return result;
		}
		
		
		
		static OEFieldUserDefValue()
		{
			logger = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<OEFieldUserDefValue>.Value);
		}
		
		public OEFieldUserDefValue(int fieldID, byte[] data) : base(fieldID, data)
		{
			type = 0;
			// With no data, value stays null and type stays 0, so the value bytes must be supplied
			// through setValue.
			if (this.data == null)
			{
				return ;
			}
			try
			{
				// The first byte is the tag and the rest is the payload. A 5-byte array whose
				// first byte is 2 gives a 4-byte value decoded as an Integer.
				value = new byte[data.Length - 1];
				ByteArrayInputStream bai = new ByteArrayInputStream(data);
				type = (byte) bai.read();
				((InputStream) bai).read(value);
			}
			catch (java.io.IOException ioe)
			{
                logger.error(java.lang.Throwable.instancehelper_getMessage(ioe), ioe);
			}
		}
		
		public OEFieldUserDefValue(int fieldID, ByteBuffer data, int dataLen) : base(fieldID, data, dataLen)
		{
			type = 0;
			if (this.data == null)
			{
				return ;
			}
			try
			{
				value = new byte[this.data.Length - 1];
				ByteArrayInputStream bai = new ByteArrayInputStream(this.data);
				type = (byte) bai.read();
				((InputStream) bai).read(value);
			}
			catch (java.io.IOException ioe)
			{
                logger.error(java.lang.Throwable.instancehelper_getMessage(ioe), ioe);
			}
		}
		
		/// <summary>
		/// Creates an empty field whose value must be set through setValue before any data exists.
		/// </summary>
		public OEFieldUserDefValue(int fieldID) : base(fieldID)
		{
			type = 0;
		}
		
		public virtual int getType()
		{
			return (sbyte) type;
		}
		
		/// <summary>
		/// Objects other than String, Integer, Double and Long leave value and type as they were,
		/// but data is still rebuilt from them.
		/// </summary>
		public virtual void setValue(object value)
		{
			if (value is string)
			{
				this.value = java.lang.String.instancehelper_getBytes((string) value);
				type = 0;
			}
			else if (value is java.lang.Integer)
			{
				this.value = OEField.int4byte(((java.lang.Integer) value).intValue());
				type = 2;
			}
			else if (value is java.lang.Double)
			{
				this.value = OEFieldDouble.doubleToByte(((java.lang.Double) value).doubleValue());
				type = 3;
			}
			else if (value is java.lang.Long)
			{
				this.value = OEField.long8byte(((java.lang.Long) value).longValue());
				type = 1;
			}
			// The payload is rebuilt with the tag in front, the same layout the constructors
			// parse. An n-byte payload becomes n + 1 bytes of data.
			byte[] newData = new byte[this.value.Length + 1];
			newData[0] = type;
			ByteCodeHelper.arraycopy_primitive_1(this.value, 0, newData, 1, this.value.Length);
			this.data = newData;
		}
		
		public override string getDisplayString()
		{
			return java.lang.Object.instancehelper_toString(getValue());
		}
		
		
		private static Logger logger;
		
		/// <summary>
		/// These constants match the tags written by setValue and read by getValue.
		/// </summary>
		public const int STRING_TYPE = 0;
		
		public const int LONG_TYPE = 1;
		
		public const int INTEGER_TYPE = 2;
		
		public const int DOUBLE_TYPE = 3;
		
		private byte[] value;
		
		private byte type;
	}
}
