// Stand-in for the Win32 system libraries of JNIWrapper WinPack (User32, Kernel32, Gdi32, Shell32,
// AdvApi32), written from this project's callers. Each is a Library bound to its DLL; on this
// machine the DLLs can't be loaded, so getting a function fails with LibraryNotFoundException.
namespace com.jniwrapper.win32.ui
{
	public class User32 : global::com.jniwrapper.Library
	{
		public const string NAME = "user32";
		private static User32 instance;
		public static User32 getInstance() { return instance ?? (instance = new User32()); }
		public static User32 get() { return getInstance(); }
		private User32() : base(NAME) { }

		/// <summary>AttachThreadInput: lets one thread share the input state of another.</summary>
		public static void attachThreadInput(int attachingThread, int attachedToThread)
		{
			getInstance().getFunction("AttachThreadInput").invoke(new global::com.jniwrapper.Bool(), new global::com.jniwrapper.UInt32(attachingThread), new global::com.jniwrapper.UInt32(attachedToThread), new global::com.jniwrapper.Bool(true));
		}

		public static void detachThreadInput(int attachingThread, int attachedToThread)
		{
			getInstance().getFunction("AttachThreadInput").invoke(new global::com.jniwrapper.Bool(), new global::com.jniwrapper.UInt32(attachingThread), new global::com.jniwrapper.UInt32(attachedToThread), new global::com.jniwrapper.Bool(false));
		}
	}
}

namespace com.jniwrapper.win32.system
{
	public class Kernel32 : global::com.jniwrapper.Library
	{
		/// <summary>Whether the system takes the Unicode (W) variants of Win32 functions.</summary>
		public virtual bool isUnicode() { return global::com.jniwrapper.PlatformContext.isUnicode(); }

		public const string NAME = "kernel32";
		private static Kernel32 instance;
		public static Kernel32 getInstance() { return instance ?? (instance = new Kernel32()); }
		public static Kernel32 get() { return getInstance(); }
		private Kernel32() : base(NAME) { }

		public static int getCurrentThreadId()
		{
			global::com.jniwrapper.UInt32 r = new global::com.jniwrapper.UInt32();
			getInstance().getFunction("GetCurrentThreadId").invoke(r);
			return (int)r.getValue();
		}

		/// <summary>MultiByteToWideChar: converts source bytes of a code page into UTF-16 characters at dest.</summary>
		public static int multiByteToWideChar(int codePage, int flags, global::com.jniwrapper.Parameter source, int sourceLength, global::com.jniwrapper.Parameter dest, int destLength)
		{
			global::com.jniwrapper.Int32 r = new global::com.jniwrapper.Int32();
			getInstance().getFunction("MultiByteToWideChar").invoke(r, new global::com.jniwrapper.UInt32(codePage), new global::com.jniwrapper.UInt32(flags), source, new global::com.jniwrapper.Int32(sourceLength), dest, new global::com.jniwrapper.Int32(destLength));
			return (int)r.getValue();
		}

		public static string getCurrentDirectory()
		{
			return global::System.IO.Directory.Exists(".") ? callCurrentDirectory() : null;
		}

		private static string callCurrentDirectory()
		{
			getInstance().getFunction(new global::com.jniwrapper.win32.FunctionName("GetCurrentDirectory").toString()).invoke(new global::com.jniwrapper.UInt32());
			return null;
		}

		public static void setCurrentDirectory(string path)
		{
			getInstance().getFunction(new global::com.jniwrapper.win32.FunctionName("SetCurrentDirectory").toString()).invoke(new global::com.jniwrapper.Bool());
		}

		/// <summary>ExpandEnvironmentStrings: replaces each %NAME% by the value of that environment variable.</summary>
		public static string expandEnvironmentStrings(string value)
		{
			return value == null ? null : global::System.Environment.ExpandEnvironmentVariables(value);
		}

		public static int mulDiv(int number, int numerator, int denominator)
		{
			// MulDiv: (number * numerator) / denominator with a 64-bit intermediate, rounded; -1 on a zero denominator.
			if (denominator == 0) return -1;
			return (int)global::System.Math.Round((long)number * numerator / (double)denominator, global::System.MidpointRounding.AwayFromZero);
		}
	}

	public class AdvApi32 : global::com.jniwrapper.Library
	{
		public const string NAME = "advapi32";
		private static AdvApi32 instance;
		public static AdvApi32 getInstance() { return instance ?? (instance = new AdvApi32()); }
		public static AdvApi32 get() { return getInstance(); }
		/// <summary>The advapi32 function of that name, in the system's charset variant.</summary>
		public static global::com.jniwrapper.Function get(global::com.jniwrapper.win32.FunctionName name) { return getInstance().getFunction(name.toString()); }
		public static global::com.jniwrapper.Function get(string name) { return getInstance().getFunction(name); }
		protected AdvApi32() : base(NAME) { }
	}
}

namespace com.jniwrapper.win32.gdi
{
	public class Gdi32 : global::com.jniwrapper.Library
	{
		public const string NAME = "gdi32";
		private static Gdi32 instance;
		public static Gdi32 getInstance() { return instance ?? (instance = new Gdi32()); }
		public static Gdi32 get() { return getInstance(); }
		/// <summary>The gdi32 function of that name.</summary>
		public static global::com.jniwrapper.Function get(string name) { return getInstance().getFunction(name); }
		public static global::com.jniwrapper.Function get(global::com.jniwrapper.win32.FunctionName name) { return getInstance().getFunction(name.toString()); }
		protected Gdi32() : base(NAME) { }

		public static global::com.jniwrapper.win32.Handle getStockObject(int index)
		{
			global::com.jniwrapper.win32.Handle r = new global::com.jniwrapper.win32.Handle();
			getInstance().getFunction("GetStockObject").invoke(r, new global::com.jniwrapper.Int(index));
			return r;
		}
	}
}

namespace com.jniwrapper.win32.shell
{
	public class Shell32 : global::com.jniwrapper.Library
	{
		public const string NAME = "shell32";
		private static Shell32 instance;
		public static Shell32 getInstance() { return instance ?? (instance = new Shell32()); }
		public static Shell32 get() { return getInstance(); }
		private Shell32() : base(NAME) { }
	}
}
