// Stand-in for com.jniwrapper.win32.hook.Hook (JNIWrapper WinPack), written from this project's
// callers (CBTHook, IdleTracker, HooksData). A system-wide Windows hook of one kind (its Descriptor):
// it keeps its listeners and hands each event that HooksData reads for its kind to them. Installing
// the hook (SetWindowsHookEx through JNIWrapper's hook library) needs the native library: without it
// install fails with LibraryNotFoundException, as on a machine without it.
// The obfuscated names the callers use (Descriptor.bab*, baan, baai) are kept as aliases of the
// named members; each one's meaning follows from the reader or listener the callers attach to it.
namespace com.jniwrapper.win32.hook
{
	public class Hook : global::java.lang.Object
	{
		/// <summary>The kind of a hook: its WH_* id and a name.</summary>
		public class Descriptor : global::java.lang.Object
		{
			public static readonly Descriptor JOURNALRECORD = new Descriptor(0, "JournalRecord");
			public static readonly Descriptor GETMESSAGE = new Descriptor(3, "GetMessage");
			public static readonly Descriptor CALLWNDPROC = new Descriptor(4, "CallWndProc");
			public static readonly Descriptor CBT = new Descriptor(5, "CBT");
			public static readonly Descriptor SYSMSGFILTER = new Descriptor(6, "SysMsgFilter");
			public static readonly Descriptor MOUSE = new Descriptor(7, "Mouse");
			public static readonly Descriptor KEYBOARD = new Descriptor(2, "Keyboard");
			public static readonly Descriptor SHELL = new Descriptor(10, "Shell");
			public static readonly Descriptor FOREGROUNDIDLE = new Descriptor(11, "ForegroundIdle");
			public static readonly Descriptor CALLWNDPROCRET = new Descriptor(12, "CallWndProcRet");

			public static readonly Descriptor baba = JOURNALRECORD;
			public static readonly Descriptor babc = KEYBOARD;
			public static readonly Descriptor babd = GETMESSAGE;
			public static readonly Descriptor babe = CALLWNDPROC;
			public static readonly Descriptor babf = CBT;
			public static readonly Descriptor babg = SYSMSGFILTER;
			public static readonly Descriptor babh = MOUSE;
			public static readonly Descriptor babk = SHELL;
			public static readonly Descriptor babl = FOREGROUNDIDLE;
			public static readonly Descriptor babm = CALLWNDPROCRET;

			private readonly int hookType;
			private readonly string name;

			private Descriptor(int hookType, string name)
			{
				this.hookType = hookType;
				this.name = name;
			}

			public virtual string getName() { return name; }
			public override string toString() { return name; }
		}

		public static readonly Hook MOUSE = new Hook(Descriptor.MOUSE);
		public static readonly Hook KEYBOARD = new Hook(Descriptor.KEYBOARD);
		public static readonly Hook baan = MOUSE;
		public static readonly Hook baai = KEYBOARD;

		public static void __clinit() { }

		private readonly Descriptor descriptor;
		private readonly global::java.util.List listeners = new global::java.util.LinkedList();
		private bool installed;

		public Hook(Descriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public virtual void addListener(HookEventListener listener)
		{
			lock (listeners) { listeners.add(listener); }
		}

		public virtual void removeListener(HookEventListener listener)
		{
			lock (listeners) { listeners.remove(listener); }
		}

		public virtual bool isInstalled() { return installed; }

		public virtual void install()
		{
			if (installed) return;
			throw global::com.jniwrapper.NativeAccess.unavailable("install the " + descriptor.getName() + " hook");
		}

		public virtual void uninstall()
		{
			installed = false;
		}

		/// <summary>Reads the event of this hook's kind from the hook data and hands it to every listener.</summary>
		protected internal virtual void fireHookEvent(global::com.jniwrapper.win32.hook.data.HooksData data)
		{
			HookEventObject e = data.readEvent(descriptor);
			if (e == null) return;
			global::java.util.List copy;
			lock (listeners) { copy = new global::java.util.ArrayList(listeners); }
			for (int i = 0; i < copy.size(); i++) ((HookEventListener)copy.get(i)).onHookEvent(e);
		}
	}
}
