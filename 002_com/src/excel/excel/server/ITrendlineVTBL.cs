/*
 * Builds the server-side COM virtual method table for a trendline automation interface, layered on
 * the IDispatch table that the base class supplies. The constructor passes the coclass metadata to
 * the base, then registers 36 callbacks that tie each interface method name to its native
 * signature. Every callback returns an HResult. Getters and action methods receive a Pointer into
 * which a result is written, and setters receive the new value directly. The static constructor
 * runs a one-time IDispatch setup before the type is first used, and EnsureLoaded is a way to
 * force that step early.
 */
namespace excel.excel.server
{
	using System.Runtime.CompilerServices;
	using global::excel.excel.impl;
	using global::com.jniwrapper;
	using global::com.jniwrapper.win32;
	using global::com.jniwrapper.win32.automation;
	using global::com.jniwrapper.win32.automation.impl;
	using global::com.jniwrapper.win32.automation.server;
	using global::com.jniwrapper.win32.automation.types;
	using global::com.jniwrapper.win32.com.server;
	using global::IKVM.Attributes;
	
	/// <summary>
	/// Every member it adds comes after the IDispatch entries inherited from IDispatchVTBL, so an
	/// instance describes the whole interface rather than only the trendline members.
	/// </summary>
	public class ITrendlineVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The body is empty on purpose: since the class declares a static constructor, any call to
		/// this static method makes the runtime run that constructor first, and NoInlining keeps
		/// the call from being optimized away.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureLoaded()
		{
		}
		
		/// <summary>
		/// The metadata goes to the base constructor before the array is built, so the inherited
		/// IDispatch members are set up before the trendline members are added.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{ 159, 169, 137, 255, 166, 32, 161, 23 })]
		public ITrendlineVTBL(CoClassMetaInfo ccmi) : 
			base(ccmi)
		{
			// Keep these entries in the interface's declared order, because COM callers reach
			// methods by vtable position, not by name. The names are given as strings, so a
			// renamed or misspelled handler will not be caught at compile time. Backward and
			// Forward each come in two forms: the first pair carries Int32 values and the later
			// Backward2 and Forward2 pair carries DoubleFloat values. ClearFormats, Delete and
			// Select hand back a Variant through a pointer, as the property getters do. Only the
			// pointer-taking entries pass the extra trailing 0.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new _ApplicationImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new XlCreator()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new IDispatchImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getBackward", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setBackward", new HResult(), new global::com.jniwrapper.Parameter[] { new Int32() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new BorderImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "clearFormats", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDataLabel", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new DataLabelImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayEquation", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayEquation", new HResult(), new global::com.jniwrapper.Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayRSquared", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayRSquared", new HResult(), new global::com.jniwrapper.Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getForward", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setForward", new HResult(), new global::com.jniwrapper.Parameter[] { new Int32() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getIntercept", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setIntercept", new HResult(), new global::com.jniwrapper.Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getInterceptIsAuto", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setInterceptIsAuto", new HResult(), new global::com.jniwrapper.Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new BStr()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new HResult(), new global::com.jniwrapper.Parameter[] { new BStr() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getNameIsAuto", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setNameIsAuto", new HResult(), new global::com.jniwrapper.Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getOrder", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setOrder", new HResult(), new global::com.jniwrapper.Parameter[] { new Int32() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getPeriod", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setPeriod", new HResult(), new global::com.jniwrapper.Parameter[] { new Int32() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new XlTrendlineType()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setType", new HResult(), new global::com.jniwrapper.Parameter[] { new XlTrendlineType() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getBackward2", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setBackward2", new HResult(), new global::com.jniwrapper.Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getForward2", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setForward2", new HResult(), new global::com.jniwrapper.Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new HResult(), new global::com.jniwrapper.Parameter[] { new Pointer(new ChartFormatImpl()) }, 0)
			};
			// All 36 callbacks are registered in one call, in array order, after the base
			// IDispatch members.
			addMembers(array);
		}
		
		/// <summary>
		/// The runtime runs this once per type, before the first construction or static member
		/// access, which is the step EnsureLoaded relies on.
		/// </summary>
		[HideFromJava]
		static ITrendlineVTBL()
		{
			// Makes sure the shared IDispatch setup has happened before any trendline table is
			// built on top of it.
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
