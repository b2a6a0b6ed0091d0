// Stand-in for com.jniwrapper.win32.com.server.CoInterfaceVTBL (JNIWrapper ComfyJ), written from
// this project's callers: the virtual method table that a Java COM server exposes for one
// interface, as a list of callbacks naming the Java method and its native signature. Handing the
// table to COM needs JNIWrapper's native callbacks (see Callback), which are not available here.
namespace com.jniwrapper.win32.com.server
{
	public class CoInterfaceVTBL : global::java.lang.Object
	{
		private readonly CoClassMetaInfo metaInfo;
		private readonly global::java.util.List members = new global::java.util.ArrayList();

		public CoInterfaceVTBL(CoClassMetaInfo metaInfo)
		{
			this.metaInfo = metaInfo;
		}

		public virtual CoClassMetaInfo getCoClassMetaInfo() { return metaInfo; }

		public virtual void addMembers(VirtualMethodCallback[] callbacks)
		{
			foreach (VirtualMethodCallback c in callbacks) members.add(c);
		}

		public virtual int getMembersCount() { return members.size(); }
		public virtual VirtualMethodCallback getMember(int i) { return (VirtualMethodCallback)members.get(i); }

		/// <summary>One vtable slot: the Java method of the server object called for it, with its return and argument parameters.</summary>
		public class VirtualMethodCallback : global::com.jniwrapper.Callback
		{
			private readonly object owner;
			private readonly string methodName;
			private readonly int returnArgumentIndex;

			public static void __clinit() { }
			public static void NoOpVirtualMethodCallbackInit() { }
			public static void EnsureInitialized() { }
			public static void SetStatefulFirst() { }
			public static void Initialize() { }
			public static void EmptyInitHook() { }
			public static void WarmUpVirtualMethodCallback() { }
			public static void NoOpCallbackInit() { }
			public static void InitializeStatics() { }
			public static void RunVirtualMethodCallbackInit() { }
			public static void InitializeType() { }
			public static void EnsureLoaded() { }

			public VirtualMethodCallback(object owner, string methodName, global::com.jniwrapper.Parameter returnValue, global::com.jniwrapper.Parameter[] arguments, int returnArgumentIndex)
				: base(arguments, returnValue)
			{
				this.owner = owner;
				this.methodName = methodName;
				this.returnArgumentIndex = returnArgumentIndex;
			}

			public VirtualMethodCallback(object owner, string methodName, global::com.jniwrapper.Parameter returnValue, params global::com.jniwrapper.Parameter[] arguments)
				: this(owner, methodName, returnValue, arguments, -1)
			{
			}

			/// <summary>A method whose last argument, when returnsThroughLastArgument is set, receives its result.</summary>
			public VirtualMethodCallback(object owner, string methodName, global::com.jniwrapper.Parameter returnValue, global::com.jniwrapper.Parameter[] arguments, bool returnsThroughLastArgument)
				: this(owner, methodName, returnValue, arguments, returnsThroughLastArgument ? arguments.Length - 1 : -1)
			{
			}

			/// <summary>A method of one argument (a property setter, for example).</summary>
			public VirtualMethodCallback(object owner, string methodName, global::com.jniwrapper.Parameter returnValue, global::com.jniwrapper.Parameter argument)
				: this(owner, methodName, returnValue, new global::com.jniwrapper.Parameter[] { argument }, -1)
			{
			}

			public VirtualMethodCallback(object owner, string methodName, global::com.jniwrapper.Parameter returnValue)
				: this(owner, methodName, returnValue, new global::com.jniwrapper.Parameter[0], -1)
			{
			}

			public virtual string getMethodName() { return methodName; }
			public virtual object getOwner() { return owner; }
			public virtual int getReturnArgumentIndex() { return returnArgumentIndex; }

			// Only native COM calls a vtable slot, and no native COM runs here.
			public override void callback()
			{
				throw global::com.jniwrapper.NativeAccess.unavailable("dispatch a native COM call to " + methodName);
			}
		}
	}
}
