/*
 * Wraps a COM dispatch interface for a chart axis so that managed code can read and change axis
 * properties through typed methods. Every getter follows the same path: it builds an empty result
 * object, hands a Pointer to that object to invokeStandardVirtualMethod from the IDispatchImpl
 * base, and returns the same object once the call has written into it. Every setter passes its
 * argument as the only parameter, with no Pointer around it. Each wrapper picks its target only by
 * the first integer it passes, and every call passes 2 as the second. The interface identifier
 * lives in one static field that the static constructor fills and getIID reports.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
namespace excel.excel.impl
{
/// <summary>
/// Apart from the static _iid field, the class has no fields, so it caches nothing. Each read goes
/// back through the base class to the COM object, and each getter hands back a new result object.
/// Two calls to the same getter therefore never share a returned instance. Changing one returned
/// object does not update another one obtained earlier.
/// </summary>
[IKVM.Attributes.Implements(new string[] { "excel.excel.IAxis" })]
public class IAxisImpl : IDispatchImpl, IAxis, IDispatch, IUnknown, AutoDeleteParameter
{
	// This parameterless form passes nothing to the base. It matches how the getters here build
	// empty AxisTitleImpl, BorderImpl, GridlinesImpl and similar objects, which a Pointer then
	// lets the call fill.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		159, 169, 104
	})]
	public IAxisImpl()
	{
	}
	// Takes an existing IUnknownImpl and forwards it to the base. Being protected internal, only
	// subclasses or code in the same assembly can call it. Nothing here catches a ComException
	// from the base constructor, so it reaches the caller unchanged.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		159, 174, 105
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	protected internal IAxisImpl(IUnknownImpl iui) : base(iui)
	{
	}
	// Accepts any object exposing IUnknown and leaves all binding work to the base constructor.
	// Any ComException propagates as declared.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		159, 179, 105
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public IAxisImpl(IUnknown iu) : base(iu)
	{
	}
	// Forwards a class identifier and a context value unchanged to the base, which is where any
	// new object would be created.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		159, 184, 106
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public IAxisImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
	{
	}
	// Forwards the class identifier, an existing IUnknownImpl and the context to the base
	// constructor in the same order they arrive.
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		159, 189, 107
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public IAxisImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
	{
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		6, 102, 255, 4,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual Variant delete()
	{
		// The Variant is the slot the call writes into. Since it is a Variant rather than a typed
		// value, the caller has to inspect what it holds.
		Variant variant = new Variant();
		// The number 21 falls between setCrossesAt (20) and getHasMajorGridlines (22), not beside
		// select or the other early methods. A wrapper is tied to its target only by this integer,
		// so reordering methods must never change the numbers passed, and swapping two numbers
		// would still compile.
		this.invokeStandardVirtualMethod(21, 2, new Parameter[]
		{
			(variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL
		});
		// This is the same object whose Pointer went into the call, so whatever the call wrote
		// into it is what the caller receives.
		return variant;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		23, 102, 255, 4,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual Variant select()
	{
		// Same shape as delete: a fresh Variant to receive the result, returned after the call.
		Variant variant = new Variant();
		// 54 sits between setScaleType (53) and getTickLabelPosition (55). Like delete, select's
		// place in the numbering is not its place among the methods here.
		this.invokeStandardVirtualMethod(54, 2, new Parameter[]
		{
			(variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL
		});
		return variant;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		40, 102, 255, 3,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual _Application getApplication()
	{
		// A new _ApplicationImpl is built on each call, so repeated calls return distinct wrapper
		// objects. It is returned as the _Application interface type it implements.
		_ApplicationImpl applicationImpl = new _ApplicationImpl();
		// 7 is the lowest number any wrapper here passes. getCreator and getParent follow with 8
		// and 9, and the property pairs start at 10.
		this.invokeStandardVirtualMethod(7, 2, new Parameter[]
		{
			(applicationImpl != null) ? new Pointer(applicationImpl) : IUnknownImpl.PTR_NULL
		});
		return applicationImpl;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		57, 102, 255, 3,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual XlCreator getCreator()
	{
		// The result is read into an XlCreator object through a Pointer, like every other getter.
		// Its value only counts once invokeStandardVirtualMethod has returned without throwing.
		XlCreator xlCreator = new XlCreator();
		this.invokeStandardVirtualMethod(8, 2, new Parameter[]
		{
			(xlCreator != null) ? new Pointer(xlCreator) : IUnknownImpl.PTR_NULL
		});
		return xlCreator;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		74, 102, 255, 4,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual IDispatch getParent()
	{
		// The result is a plain IDispatchImpl rather than a specific wrapper type. The returned
		// object therefore offers only the generic dispatch interface, whatever kind of object the
		// parent is.
		IDispatchImpl dispatchImpl = new IDispatchImpl();
		this.invokeStandardVirtualMethod(9, 2, new Parameter[]
		{
			(dispatchImpl != null) ? new Pointer(dispatchImpl) : IUnknownImpl.PTR_NULL
		});
		return dispatchImpl;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		91, 102, 255, 4,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual VariantBool getAxisBetweenCategories()
	{
		// Flags come back as VariantBool objects, not C# bool. The caller reads the flag from the
		// returned object after the call.
		VariantBool variantBool = new VariantBool();
		// 10 reads the value and 11 in setAxisBetweenCategories writes it. Every get/set pair in
		// this class uses two consecutive numbers, with the getter one below the setter, for
		// example 17/18 for Crosses and 85/86 for LogBase.
		this.invokeStandardVirtualMethod(10, 2, new Parameter[]
		{
			(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
		});
		return variantBool;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		109, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setAxisBetweenCategories(VariantBool vb)
	{
		// The VariantBool goes in as the parameter itself, not wrapped in a Pointer as the getters
		// do. This is the only difference in how setters and getters build their parameter arrays.
		this.invokeStandardVirtualMethod(11, 2, new Parameter[]
		{
			vb
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		124, 102, 255, 4,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual global::excel.office.XlAxisGroup getAxisGroup()
	{
		// The global:: prefix is required. Inside namespace excel.excel, a bare excel.office would
		// resolve excel to excel.excel and look for excel.excel.office. Starting from the root
		// reaches the top-level excel.office namespace instead.
		global::excel.office.XlAxisGroup xlAxisGroup = new global::excel.office.XlAxisGroup();
		this.invokeStandardVirtualMethod(12, 2, new Parameter[]
		{
			(xlAxisGroup != null) ? new Pointer(xlAxisGroup) : IUnknownImpl.PTR_NULL
		});
		// Returned after the call writes the axis group value through the Pointer passed at 12.
		return xlAxisGroup;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		160, 77, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual AxisTitle getAxisTitle()
	{
		// The result is built as AxisTitleImpl but returned typed as the AxisTitle interface. This
		// is the same split between interface and implementation that IAxisImpl itself follows for
		// IAxis.
		AxisTitleImpl axisTitleImpl = new AxisTitleImpl();
		// 13 has no matching setter. The title is reached only as an object, and whether it shows
		// is read and set through getHasTitle (26) and setHasTitle (27).
		this.invokeStandardVirtualMethod(13, 2, new Parameter[]
		{
			(axisTitleImpl != null) ? new Pointer(axisTitleImpl) : IUnknownImpl.PTR_NULL
		});
		return axisTitleImpl;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		160, 94, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual Border getBorder()
	{
		// A new BorderImpl each call, filled through its Pointer at 14. There is no setter, so the
		// border is changed through the returned object rather than through this wrapper.
		BorderImpl borderImpl = new BorderImpl();
		this.invokeStandardVirtualMethod(14, 2, new Parameter[]
		{
			(borderImpl != null) ? new Pointer(borderImpl) : IUnknownImpl.PTR_NULL
		});
		return borderImpl;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		160, 111, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual Variant getCategoryNames()
	{
		// Category names come back in a Variant whose content type the caller must inspect.
		// setCategoryNames at 16 takes a Variant of the same form.
		Variant variant = new Variant();
		this.invokeStandardVirtualMethod(15, 2, new Parameter[]
		{
			(variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL
		});
		return variant;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		160, 129, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setCategoryNames(Variant v)
	{
		// The Variant passes straight through, so whatever it holds is what the call receives.
		this.invokeStandardVirtualMethod(16, 2, new Parameter[]
		{
			v
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		160, 144, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual XlAxisCrosses getCrosses()
	{
		// Reads the crossing setting into an XlAxisCrosses object through its Pointer at 17.
		XlAxisCrosses xlAxisCrosses = new XlAxisCrosses();
		this.invokeStandardVirtualMethod(17, 2, new Parameter[]
		{
			(xlAxisCrosses != null) ? new Pointer(xlAxisCrosses) : IUnknownImpl.PTR_NULL
		});
		return xlAxisCrosses;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		160, 162, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setCrosses(XlAxisCrosses xac)
	{
		// 18 pairs with getCrosses at 17. A numeric crossing point is a separate property, read
		// and written by getCrossesAt (19) and setCrossesAt (20).
		this.invokeStandardVirtualMethod(18, 2, new Parameter[]
		{
			xac
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		160, 177, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual DoubleFloat getCrossesAt()
	{
		// DoubleFloat carries numbers in both directions here. getCrossesAt returns one filled
		// through its Pointer, and setCrossesAt takes one as its parameter.
		DoubleFloat doubleFloat = new DoubleFloat();
		this.invokeStandardVirtualMethod(19, 2, new Parameter[]
		{
			(doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
		});
		return doubleFloat;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		160, 195, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setCrossesAt(DoubleFloat df)
	{
		// 20 is the last number before the gap at 21, which delete uses.
		this.invokeStandardVirtualMethod(20, 2, new Parameter[]
		{
			df
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		160, 210, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual VariantBool getHasMajorGridlines()
	{
		// Numbering resumes at 22 after delete's 21. The three Has… flag pairs follow at 22/23,
		// 24/25 and 26/27.
		VariantBool variantBool = new VariantBool();
		this.invokeStandardVirtualMethod(22, 2, new Parameter[]
		{
			(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
		});
		return variantBool;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		160, 228, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setHasMajorGridlines(VariantBool vb)
	{
		// The flag object is passed as it is. The getter at 22 is the way to read back what was
		// stored.
		this.invokeStandardVirtualMethod(23, 2, new Parameter[]
		{
			vb
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		160, 243, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual VariantBool getHasMinorGridlines()
	{
		VariantBool variantBool = new VariantBool();
		// 24 and 25 follow the major gridline flag pair, so the minor flag sits two above the
		// major one.
		this.invokeStandardVirtualMethod(24, 2, new Parameter[]
		{
			(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
		});
		return variantBool;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		161, 5, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setHasMinorGridlines(VariantBool vb)
	{
		this.invokeStandardVirtualMethod(25, 2, new Parameter[]
		{
			vb
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		161, 20, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual VariantBool getHasTitle()
	{
		VariantBool variantBool = new VariantBool();
		// getHasTitle reads a VariantBool through its Pointer at 26. setHasTitle writes one at 27.
		this.invokeStandardVirtualMethod(26, 2, new Parameter[]
		{
			(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
		});
		return variantBool;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		161, 38, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setHasTitle(VariantBool vb)
	{
		this.invokeStandardVirtualMethod(27, 2, new Parameter[]
		{
			vb
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		161, 53, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual Gridlines getMajorGridlines()
	{
		// Both gridline getters build a GridlinesImpl. Only the number, 28 here and 43 in
		// getMinorGridlines, decides which set comes back, so swapping the two would still compile
		// and return the other set.
		GridlinesImpl gridlinesImpl = new GridlinesImpl();
		this.invokeStandardVirtualMethod(28, 2, new Parameter[]
		{
			(gridlinesImpl != null) ? new Pointer(gridlinesImpl) : IUnknownImpl.PTR_NULL
		});
		return gridlinesImpl;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		161, 70, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual XlTickMark getMajorTickMark()
	{
		// Major and minor tick marks share the XlTickMark type. As with the gridlines, 29 here
		// versus 44 in getMinorTickMark is the only thing that tells them apart.
		XlTickMark xlTickMark = new XlTickMark();
		this.invokeStandardVirtualMethod(29, 2, new Parameter[]
		{
			(xlTickMark != null) ? new Pointer(xlTickMark) : IUnknownImpl.PTR_NULL
		});
		return xlTickMark;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		161, 88, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setMajorTickMark(XlTickMark xtm)
	{
		// 30 writes what getMajorTickMark reads at 29.
		this.invokeStandardVirtualMethod(30, 2, new Parameter[]
		{
			xtm
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		161, 103, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual DoubleFloat getMajorUnit()
	{
		// The major unit value uses 31 and 32. Its IsAuto flag follows right after at 33 and 34.
		DoubleFloat doubleFloat = new DoubleFloat();
		this.invokeStandardVirtualMethod(31, 2, new Parameter[]
		{
			(doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
		});
		return doubleFloat;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		161, 121, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setMajorUnit(DoubleFloat df)
	{
		this.invokeStandardVirtualMethod(32, 2, new Parameter[]
		{
			df
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		161, 136, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual VariantBool getMajorUnitIsAuto()
	{
		// Each auto flag sits next to its value pair: MajorUnit 31 to 34, MaximumScale 35 to 38,
		// MinimumScale 39 to 42, MinorUnit 46 to 49 and BaseUnit 64 to 67. TickLabelSpacing, at
		// 58/59 with its flag at 87/88, is the one exception.
		VariantBool variantBool = new VariantBool();
		this.invokeStandardVirtualMethod(33, 2, new Parameter[]
		{
			(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
		});
		return variantBool;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		161, 154, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setMajorUnitIsAuto(VariantBool vb)
	{
		// Writes the flag read at 33. It is a separate call from setMajorUnit at 32, so setting
		// both takes two calls.
		this.invokeStandardVirtualMethod(34, 2, new Parameter[]
		{
			vb
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		161, 169, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual DoubleFloat getMaximumScale()
	{
		DoubleFloat doubleFloat = new DoubleFloat();
		// Maximum and minimum scale values travel as DoubleFloat, like every other numeric axis
		// value here.
		this.invokeStandardVirtualMethod(35, 2, new Parameter[]
		{
			(doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
		});
		return doubleFloat;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		161, 187, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setMaximumScale(DoubleFloat df)
	{
		// 36 pairs with getMaximumScale at 35. The matching auto flag is written separately at 38.
		this.invokeStandardVirtualMethod(36, 2, new Parameter[]
		{
			df
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		161, 202, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual VariantBool getMaximumScaleIsAuto()
	{
		VariantBool variantBool = new VariantBool();
		this.invokeStandardVirtualMethod(37, 2, new Parameter[]
		{
			(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
		});
		return variantBool;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		161, 220, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setMaximumScaleIsAuto(VariantBool vb)
	{
		this.invokeStandardVirtualMethod(38, 2, new Parameter[]
		{
			vb
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		161, 235, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual DoubleFloat getMinimumScale()
	{
		DoubleFloat doubleFloat = new DoubleFloat();
		// 39 reads the minimum scale. Its setter is 40, and the flag pair is 41 and 42.
		this.invokeStandardVirtualMethod(39, 2, new Parameter[]
		{
			(doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
		});
		return doubleFloat;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		161, 253, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setMinimumScale(DoubleFloat df)
	{
		this.invokeStandardVirtualMethod(40, 2, new Parameter[]
		{
			df
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		162, 12, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual VariantBool getMinimumScaleIsAuto()
	{
		VariantBool variantBool = new VariantBool();
		this.invokeStandardVirtualMethod(41, 2, new Parameter[]
		{
			(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
		});
		return variantBool;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		162, 30, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setMinimumScaleIsAuto(VariantBool vb)
	{
		this.invokeStandardVirtualMethod(42, 2, new Parameter[]
		{
			vb
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		162, 45, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual Gridlines getMinorGridlines()
	{
		GridlinesImpl gridlinesImpl = new GridlinesImpl();
		// Same construction as getMajorGridlines. The value 43 alone selects the minor set.
		this.invokeStandardVirtualMethod(43, 2, new Parameter[]
		{
			(gridlinesImpl != null) ? new Pointer(gridlinesImpl) : IUnknownImpl.PTR_NULL
		});
		return gridlinesImpl;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		162, 62, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual XlTickMark getMinorTickMark()
	{
		XlTickMark xlTickMark = new XlTickMark();
		// 44 is the minor counterpart of getMajorTickMark's 29, and uses the same XlTickMark type.
		this.invokeStandardVirtualMethod(44, 2, new Parameter[]
		{
			(xlTickMark != null) ? new Pointer(xlTickMark) : IUnknownImpl.PTR_NULL
		});
		return xlTickMark;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		162, 80, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setMinorTickMark(XlTickMark xtm)
	{
		this.invokeStandardVirtualMethod(45, 2, new Parameter[]
		{
			xtm
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		162, 95, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual DoubleFloat getMinorUnit()
	{
		DoubleFloat doubleFloat = new DoubleFloat();
		// The minor unit block runs 46 to 49 in the same order as the major one: value getter,
		// value setter, flag getter, flag setter.
		this.invokeStandardVirtualMethod(46, 2, new Parameter[]
		{
			(doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
		});
		return doubleFloat;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		162, 113, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setMinorUnit(DoubleFloat df)
	{
		this.invokeStandardVirtualMethod(47, 2, new Parameter[]
		{
			df
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		162, 128, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual VariantBool getMinorUnitIsAuto()
	{
		VariantBool variantBool = new VariantBool();
		this.invokeStandardVirtualMethod(48, 2, new Parameter[]
		{
			(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
		});
		return variantBool;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		162, 146, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setMinorUnitIsAuto(VariantBool vb)
	{
		this.invokeStandardVirtualMethod(49, 2, new Parameter[]
		{
			vb
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		162, 161, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual VariantBool getReversePlotOrder()
	{
		VariantBool variantBool = new VariantBool();
		// getReversePlotOrder reads the flag at 50 and setReversePlotOrder writes it at 51.
		this.invokeStandardVirtualMethod(50, 2, new Parameter[]
		{
			(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
		});
		return variantBool;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		162, 179, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setReversePlotOrder(VariantBool vb)
	{
		this.invokeStandardVirtualMethod(51, 2, new Parameter[]
		{
			vb
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		162, 194, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual XlScaleType getScaleType()
	{
		XlScaleType xlScaleType = new XlScaleType();
		// 52 and 53 for the scale type sit directly before select at 54.
		this.invokeStandardVirtualMethod(52, 2, new Parameter[]
		{
			(xlScaleType != null) ? new Pointer(xlScaleType) : IUnknownImpl.PTR_NULL
		});
		return xlScaleType;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		162, 212, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setScaleType(XlScaleType xst)
	{
		this.invokeStandardVirtualMethod(53, 2, new Parameter[]
		{
			xst
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		162, 227, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual XlTickLabelPosition getTickLabelPosition()
	{
		XlTickLabelPosition xlTickLabelPosition = new XlTickLabelPosition();
		// Numbering resumes at 55 after select's 54.
		this.invokeStandardVirtualMethod(55, 2, new Parameter[]
		{
			(xlTickLabelPosition != null) ? new Pointer(xlTickLabelPosition) : IUnknownImpl.PTR_NULL
		});
		return xlTickLabelPosition;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		162, 245, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setTickLabelPosition(XlTickLabelPosition xtlp)
	{
		this.invokeStandardVirtualMethod(56, 2, new Parameter[]
		{
			xtlp
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		163, 4, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual TickLabels getTickLabels()
	{
		TickLabelsImpl tickLabelsImpl = new TickLabelsImpl();
		// 57 has no setter and sits between the tick label position pair (55, 56) and the tick
		// label spacing pair (58, 59).
		this.invokeStandardVirtualMethod(57, 2, new Parameter[]
		{
			(tickLabelsImpl != null) ? new Pointer(tickLabelsImpl) : IUnknownImpl.PTR_NULL
		});
		return tickLabelsImpl;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		163, 21, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual com.jniwrapper.Int32 getTickLabelSpacing()
	{
		// The full name com.jniwrapper.Int32 is required. With both System and com.jniwrapper
		// imported, a bare Int32 would be ambiguous. The variable is written @int because int is a
		// C# keyword.
		com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
		this.invokeStandardVirtualMethod(58, 2, new Parameter[]
		{
			(@int != null) ? new Pointer(@int) : IUnknownImpl.PTR_NULL
		});
		return @int;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		163, 39, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setTickLabelSpacing(com.jniwrapper.Int32 i)
	{
		// The Int32 object goes in unchanged. The matching auto flag is set separately through
		// setTickLabelSpacingIsAuto at 88, not next to this call.
		this.invokeStandardVirtualMethod(59, 2, new Parameter[]
		{
			i
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		163, 54, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual com.jniwrapper.Int32 getTickMarkSpacing()
	{
		com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
		// Tick mark spacing uses 60 and 61, right after tick label spacing.
		this.invokeStandardVirtualMethod(60, 2, new Parameter[]
		{
			(@int != null) ? new Pointer(@int) : IUnknownImpl.PTR_NULL
		});
		return @int;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		163, 72, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setTickMarkSpacing(com.jniwrapper.Int32 i)
	{
		this.invokeStandardVirtualMethod(61, 2, new Parameter[]
		{
			i
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		163, 87, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual XlAxisType getType()
	{
		// C# is case-sensitive, so this getType does not hide object.GetType. The two are
		// unrelated methods, and GetType still reports the runtime type.
		XlAxisType xlAxisType = new XlAxisType();
		this.invokeStandardVirtualMethod(62, 2, new Parameter[]
		{
			(xlAxisType != null) ? new Pointer(xlAxisType) : IUnknownImpl.PTR_NULL
		});
		return xlAxisType;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		163, 105, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setType(XlAxisType xat)
	{
		this.invokeStandardVirtualMethod(63, 2, new Parameter[]
		{
			xat
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		163, 120, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual XlTimeUnit getBaseUnit()
	{
		// getBaseUnit, getMajorUnitScale and getMinorUnitScale all return XlTimeUnit. Only their
		// numbers, 64, 68 and 70, keep them apart, so a mix-up between them would not be caught at
		// compile time.
		XlTimeUnit xlTimeUnit = new XlTimeUnit();
		this.invokeStandardVirtualMethod(64, 2, new Parameter[]
		{
			(xlTimeUnit != null) ? new Pointer(xlTimeUnit) : IUnknownImpl.PTR_NULL
		});
		return xlTimeUnit;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		163, 138, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setBaseUnit(XlTimeUnit xtu)
	{
		// 65 pairs with getBaseUnit at 64. The base unit's auto flag follows at 66 and 67.
		this.invokeStandardVirtualMethod(65, 2, new Parameter[]
		{
			xtu
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		163, 153, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual VariantBool getBaseUnitIsAuto()
	{
		VariantBool variantBool = new VariantBool();
		this.invokeStandardVirtualMethod(66, 2, new Parameter[]
		{
			(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
		});
		return variantBool;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		163, 171, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setBaseUnitIsAuto(VariantBool vb)
	{
		this.invokeStandardVirtualMethod(67, 2, new Parameter[]
		{
			vb
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		163, 186, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual XlTimeUnit getMajorUnitScale()
	{
		XlTimeUnit xlTimeUnit = new XlTimeUnit();
		// 68 and 69 read and write the major unit scale with the same XlTimeUnit type as the base
		// unit.
		this.invokeStandardVirtualMethod(68, 2, new Parameter[]
		{
			(xlTimeUnit != null) ? new Pointer(xlTimeUnit) : IUnknownImpl.PTR_NULL
		});
		return xlTimeUnit;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		163, 204, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setMajorUnitScale(XlTimeUnit xtu)
	{
		this.invokeStandardVirtualMethod(69, 2, new Parameter[]
		{
			xtu
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		163, 219, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual XlTimeUnit getMinorUnitScale()
	{
		XlTimeUnit xlTimeUnit = new XlTimeUnit();
		// 70 and 71 do the same for the minor unit scale.
		this.invokeStandardVirtualMethod(70, 2, new Parameter[]
		{
			(xlTimeUnit != null) ? new Pointer(xlTimeUnit) : IUnknownImpl.PTR_NULL
		});
		return xlTimeUnit;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		163, 237, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setMinorUnitScale(XlTimeUnit xtu)
	{
		this.invokeStandardVirtualMethod(71, 2, new Parameter[]
		{
			xtu
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		163, 252, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual XlCategoryType getCategoryType()
	{
		XlCategoryType xlCategoryType = new XlCategoryType();
		// Category type values are read through the Pointer at 72 and written at 73 by
		// setCategoryType.
		this.invokeStandardVirtualMethod(72, 2, new Parameter[]
		{
			(xlCategoryType != null) ? new Pointer(xlCategoryType) : IUnknownImpl.PTR_NULL
		});
		return xlCategoryType;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		164, 14, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setCategoryType(XlCategoryType xct)
	{
		this.invokeStandardVirtualMethod(73, 2, new Parameter[]
		{
			xct
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		164, 29, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual DoubleFloat getLeft()
	{
		DoubleFloat doubleFloat = new DoubleFloat();
		// Position and size are getters only, numbered 74 to 77 with no gaps for setters, so this
		// wrapper offers no way to change them.
		this.invokeStandardVirtualMethod(74, 2, new Parameter[]
		{
			(doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
		});
		return doubleFloat;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		164, 46, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual DoubleFloat getTop()
	{
		DoubleFloat doubleFloat = new DoubleFloat();
		// 75 follows getLeft's 74 and comes before width and height at 76 and 77.
		this.invokeStandardVirtualMethod(75, 2, new Parameter[]
		{
			(doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
		});
		return doubleFloat;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		164, 63, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual DoubleFloat getWidth()
	{
		DoubleFloat doubleFloat = new DoubleFloat();
		this.invokeStandardVirtualMethod(76, 2, new Parameter[]
		{
			(doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
		});
		return doubleFloat;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		164, 80, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual DoubleFloat getHeight()
	{
		DoubleFloat doubleFloat = new DoubleFloat();
		// 77 is the last of the four read-only geometry values.
		this.invokeStandardVirtualMethod(77, 2, new Parameter[]
		{
			(doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
		});
		return doubleFloat;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		164, 97, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual XlDisplayUnit getDisplayUnit()
	{
		XlDisplayUnit xlDisplayUnit = new XlDisplayUnit();
		// The display unit pair uses 78 and 79. A custom numeric unit is a separate DoubleFloat
		// pair at 80 and 81.
		this.invokeStandardVirtualMethod(78, 2, new Parameter[]
		{
			(xlDisplayUnit != null) ? new Pointer(xlDisplayUnit) : IUnknownImpl.PTR_NULL
		});
		return xlDisplayUnit;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		164, 115, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setDisplayUnit(XlDisplayUnit xdu)
	{
		this.invokeStandardVirtualMethod(79, 2, new Parameter[]
		{
			xdu
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		164, 130, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual DoubleFloat getDisplayUnitCustom()
	{
		DoubleFloat doubleFloat = new DoubleFloat();
		// The custom display unit is read as a DoubleFloat through its Pointer at 80.
		this.invokeStandardVirtualMethod(80, 2, new Parameter[]
		{
			(doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
		});
		return doubleFloat;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		164, 148, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setDisplayUnitCustom(DoubleFloat df)
	{
		this.invokeStandardVirtualMethod(81, 2, new Parameter[]
		{
			df
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		164, 163, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual VariantBool getHasDisplayUnitLabel()
	{
		VariantBool variantBool = new VariantBool();
		// Whether a display unit label exists is a flag pair at 82 and 83. The label object itself
		// comes from getDisplayUnitLabel at 84.
		this.invokeStandardVirtualMethod(82, 2, new Parameter[]
		{
			(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
		});
		return variantBool;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		164, 181, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setHasDisplayUnitLabel(VariantBool vb)
	{
		this.invokeStandardVirtualMethod(83, 2, new Parameter[]
		{
			vb
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		164, 196, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual DisplayUnitLabel getDisplayUnitLabel()
	{
		DisplayUnitLabelImpl displayUnitLabelImpl = new DisplayUnitLabelImpl();
		// 84 has no setter. The label is returned as a new DisplayUnitLabelImpl typed as its
		// interface.
		this.invokeStandardVirtualMethod(84, 2, new Parameter[]
		{
			(displayUnitLabelImpl != null) ? new Pointer(displayUnitLabelImpl) : IUnknownImpl.PTR_NULL
		});
		return displayUnitLabelImpl;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		164, 213, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual DoubleFloat getLogBase()
	{
		DoubleFloat doubleFloat = new DoubleFloat();
		// The logarithm base is a DoubleFloat pair at 85 and 86, right after the display unit
		// label.
		this.invokeStandardVirtualMethod(85, 2, new Parameter[]
		{
			(doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL
		});
		return doubleFloat;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		164, 231, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setLogBase(DoubleFloat df)
	{
		this.invokeStandardVirtualMethod(86, 2, new Parameter[]
		{
			df
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		164, 246, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual VariantBool getTickLabelSpacingIsAuto()
	{
		VariantBool variantBool = new VariantBool();
		// This flag, 87 and 88, sits far from the value it governs, getTickLabelSpacing at 58. It
		// is the one IsAuto pair not placed beside its value.
		this.invokeStandardVirtualMethod(87, 2, new Parameter[]
		{
			(variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL
		});
		return variantBool;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		165, 8, 244,
		71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual void setTickLabelSpacingIsAuto(VariantBool vb)
	{
		this.invokeStandardVirtualMethod(88, 2, new Parameter[]
		{
			vb
		});
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		165, 23, 102, 255,
		4, 71
	})]
	[IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
	public virtual ChartFormat getFormat()
	{
		ChartFormatImpl chartFormatImpl = new ChartFormatImpl();
		// 89 is the highest number any wrapper here passes. The format object is returned as a new
		// ChartFormatImpl typed as ChartFormat.
		this.invokeStandardVirtualMethod(89, 2, new Parameter[]
		{
			(chartFormatImpl != null) ? new Pointer(chartFormatImpl) : IUnknownImpl.PTR_NULL
		});
		return chartFormatImpl;
	}
	public override IID getIID()
	{
		// Every instance returns the same static IID object. The static constructor assigns it
		// before any instance exists, so it is set by the time this runs.
		return IAxisImpl._iid;
	}
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(1435)]
	public override object clone()
	{
		// Passes this instance to one of the constructors that take an existing object, so the
		// copy is a new IAxisImpl built over whatever the base keeps from the original.
		return new IAxisImpl(this);
	}
	// The body is empty. Calling it still counts as first use of a static member, so C# runs the
	// static constructor first and _iid is assigned by the time the call returns.
	[System.Runtime.CompilerServices.SpecialName]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static void EnsureLoaded()
	{
	}
	// The static constructor repeats this literal instead of reading the constant. Editing one
	// without the other would make getIID disagree with INTERFACE_IDENTIFIER.
	public const string INTERFACE_IDENTIFIER = "{00020848-0001-0000-C000-000000000046}";
	// Marked private, static and final, and assigned only in the static constructor. getIID reads
	// it for all instances.
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
	private static IID _iid;
	// Runs once per type, before the first instance is created or any static member is used. That
	// is what makes _iid available to getIID and what EnsureLoaded relies on.
	[IKVM.Attributes.LineNumberTable(24)]
	static IAxisImpl()
	{
		// Runs before _iid is assigned. Keep this call ahead of the IID creation.
		IDispatchImpl.ReservedDispatch();
		// Builds the IID from the same literal as INTERFACE_IDENTIFIER, so the two must stay
		// identical.
		IAxisImpl._iid = IID.create("{00020848-0001-0000-C000-000000000046}");
	}
}
}
