// Stand-in for com.jniwrapper.win32.com.types.GUID (JNIWrapper ComfyJ), written from this
// project's callers: the 16-byte GUID structure (Data1..Data4), parsed from and printed as
// "{XXXXXXXX-XXXX-XXXX-XXXX-XXXXXXXXXXXX}" in managed code.
namespace com.jniwrapper.win32.com.types
{
	public class GUID : global::com.jniwrapper.Structure
	{
		private readonly global::com.jniwrapper.UInt32 data1 = new global::com.jniwrapper.UInt32();
		private readonly global::com.jniwrapper.UInt16 data2 = new global::com.jniwrapper.UInt16();
		private readonly global::com.jniwrapper.UInt16 data3 = new global::com.jniwrapper.UInt16();
		private readonly global::com.jniwrapper.PrimitiveArray data4 = new global::com.jniwrapper.PrimitiveArray(new global::com.jniwrapper.UInt8(), 8);

		public static void __clinit() { }

		public GUID()
		{
			init(new global::com.jniwrapper.Parameter[] { data1, data2, data3, data4 }, (short)8);
		}

		public GUID(string text) : this()
		{
			setValue(text);
		}

		public GUID(GUID that) : this()
		{
			setValue(that.toByteArray());
		}

		public GUID(int d1, short d2, short d3, byte b0, byte b1, byte b2, byte b3, byte b4, byte b5, byte b6, byte b7) : this()
		{
			setValue(d1, d2, d3, new byte[] { b0, b1, b2, b3, b4, b5, b6, b7 });
		}

		public static global::com.jniwrapper.Function getOleFunction(string name)
		{
			return new global::com.jniwrapper.Library("ole32").getFunction(name);
		}

		private void setValue(int d1, short d2, short d3, byte[] d4)
		{
			data1.setValue(d1 & 0xFFFFFFFFL);
			data2.setValue(d2 & 0xFFFF);
			data3.setValue(d3 & 0xFFFF);
			for (int i = 0; i < 8; i++) ((global::com.jniwrapper.UInt8)data4.getElement(i)).setValue(d4[i] & 0xFF);
		}

		private void setValue(global::System.Guid g)
		{
			setValue(g.ToByteArray());
		}

		// Bytes in the GUID's memory layout (Data1..Data3 little-endian, Data4 as is).
		private void setValue(byte[] b)
		{
			setValue(global::System.BitConverter.ToInt32(b, 0), global::System.BitConverter.ToInt16(b, 4), global::System.BitConverter.ToInt16(b, 6),
				new byte[] { b[8], b[9], b[10], b[11], b[12], b[13], b[14], b[15] });
		}

		/// <summary>Sets the value from its text form, with or without braces.</summary>
		public virtual void setValue(string text)
		{
			global::System.Guid g;
			if (text == null || !global::System.Guid.TryParse(text.Trim(), out g))
			{
				throw new global::java.lang.IllegalArgumentException("Invalid GUID string: " + text);
			}
			setValue(g);
		}

		public virtual byte[] toByteArray()
		{
			byte[] b = new byte[16];
			global::System.Array.Copy(global::System.BitConverter.GetBytes((int)data1.getValue()), 0, b, 0, 4);
			global::System.Array.Copy(global::System.BitConverter.GetBytes((short)data2.getValue()), 0, b, 4, 2);
			global::System.Array.Copy(global::System.BitConverter.GetBytes((short)data3.getValue()), 0, b, 6, 2);
			for (int i = 0; i < 8; i++) b[8 + i] = (byte)((global::com.jniwrapper.UInt8)data4.getElement(i)).getValue();
			return b;
		}


		public virtual bool isNull()
		{
			foreach (byte x in toByteArray()) if (x != 0) return false;
			return true;
		}

		public override object clone() { return new GUID(this); }

		public override bool equals(object obj)
		{
			GUID other = obj as GUID;
			if (other == null) return false;
			byte[] a = toByteArray(), b = other.toByteArray();
			for (int i = 0; i < 16; i++) if (a[i] != b[i]) return false;
			return true;
		}

		public override int hashCode() { return new global::System.Guid(toByteArray()).GetHashCode(); }

		public override string toString() { return new global::System.Guid(toByteArray()).ToString("B").ToUpperInvariant(); }

		public override string getDebugInfo() { return toString(); }
	}
}
