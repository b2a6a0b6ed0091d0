// Stand-in for com.jniwrapper.win32.ui.Wnd (JNIWrapper WinPack), written from this project's
// callers: a window handle (HWND). It holds the handle value; everything done to a window goes
// through user32.dll, which is not available here (the calls fail as User32 does).
namespace com.jniwrapper.win32.ui
{
	public class Wnd : global::com.jniwrapper.win32.Handle
	{
		public static void __clinit() { }

		public Wnd() { }
		public Wnd(long handle) : base(handle) { }
		public Wnd(global::com.jniwrapper.Parameter handle) : base(handle is global::com.jniwrapper.IntegerParameter ? ((global::com.jniwrapper.IntegerParameter)handle).getValue() : handle is global::com.jniwrapper.Pointer.Void ? ((global::com.jniwrapper.Pointer.Void)handle).getValue() : 0L) { }

		private static global::com.jniwrapper.Function user32(string name) { return User32.getInstance().getFunction(name); }

		public static Wnd getWindowFromPoint(global::com.jniwrapper.win32.Point point)
		{
			Wnd result = new Wnd();
			user32("WindowFromPoint").invoke(result, point);
			return result;
		}

		public virtual long getWindowLong(int index)
		{
			global::com.jniwrapper.LongInt result = new global::com.jniwrapper.LongInt();
			user32(new global::com.jniwrapper.win32.FunctionName("GetWindowLong").toString()).invoke(result, this, new global::com.jniwrapper.Int(index));
			return result.getValue();
		}

		public virtual long setWindowLong(int index, global::com.jniwrapper.Parameter value)
		{
			global::com.jniwrapper.LongInt result = new global::com.jniwrapper.LongInt();
			user32(new global::com.jniwrapper.win32.FunctionName("SetWindowLong").toString()).invoke(result, this, new global::com.jniwrapper.Int(index), value);
			return result.getValue();
		}

		public virtual long callWindowProc(global::com.jniwrapper.Parameter proc, global::com.jniwrapper.Parameter msg, global::com.jniwrapper.Parameter wParam, global::com.jniwrapper.Parameter lParam)
		{
			global::com.jniwrapper.LongInt result = new global::com.jniwrapper.LongInt();
			user32(new global::com.jniwrapper.win32.FunctionName("CallWindowProc").toString()).invoke(result, proc, this, msg, wParam, lParam);
			return result.getValue();
		}

		public virtual bool postMessage(int msg, long wParam, long lParam)
		{
			global::com.jniwrapper.Bool result = new global::com.jniwrapper.Bool();
			user32(new global::com.jniwrapper.win32.FunctionName("PostMessage").toString()).invoke(result, this, new global::com.jniwrapper.UInt32(msg), new global::com.jniwrapper.win32.IntPtr(wParam), new global::com.jniwrapper.win32.IntPtr(lParam));
			return result.getValue();
		}

		public virtual long sendMessage(int msg, long wParam, long lParam)
		{
			global::com.jniwrapper.win32.IntPtr result = new global::com.jniwrapper.win32.IntPtr();
			user32(new global::com.jniwrapper.win32.FunctionName("SendMessage").toString()).invoke(result, this, new global::com.jniwrapper.UInt32(msg), new global::com.jniwrapper.win32.IntPtr(wParam), new global::com.jniwrapper.win32.IntPtr(lParam));
			return result.getValue();
		}

		public virtual int getThreadId()
		{
			global::com.jniwrapper.UInt32 result = new global::com.jniwrapper.UInt32();
			user32("GetWindowThreadProcessId").invoke(result, this, new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)null));
			return (int)result.getValue();
		}

		public virtual void show(int command)
		{
			user32("ShowWindow").invoke(new global::com.jniwrapper.Bool(), this, new global::com.jniwrapper.Int(command));
		}

		/// <summary>CallWindowProc: hands a message to a window procedure; returns its result.</summary>
		public static long callWindowProc(global::com.jniwrapper.Parameter proc, global::com.jniwrapper.Parameter wnd, global::com.jniwrapper.Parameter msg, global::com.jniwrapper.Parameter wParam, global::com.jniwrapper.Parameter lParam)
		{
			global::com.jniwrapper.PlatformInt result = new global::com.jniwrapper.PlatformInt();
			User32.getInstance().getFunction(global::com.jniwrapper.PlatformContext.isUnicode() ? "CallWindowProcW" : "CallWindowProcA").invoke(result, proc, wnd, msg, wParam, lParam);
			return result.getValue();
		}

		/// <summary>A ShowWindow command (SW_*).</summary>
		public class ShowWindowCommand : global::java.lang.Object
		{
			public static readonly ShowWindowCommand SW_NA = new ShowWindowCommand(8);

			private readonly int value;
			private ShowWindowCommand(int value) { this.value = value; }
			public virtual int getValue() { return value; }
		}

		public virtual void show(ShowWindowCommand command) { show(command.getValue()); }

		/// <summary>The native window of an AWT component (found through JAWT).</summary>
		public Wnd(global::java.awt.Component component) : this()
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("find the native window of " + component);
		}

		/// <summary>Moves the window to the centre of the desktop.</summary>
		public virtual void centerInDesktop()
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("center window 0x" + getValue().ToString("X"));
		}

		/// <summary>SendMessage with a pointer-sized lParam; returns the message result.</summary>
		public virtual long sendMessageEx(int msg, long wParam, long lParam)
		{
			return sendMessage(msg, wParam, lParam);
		}

		public override object clone() { return new Wnd(getValue()); }
	}
}
