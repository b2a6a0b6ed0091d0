// Stand-in for com.jniwrapper.PlatformContext (JNIWrapper), written from this project's callers.
// Sizes and conversions of the C types on the current platform, worked out from the running .NET
// process (pointer size, OS); no native library is involved.
namespace com.jniwrapper
{
	public class PlatformContext : global::java.lang.Object
	{
		private static bool osIs(global::System.PlatformID id) { return global::System.Environment.OSVersion.Platform == id; }

		public static bool isWindows()
		{
			var p = global::System.Environment.OSVersion.Platform;
			return p == global::System.PlatformID.Win32NT || p == global::System.PlatformID.Win32Windows || p == global::System.PlatformID.Win32S || p == global::System.PlatformID.WinCE;
		}
		public static bool isLinux() { return osIs(global::System.PlatformID.Unix) && !isMacOS(); }
		public static bool isMacOS() { return osIs(global::System.PlatformID.MacOSX) || global::System.IO.Directory.Exists("/System/Library/CoreServices") ; }
		public static bool isSunOS() { return false; }
		public static bool isPPC() { return false; }
		public static bool isSparc() { return false; }
		public static bool isSparc64() { return false; }
		public static bool isUnicode() { return isWindows(); }

		public static int getPointerLength() { return global::System.IntPtr.Size; }
		public static int getIntLength() { return 4; }
		public static int getShortLength() { return 2; }
		public static int getCharLength() { return 1; }
		public static int getBoolLength() { return 4; }
		public static int getWideCharLength() { return isWindows() ? 2 : 4; }
		// C long: 32 bits on Windows (LLP64), pointer-sized elsewhere (LP64).
		public static int getLongLength() { return isWindows() ? 4 : global::System.IntPtr.Size; }
		public static int getFloatLength() { return 4; }
		public static int getDoubleLength() { return 8; }
		public static int getLongDoubleLength() { return isWindows() ? 8 : 16; }
		public static int getParameterAlignment() { return global::System.IntPtr.Size; }

		public static int getAlignedParameterLength(int length)
		{
			int a = getParameterAlignment();
			return (length + a - 1) / a * a;
		}

		public static int wcslen(string s) { return s == null ? 0 : s.Length; }
		/// <summary>Length in characters of the wide string at a native address; reading it needs the jniwrap library.</summary>
		public static int wcslen(long address)
		{
			if (address == 0L) return 0;
			throw NativeAccess.unavailable("read the wide string at 0x" + address.ToString("X"));
		}

		public static byte[] convertDoubleToCDouble(double d) { return global::System.BitConverter.GetBytes(d); }
		public static byte[] convertDoubleToCFloat(double d) { return global::System.BitConverter.GetBytes((float)d); }
		public static byte[] convertDoubleToCLongDouble(double d)
		{
			byte[] r = new byte[getLongDoubleLength()];
			global::System.Array.Copy(global::System.BitConverter.GetBytes(d), r, 8);
			return r;
		}
		public static double convertCFloatToDouble(byte[] b) { return global::System.BitConverter.ToSingle(b, 0); }
		public static double convertCDoubleToDouble(byte[] b) { return global::System.BitConverter.ToDouble(b, 0); }
		public static double convertCLongDoubleToDouble(byte[] b) { return global::System.BitConverter.ToDouble(b, 0); }
	}
}
