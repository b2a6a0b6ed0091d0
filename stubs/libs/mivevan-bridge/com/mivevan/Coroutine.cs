// Stand-in for com.mivevan.Coroutine (the "Coroutine for Java" native-call bridge that the DDE
// classes call), written from this project's callers. A call to a function of a Windows DLL: the
// arguments are collected and kept for real (and read back by index), but the call itself needs the
// bridge's native library, which is not present here, so invoke() and every raw-memory access
// fail with UnsatisfiedLinkError, as the bridge does on a machine without its DLL.
namespace com.mivevan
{
	public class Coroutine : global::java.lang.Object
	{
		private readonly string libraryName;
		private readonly string functionName;
		private readonly global::System.Collections.Generic.List<object> args = new global::System.Collections.Generic.List<object>();

		public Coroutine(string libraryName, string functionName)
		{
			this.libraryName = libraryName;
			this.functionName = functionName;
		}

		internal static global::java.lang.UnsatisfiedLinkError unavailable(string what)
		{
			return new global::java.lang.UnsatisfiedLinkError("Coroutine native library is not available on this machine; cannot " + what);
		}

		public virtual string getLibraryName() { return libraryName; }
		public virtual string getFunctionName() { return functionName; }

		public virtual void addArg(int value) { args.Add(value); }
		public virtual void addArg(bool value) { args.Add(value ? 1 : 0); }
		// A byte array is passed by reference: the callee may fill it, and the caller reads it back.
		public virtual void addArg(byte[] value) { args.Add(value); }
		// An ANSI string is passed as a zero-terminated copy.
		public virtual void addArg(string value) { args.Add(value == null ? null : ansiz(value)); }
		public virtual void addArgNull() { args.Add(null); }
		public virtual void addArgUnicodeString(string value) { args.Add(value == null ? null : unicodez(value)); }

		private static byte[] ansiz(string s)
		{
			byte[] b = new byte[s.Length + 1];
			global::System.Text.Encoding.Default.GetBytes(s, 0, s.Length, b, 0);
			return b;
		}

		private static byte[] unicodez(string s)
		{
			byte[] b = new byte[(s.Length + 1) * 2];
			global::System.Text.Encoding.Unicode.GetBytes(s, 0, s.Length, b, 0);
			return b;
		}

		public virtual int invoke()
		{
			throw unavailable("call " + libraryName + "!" + functionName);
		}

		public virtual int answerAsInteger() { throw unavailable("read the result of " + functionName); }
		public virtual bool answerAsBoolean() { return answerAsInteger() != 0; }

		public virtual int intFromParameterAt(int index)
		{
			object a = args[index];
			if (a is int) return (int)a;
			if (a is byte[]) return getDWORDAtOffset((byte[])a, 0);
			return 0;
		}

		public virtual byte[] byteArrayFromParameterAt(int index, int length)
		{
			byte[] src = args[index] as byte[];
			byte[] r = new byte[length];
			if (src != null) global::System.Array.Copy(src, r, global::System.Math.Min(length, src.Length));
			return r;
		}

		public virtual string StringFromParameterAt(int index)
		{
			byte[] b = args[index] as byte[];
			if (b == null) return null;
			int n = global::System.Array.IndexOf(b, (byte)0);
			return global::System.Text.Encoding.Default.GetString(b, 0, n < 0 ? b.Length : n);
		}

		public virtual string UnicodeStringFromParameterAt(int index)
		{
			byte[] b = args[index] as byte[];
			if (b == null) return null;
			int n = 0;
			while (n + 1 < b.Length && (b[n] != 0 || b[n + 1] != 0)) n += 2;
			return global::System.Text.Encoding.Unicode.GetString(b, 0, n);
		}

		public virtual void copyMemory(int destination, int source, int length)
		{
			throw unavailable("copy native memory");
		}

		// Little-endian DWORD inside a byte array (a MSG or DDE structure received by value).
		public static int getDWORDAtOffset(byte[] data, int offset)
		{
			return data[offset] & 0xFF | (data[offset + 1] & 0xFF) << 8 | (data[offset + 2] & 0xFF) << 16 | (data[offset + 3] & 0xFF) << 24;
		}

		public static void setDWORDAtOffset(byte[] data, int value, int offset)
		{
			data[offset] = (byte)value;
			data[offset + 1] = (byte)(value >> 8);
			data[offset + 2] = (byte)(value >> 16);
			data[offset + 3] = (byte)(value >> 24);
		}

		public static void setWORDAtOffset(byte[] data, int value, int offset)
		{
			data[offset] = (byte)value;
			data[offset + 1] = (byte)(value >> 8);
		}

		public static void setBYTEAtOffset(byte[] data, int value, int offset)
		{
			data[offset] = (byte)value;
		}

		public static void setINT64AtOffset(byte[] data, long value, int offset)
		{
			for (int i = 0; i < 8; i++)
			{
				data[offset + i] = (byte)(value >> (8 * i));
			}
		}

		public static string StringFromPtr(int pointer) { throw unavailable("read a string from native memory"); }
		public static byte[] byteArrayFromPtr(int pointer, int length) { throw unavailable("read native memory"); }
	}
}
