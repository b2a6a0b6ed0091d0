/*
 * Wraps a COM automation object behind the excel.excel.IAboveAverage interface by turning each
 * interface member into a call to the inherited invokeStandardVirtualMethod, which takes a numeric
 * method index, the same byte value 2, and an array of parameters. Each getter allocates an empty
 * holder of its result type, passes a Pointer to that holder as the only argument, and returns the
 * holder after the call. Setters pass their value directly, without a Pointer. The static
 * constructor builds the interface identifier once from INTERFACE_IDENTIFIER, and getIID returns
 * that shared value for every instance. Every interface call can throw ComException, as the Throws
 * attributes declare.
 */
namespace excel.excel.impl
{
	/// <summary>
	/// Declares, for IKVM, that the class implements IAboveAverage. Almost all of its COM work is
	/// inherited from IDispatchImpl; this class only adds the per-member method indices and the
	/// result types.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.excel.IAboveAverage"})]
	public class IAboveAverageImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IAboveAverage, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public static void InitializeTypeInfo()
	{
	}
	[global::IKVM.Attributes.LineNumberTable(33)]
	static IAboveAverageImpl()
	{
		// The static constructor runs once, before the first use of the class. ReservedDispatch is
		// called before _iid is created, and that order is kept here.
		com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
		// _iid is built from the INTERFACE_IDENTIFIER constant at this point, so getIID never sees
		// a value that depends on which constructor created an instance.
		_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
	}

// Wraps an existing IUnknownImpl by handing it to the base constructor. clone relies on this
// constructor, passing the current instance.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 105 })]
protected internal IAboveAverageImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) { }

// Parameterless constructor used by getters elsewhere that need an empty IAboveAverageImpl to
// receive a result. The pattern is the same as getApplication's use of a new _ApplicationImpl
// below.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
public IAboveAverageImpl()
		{
		}

// Builds the wrapper from any IUnknown through the matching base constructor. It may throw
// ComException.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 188, 105 })]
public IAboveAverageImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu) { }

// Creates the wrapper from a class identifier and a ClsCtx, both forwarded unchanged to the base
// constructor.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 1, 106 })]
public IAboveAverageImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) { }

// The cast of iui to IUnknown makes the call bind to the base constructor that takes a CLSID, an
// IUnknown and a ClsCtx.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 107 })]
public IAboveAverageImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc) { }

// Sends an empty parameter array with method index 23. Like setLastPriority and delete, it passes
// and returns nothing.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 240, 69 })]
public virtual void setFirstPriority()
{
	// The indices do not follow the order of methods in this file. This member and the next two
	// use 23 to 25, which fall between setNumberFormat at 22 and getPTCondition at 27, so a
	// member's index cannot be inferred from its position here.
	invokeStandardVirtualMethod(23, (byte)0x02, new com.jniwrapper.Parameter[0]);
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 28, 240, 69 })]
public virtual void setLastPriority()
{
	// Same call shape as setFirstPriority, but with index 24.
	invokeStandardVirtualMethod(24, (byte)0x02, new com.jniwrapper.Parameter[0]);
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 41, 240, 69 })]
public virtual void delete()
{
	// Index 25, with no parameters and no result.
	invokeStandardVirtualMethod(25, (byte)0x02, new com.jniwrapper.Parameter[0]);
}

// Takes the Range as its only argument and sends it under index 26.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 55, 255, 4, 71 })]
public virtual void modifyAppliesToRange(global::excel.excel.Range r)
{
	// A null range is sent as IUnknownImpl.PTR_NULL rather than as a null entry, so the array
	// always holds one Parameter. A non-null range is cast to Parameter and passed itself, not
	// through a Pointer.
	invokeStandardVirtualMethod(26, (byte)0x02, new com.jniwrapper.Parameter[] { r != null ? (com.jniwrapper.Parameter)(object)r : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 70, 102, 255, 3, 71 })]
public virtual global::excel.excel._Application getApplication()
{
	// An empty _ApplicationImpl acts as the receiving object. The call is given a Pointer to it,
	// not the object itself.
	global::excel.excel.impl._ApplicationImpl _app = new global::excel.excel.impl._ApplicationImpl();
	// Every getter builds its one-element argument array this same way: a Pointer around the
	// freshly created holder.
	com.jniwrapper.Parameter[] __args = new com.jniwrapper.Parameter[] {
		_app != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_app) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	};
	// Index 7 is the lowest index used in this class. Any result comes back through the Pointer in
	// __args.
	invokeStandardVirtualMethod(7, (byte)2, __args);
	// Returns the same instance that was wrapped in the Pointer. If the call throws ComException,
	// the exception propagates before this line, so no holder is returned.
	return _app;
}

// XlCreator is filled the same way as getApplication's result, but with index 8. Here the holder
// is a value type from excel.excel rather than an Impl wrapper.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 87, 102, 255, 3, 71 })]
public virtual global::excel.excel.XlCreator getCreator()
{
	global::excel.excel.XlCreator _xlcreator = new global::excel.excel.XlCreator();
	com.jniwrapper.Parameter[] __args = new com.jniwrapper.Parameter[] {
		_xlcreator != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_xlcreator) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	};
	invokeStandardVirtualMethod(8, (byte)2, __args);
	return _xlcreator;
}

// The parent is returned as a plain IDispatchImpl under index 9, not as a more specific Excel
// wrapper. Callers get only the IDispatch interface.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 104, 102, 255, 4, 71 })]
public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
{
	com.jniwrapper.win32.automation.impl.IDispatchImpl _par = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
	com.jniwrapper.Parameter[] __args = new com.jniwrapper.Parameter[] {
		_par != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_par) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	};
	invokeStandardVirtualMethod(9, (byte)2, __args);
	return _par;
}

// Reads the priority into a new Int32 holder with index 10. setPriority uses the next index, 11,
// and this get-then-set pairing repeats for the other properties that have both.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 121, 102, 255, 4, 71 })]
public virtual global::com.jniwrapper.Int32 getPriority()
{
	com.jniwrapper.Int32 _i = new com.jniwrapper.Int32();
	com.jniwrapper.Parameter[] __args = new com.jniwrapper.Parameter[] {
		_i != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_i) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	};
	invokeStandardVirtualMethod(10, (byte)2, __args);
	return _i;
}

// Sends index 11 with the Int32 placed directly in the array. This differs from getPriority, which
// passes a Pointer to its holder.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 75, 244, 71 })]
public virtual void setPriority(com.jniwrapper.Int32 i)
{
	// No null check is made here. Whatever i is goes into the array as is.
	invokeStandardVirtualMethod(11, (byte)0x02, new com.jniwrapper.Parameter[] { i });
}

// Reads StopIfTrue into a VariantBool holder under index 12. The setter uses 13.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 90, 102, 255, 4, 71 })]
public virtual global::com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue()
{
	com.jniwrapper.win32.automation.types.VariantBool _vb = new com.jniwrapper.win32.automation.types.VariantBool();
	com.jniwrapper.Parameter[] __args = new com.jniwrapper.Parameter[] {
		_vb != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_vb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	};
	invokeStandardVirtualMethod(12, (byte)2, __args);
	return _vb;
}

// Writes the VariantBool under index 13, passed directly rather than through a Pointer.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 108, 244, 71 })]
public virtual void setStopIfTrue(com.jniwrapper.win32.automation.types.VariantBool vb)
{
	invokeStandardVirtualMethod(13, (byte)0x02, new com.jniwrapper.Parameter[] { vb });
}

// Returns a new RangeImpl filled through index 14. There is no matching setter; the applied range
// changes only through modifyAppliesToRange at index 26.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 123, 102, 255, 4, 71 })]
public virtual global::excel.excel.Range getAppliesTo()
{
	global::excel.excel.impl.RangeImpl _exrge = new global::excel.excel.impl.RangeImpl();
	com.jniwrapper.Parameter[] __args = new com.jniwrapper.Parameter[] {
		_exrge != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_exrge) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	};
	invokeStandardVirtualMethod(14, (byte)2, __args);
	return _exrge;
}

// Reads AboveBelow into an XlAboveBelow holder using index 15. setAboveBelow follows at 16.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 140, 102, 255, 4, 71 })]
public virtual global::excel.excel.XlAboveBelow getAboveBelow()
{
	global::excel.excel.XlAboveBelow _xab = new global::excel.excel.XlAboveBelow();
	com.jniwrapper.Parameter[] __args = new com.jniwrapper.Parameter[] {
		_xab != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_xab) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	};
	invokeStandardVirtualMethod(15, (byte)2, __args);
	return _xab;
}

// Sends the XlAboveBelow value directly under index 16.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 158, 244, 71 })]
public virtual void setAboveBelow(global::excel.excel.XlAboveBelow xab)
{
	invokeStandardVirtualMethod(16, (byte)0x02, new com.jniwrapper.Parameter[] { xab });
}

// Returns an InteriorImpl filled through index 17. It is read-only in this class.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 173, 102, 255, 4, 71 })]
public virtual global::excel.excel.Interior getInterior()
{
	global::excel.excel.impl.InteriorImpl _ior = new global::excel.excel.impl.InteriorImpl();
	com.jniwrapper.Parameter[] __args = new com.jniwrapper.Parameter[] {
		_ior != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_ior) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	};
	invokeStandardVirtualMethod(17, (byte)2, __args);
	return _ior;
}

// Returns a BordersImpl through index 18. Like Interior and Font, it has no setter here.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 190, 102, 255, 4, 71 })]
public virtual global::excel.excel.Borders getBorders()
{
	global::excel.excel.impl.BordersImpl _ers = new global::excel.excel.impl.BordersImpl();
	com.jniwrapper.Parameter[] __args = new com.jniwrapper.Parameter[] {
		_ers != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_ers) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	};
	invokeStandardVirtualMethod(18, (byte)2, __args);
	return _ers;
}

// Returns a FontImpl filled through index 19.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 207, 102, 255, 4, 71 })]
public virtual global::excel.excel.Font getFont()
{
	global::excel.excel.impl.FontImpl _ont = new global::excel.excel.impl.FontImpl();
	com.jniwrapper.Parameter[] __args = new com.jniwrapper.Parameter[] {
		_ont != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_ont) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	};
	invokeStandardVirtualMethod(19, (byte)2, __args);
	return _ont;
}

// Reads Type as an Int32 under index 20. No setter exists here, unlike Priority and NumStdDev,
// which also use Int32.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 224, 102, 255, 4, 71 })]
public virtual com.jniwrapper.Int32 getType()
{
	com.jniwrapper.Int32 _i = new com.jniwrapper.Int32();
	com.jniwrapper.Parameter[] __args = new com.jniwrapper.Parameter[] {
		_i != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_i) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	};
	invokeStandardVirtualMethod(20, (byte)2, __args);
	return _i;
}

// Returns the number format in a Variant holder under index 21. The Variant can carry whatever the
// COM side stores.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 241, 102, 255, 4, 71 })]
public virtual global::com.jniwrapper.win32.automation.types.Variant getNumberFormat()
{
	com.jniwrapper.win32.automation.types.Variant _v = new com.jniwrapper.win32.automation.types.Variant();
	com.jniwrapper.Parameter[] __args = new com.jniwrapper.Parameter[] {
		_v != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	};
	invokeStandardVirtualMethod(21, (byte)2, __args);
	return _v;
}

// Passes the Variant directly under index 22, the highest index before the 23 to 25 group of
// no-argument calls.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 3, 244, 71 })]
public virtual void setNumberFormat(com.jniwrapper.win32.automation.types.Variant v)
{
	invokeStandardVirtualMethod(22, (byte)0x02, new com.jniwrapper.Parameter[] { v });
}

// Reads PTCondition into a VariantBool under index 27. There is no setter, so index 28 goes to
// getScopeType.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 18, 102, 255, 4, 71 })]
public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPTCondition()
{
	com.jniwrapper.win32.automation.types.VariantBool _vb = new com.jniwrapper.win32.automation.types.VariantBool();
	com.jniwrapper.Parameter[] __args = new com.jniwrapper.Parameter[] {
		_vb != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_vb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	};
	invokeStandardVirtualMethod(27, (byte)2, __args);
	return _vb;
}

// Reads ScopeType into an XlPivotConditionScope holder with index 28. The setter takes 29.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 35, 102, 255, 4, 71 })]
public virtual global::excel.excel.XlPivotConditionScope getScopeType()
{
	global::excel.excel.XlPivotConditionScope _xpcs = new global::excel.excel.XlPivotConditionScope();
	com.jniwrapper.Parameter[] __args = new com.jniwrapper.Parameter[] {
		_xpcs != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_xpcs) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	};
	invokeStandardVirtualMethod(28, (byte)2, __args);
	return _xpcs;
}

// Sends the XlPivotConditionScope value directly under index 29.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 53, 244, 71 })]
public virtual void setScopeType(global::excel.excel.XlPivotConditionScope xpcs)
{
	invokeStandardVirtualMethod(29, (byte)0x02, new com.jniwrapper.Parameter[] { xpcs });
}

// Reads CalcFor into an XlCalcFor holder using index 30. setCalcFor uses 31.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 68, 102, 255, 4, 71 })]
public virtual global::excel.excel.XlCalcFor getCalcFor()
{
	global::excel.excel.XlCalcFor _xcf = new global::excel.excel.XlCalcFor();
	com.jniwrapper.Parameter[] __args = new com.jniwrapper.Parameter[] {
		_xcf != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_xcf) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	};
	invokeStandardVirtualMethod(30, (byte)2, __args);
	return _xcf;
}

// Sends the XlCalcFor value directly with index 31.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 86, 244, 71 })]
public virtual void setCalcFor(global::excel.excel.XlCalcFor xcf)
{
	invokeStandardVirtualMethod(31, (byte)0x02, new com.jniwrapper.Parameter[] { xcf });
}

// Reads NumStdDev into an Int32 holder under index 32. With setNumStdDev at 33, it closes the
// range of indices 7 to 33, each used by exactly one method.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 101, 102, 255, 4, 71 })]
public virtual com.jniwrapper.Int32 getNumStdDev()
{
	com.jniwrapper.Int32 _i = new com.jniwrapper.Int32();
	com.jniwrapper.Parameter[] __args = new com.jniwrapper.Parameter[] {
		_i != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(_i) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
	};
	invokeStandardVirtualMethod(32, (byte)2, __args);
	return _i;
}

// Sends the Int32 directly under index 33, the highest index in the class.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] {
"com.jniwrapper.win32.com.ComException"})]
[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 119, 244, 71 })]
public virtual void setNumStdDev(com.jniwrapper.Int32 i)
{
	invokeStandardVirtualMethod(33, (byte)0x02, new com.jniwrapper.Parameter[] { i });
}

	// The static constructor converts this text into _iid. Changing it changes the identifier that
	// getIID reports for every instance.
	public const string INTERFACE_IDENTIFIER = "{0002449E-0001-0000-C000-000000000046}";

	// Assigned only in the static constructor. The Modifiers attribute records it as private,
	// static and final for IKVM.
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::com.jniwrapper.win32.com.types.IID _iid;

// Returns the one shared IID created in the static constructor, so all instances report the same
// identifier.
public override com.jniwrapper.win32.com.types.IID getIID()
{
 return _iid;
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(505)]
public override object clone()
{
 // Builds the result through the protected IUnknownImpl constructor, passing this instance. The
 // return type is object, so callers must cast it back to IAboveAverageImpl.
 return new IAboveAverageImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
}
	}
}
