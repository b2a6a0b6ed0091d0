/*
 * Builds the virtual method table that lets managed code serve an OLEObjects-style COM automation
 * interface, on top of the IDispatch table supplied by the base class. The instance constructor
 * lists one callback per interface slot and hands the whole array to addMembers. The static
 * constructor and the empty Touch method both concern type initialization: a call to Touch makes
 * the runtime run the static constructor first. The file keeps no state of its own beyond what the
 * base class holds after addMembers.
 */
using excel.excel;
using excel.excel.impl;
using VirtualMethodCallback = com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback;
using Parameter = com.jniwrapper.Parameter;
using Pointer = com.jniwrapper.Pointer;
using DoubleFloat = com.jniwrapper.DoubleFloat;
using HResult = com.jniwrapper.win32.HResult;
using Variant = com.jniwrapper.win32.automation.types.Variant;
using VariantBool = com.jniwrapper.win32.automation.types.VariantBool;
using BStr = com.jniwrapper.win32.automation.types.BStr;
using IDispatchImpl = com.jniwrapper.win32.automation.impl.IDispatchImpl;
using IUnknownImpl = com.jniwrapper.win32.com.impl.IUnknownImpl;

namespace excel.excel.server
{
	/// <summary>
	/// Exposes OLEObjects object methods and properties.
	/// </summary>
	public class IOLEObjectsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty, so the call itself does nothing. Because the class has a static
		/// constructor, calling this static method makes the runtime run that constructor first.
		/// NoInlining keeps the call from being inlined, so the call stays in the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void Touch()
		{
		}

		#region Constructor

		/// <summary>
		/// Constructs the VTBL for the IOLEObjects coclass.
		/// </summary>
		/// <param name="ccmi">CoClassMetaInfo of the coclass that implements the interface.</param>
		public IOLEObjectsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Each entry binds a method name on this object to a return type and a list of
			// parameter prototypes. The array keeps the same order when it is passed to
			// addMembers, so inserting, removing or reordering an entry moves every entry after it
			// to a different position. Getters take a Pointer that wraps the value type, while
			// setters take the bare value and pass no trailing number. Wherever the trailing
			// number appears, it equals the index of the entry's single Pointer parameter. For
			// example, copyPicture lists an appearance, a format and then the Pointer, giving 2;
			// select gives 1; add has eleven Variants followed by the Pointer, giving 11. The
			// _DummyN entries have a null return type and no parameters, but each one still takes
			// up a position in the sequence. Item takes a Variant key and returns an IDispatch,
			// and _NewEnum returns an IUnknown.
			VirtualMethodCallback[] callbacks = new VirtualMethodCallback[]
			{
				new VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0),
				new VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0),
				new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0),
				new VirtualMethodCallback(this, "_Dummy3", (Parameter)null, new Parameter[0]),
				new VirtualMethodCallback(this, "bringToFront", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new VirtualMethodCallback(this, "copy", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new VirtualMethodCallback(this, "copyPicture", new HResult(), new Parameter[] { new XlPictureAppearance(), new XlCopyPictureFormat(), new Pointer(new Variant()) }, 2),
				new VirtualMethodCallback(this, "cut", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new VirtualMethodCallback(this, "duplicate", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0),
				new VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[] { new VariantBool() }),
				new VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[] { new DoubleFloat() }),
				new VirtualMethodCallback(this, "_Dummy12", (Parameter)null, new Parameter[0]),
				new VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[] { new DoubleFloat() }),
				new VirtualMethodCallback(this, "getLocked", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[] { new VariantBool() }),
				new VirtualMethodCallback(this, "_Dummy15", (Parameter)null, new Parameter[0]),
				new VirtualMethodCallback(this, "getOnAction", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
				new VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[] { new BStr() }),
				new VirtualMethodCallback(this, "getPlacement", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new VirtualMethodCallback(this, "setPlacement", new HResult(), new Parameter[] { new Variant() }),
				new VirtualMethodCallback(this, "getPrintObject", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new VirtualMethodCallback(this, "setPrintObject", new HResult(), new Parameter[] { new VariantBool() }),
				new VirtualMethodCallback(this, "select", new HResult(), new Parameter[] { new Variant(), new Pointer(new Variant()) }, 1),
				new VirtualMethodCallback(this, "sendToBack", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[] { new DoubleFloat() }),
				new VirtualMethodCallback(this, "_Dummy22", (Parameter)null, new Parameter[0]),
				new VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[] { new VariantBool() }),
				new VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[] { new DoubleFloat() }),
				new VirtualMethodCallback(this, "getZOrder", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0),
				new VirtualMethodCallback(this, "getShapeRange", new HResult(), new Parameter[] { new Pointer(new ShapeRangeImpl()) }, 0),
				new VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[] { new Pointer(new BorderImpl()) }, 0),
				new VirtualMethodCallback(this, "getInterior", new HResult(), new Parameter[] { new Pointer(new InteriorImpl()) }, 0),
				new VirtualMethodCallback(this, "getShadow", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new VirtualMethodCallback(this, "setShadow", new HResult(), new Parameter[] { new VariantBool() }),
				new VirtualMethodCallback(this, "_Dummy30", (Parameter)null, new Parameter[0]),
				new VirtualMethodCallback(this, "getAutoLoad", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new VirtualMethodCallback(this, "setAutoLoad", new HResult(), new Parameter[] { new VariantBool() }),
				new VirtualMethodCallback(this, "_Dummy32", (Parameter)null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy33", (Parameter)null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy34", (Parameter)null, new Parameter[0]),
				new VirtualMethodCallback(this, "getSourceName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
				new VirtualMethodCallback(this, "setSourceName", new HResult(), new Parameter[] { new BStr() }),
				new VirtualMethodCallback(this, "_Dummy36", (Parameter)null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy37", (Parameter)null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy38", (Parameter)null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy39", (Parameter)null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy40", (Parameter)null, new Parameter[0]),
				new VirtualMethodCallback(this, "_Dummy41", (Parameter)null, new Parameter[0]),
				new VirtualMethodCallback(this, "add", new HResult(), new Parameter[]
				{
					new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Pointer(new _OLEObjectImpl())
				}, 11),
				new VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0),
				new VirtualMethodCallback(this, "group", new HResult(), new Parameter[] { new Pointer(new GroupObjectImpl()) }, 0),
				new VirtualMethodCallback(this, "item", new HResult(), new Parameter[] { new Variant(), new Pointer(new IDispatchImpl()) }, 1),
				new VirtualMethodCallback(this, "_NewEnum", new HResult(), new Parameter[] { new Pointer(new IUnknownImpl()) }, 0)
			};
			// Registration happens only after the whole array has been built, so every entry gets
			// its position from its place in the array. Callbacks added later by other code would
			// follow these entries.
			addMembers(callbacks);
		}
		#endregion Constructor

		/// <summary>
		/// The runtime runs this once per type, before the first instance is created and before any
		/// static member such as Touch is used. As a result, the base initializer below always runs
		/// before the instance constructor above.
		/// </summary>
		static IOLEObjectsVTBL()
		{
			// This calls a static method on the base table type, and only once for this class,
			// because a static constructor does not run twice.
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
