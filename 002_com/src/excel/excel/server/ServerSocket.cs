/*
 * Builds the server-side COM method tables for three Excel automation interfaces, each a subclass
 * of the IDispatch table. Every constructor fills a fixed-size array of virtual method callbacks,
 * one per interface method, and then passes the whole array to addMembers in a single call. Each
 * callback ties a method name to this table, an HResult return type and a list of fresh parameter
 * instances that give the marshalled types. For the entries built with a trailing integer, that
 * integer equals the position in the list of the Pointer parameter, the one through which the
 * value is returned.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server;

/// <summary>
/// Table for a grouped-shapes collection: after the Application, Creator and Parent getters it
/// lists Count, two indexed lookups, an enumerator and a range lookup.
/// </summary>
public class IGroupShapesVTBL : IDispatchVTBL
{
	static IGroupShapesVTBL()
	{
		IDispatchVTBL.NoOpIDispatchInit();
	}

	public static void InitializeStatics()
	{
	}

	public IGroupShapesVTBL(CoClassMetaInfo ccmi)
		: base(ccmi)
	{
		// The array length must match the slots filled below: with a larger size a null entry
		// would reach addMembers, and with a smaller size the last assignment throws
		// IndexOutOfRangeException.
		CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[8];

		CoInterfaceVTBL.VirtualMethodCallback.__clinit();
		Pointer.__clinit();
		callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0);

		CoInterfaceVTBL.VirtualMethodCallback.__clinit();
		Pointer.__clinit();
		callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0);

		CoInterfaceVTBL.VirtualMethodCallback.__clinit();
		Pointer.__clinit();
		callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);

		CoInterfaceVTBL.VirtualMethodCallback.__clinit();
		Pointer.__clinit();
		callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0);

		CoInterfaceVTBL.VirtualMethodCallback.__clinit();
		Pointer.__clinit();
		// In this two-parameter form the Variant index comes in by value at position 0 and the
		// Shape result goes out through the Pointer at position 1, hence the trailing 1.
		callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[] { new Variant(), new Pointer(new ShapeImpl()) }, 1);

		CoInterfaceVTBL.VirtualMethodCallback.__clinit();
		Pointer.__clinit();
		// Same signature as item: a Variant key in and a Shape out, with the output pointer again
		// at index 1.
		callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Default", new HResult(), new Parameter[] { new Variant(), new Pointer(new ShapeImpl()) }, 1);

		CoInterfaceVTBL.VirtualMethodCallback.__clinit();
		Pointer.__clinit();
		// The enumerator comes back as a plain IUnknown pointer; there is no input argument, so
		// the output index is 0.
		callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[] { new Pointer(new IUnknownImpl()) }, 0);

		CoInterfaceVTBL.VirtualMethodCallback.__clinit();
		Pointer.__clinit();
		// Like item, but the Pointer at index 1 carries a ShapeRange rather than a single Shape.
		callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRange", new HResult(), new Parameter[] { new Variant(), new Pointer(new ShapeRangeImpl()) }, 1);

		// Registration happens once, after every slot is built, so array position sets the order
		// in which these methods are added.
		addMembers(callbacks);
	}
}

public class IHeaderFooterVTBL : IDispatchVTBL
{
	static IHeaderFooterVTBL()
	{
		IDispatchVTBL.NoOpIDispatchInit();
	}

	public static void InitializeStatics()
	{
	}

	public IHeaderFooterVTBL(CoClassMetaInfo ccmi)
		: base(ccmi)
	{
		CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[3];

		CoInterfaceVTBL.VirtualMethodCallback.__clinit();
		Pointer.__clinit();
		// Getter half of the Text property: the string result is written through the Pointer at
		// index 0.
		callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);

		CoInterfaceVTBL.VirtualMethodCallback.__clinit();
		// setText is the only entry built with the short constructor and no preceding
		// Pointer.__clinit() call: its single BStr is passed in by value rather than returned through
		// a pointer, so no output slot index is given.
		callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[] { new BStr() });

		CoInterfaceVTBL.VirtualMethodCallback.__clinit();
		Pointer.__clinit();
		callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPicture", new HResult(), new Parameter[] { new Pointer(new GraphicImpl()) }, 0);

		addMembers(callbacks);
	}
}

/// <summary>
/// Table for chart high-low lines: the shared Application, Creator and Parent getters, then Name,
/// Select, Border, Delete and Format.
/// </summary>
public class IHiLoLinesVTBL : IDispatchVTBL
{
	static IHiLoLinesVTBL()
	{
		IDispatchVTBL.NoOpIDispatchInit();
	}

	public static void InitializeStatics()
	{
	}

	public IHiLoLinesVTBL(CoClassMetaInfo ccmi)
		: base(ccmi)
	{
		CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[8];

		CoInterfaceVTBL.VirtualMethodCallback.__clinit();
		Pointer.__clinit();
		callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0);

		CoInterfaceVTBL.VirtualMethodCallback.__clinit();
		Pointer.__clinit();
		callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0);

		CoInterfaceVTBL.VirtualMethodCallback.__clinit();
		Pointer.__clinit();
		callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);

		CoInterfaceVTBL.VirtualMethodCallback.__clinit();
		Pointer.__clinit();
		callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);

		CoInterfaceVTBL.VirtualMethodCallback.__clinit();
		Pointer.__clinit();
		// Select and delete use the same form as the getters, with a single Pointer to a Variant
		// at output index 0, so they hand back a Variant value as well as the HResult.
		callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);

		CoInterfaceVTBL.VirtualMethodCallback.__clinit();
		Pointer.__clinit();
		callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[] { new Pointer(new BorderImpl()) }, 0);

		CoInterfaceVTBL.VirtualMethodCallback.__clinit();
		Pointer.__clinit();
		callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);

		CoInterfaceVTBL.VirtualMethodCallback.__clinit();
		Pointer.__clinit();
		callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new HResult(), new Parameter[] { new Pointer(new ChartFormatImpl()) }, 0);

		// Entries 0 to 7 are registered in array order, so moving one changes its position in the
		// table.
		addMembers(callbacks);
	}
}
