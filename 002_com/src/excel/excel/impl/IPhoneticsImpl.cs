/*
 * Exposes a COM automation interface, named by the interface identifier below, as a .NET class.
 * Each method forwards to the inherited invokeStandardVirtualMethod helper with its own fixed
 * index from 7 to 26, each index used once, and an array of parameters. Getters create an empty
 * object of the result type, pass a Pointer to it as the last parameter so the call can fill it,
 * and then return that same object. Setters and actions pass their arguments directly. The static
 * constructor sets up the shared state before any instance is used: the base class preparation and
 * the cached IID.
 */
using System;
using com.jniwrapper;

namespace excel.excel.impl
{
	public class IPhoneticsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IPhonetics
{
	/// <summary>
	/// The static constructor parses this into _iid once, and getIID reports that parsed value.
	/// </summary>
	public const string INTERFACE_IDENTIFIER = "{00024447-0001-0000-C000-000000000046}";

	/// <summary>
	/// All instances share this field; it is written only in the static constructor and read only
	/// by getIID.
	/// </summary>
	private static global::com.jniwrapper.win32.com.types.IID _iid;
	static IPhoneticsImpl()
	{
		// Runs the base class's static preparation first, so it is done before the IID is created
		// and before any instance of this class exists.
		global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
		_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
	}

	/// <summary>
	/// The body is empty on purpose. In C#, calling a static method forces the static constructor
	/// to run first, so callers can trigger that setup without building an instance.
	/// </summary>
	public static void EnsureInitialized()
	{
	}

	/// <summary>
	/// This and the next two constructors add nothing of their own; each passes its argument
	/// unchanged to the matching base constructor.
	/// </summary>
	protected internal IPhoneticsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
	{
	}

	public IPhoneticsImpl() : base()
	{
	}

	public IPhoneticsImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
	{
	}

	/// <summary>
	/// The class identifier and context go straight to the base constructor, which does the
	/// creation; this class stores nothing extra.
	/// </summary>
	public IPhoneticsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
	{
	}

	public IPhoneticsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
	{
	}

	public virtual void delete()
	{
		// The call takes no inputs and gives no output, so an empty parameter array is passed
		// rather than null.
		invokeStandardVirtualMethod(21, 2, new global::com.jniwrapper.Parameter[0]);
	}

	public virtual void add(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.win32.automation.types.BStr bs)
	{
		// A null string is replaced with the null pointer constant, so the third slot always holds
		// a parameter; the two integers are passed as given.
		invokeStandardVirtualMethod(22, 2, new global::com.jniwrapper.Parameter[]{i1, i2, (null == bs)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs});
	}

	public virtual global::excel.excel._Application getApplication()
	{
		// The new, empty _ApplicationImpl receives the result. Wrapping it in a Pointer lets the
		// call write into it, and the same object is returned. Every getter below uses this
		// pattern with its own result type.
		global::excel.excel.impl._ApplicationImpl __retVal = new global::excel.excel.impl._ApplicationImpl();
		invokeStandardVirtualMethod(7, 2, new global::com.jniwrapper.Parameter[]{(null == __retVal)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new global::com.jniwrapper.Pointer(__retVal)});
		return __retVal;
	}

	public virtual global::excel.excel.XlCreator getCreator()
	{
		global::excel.excel.XlCreator __retVal = new global::excel.excel.XlCreator();
		invokeStandardVirtualMethod(8, 2, new global::com.jniwrapper.Parameter[]{(null == __retVal)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new global::com.jniwrapper.Pointer(__retVal)});
		return __retVal;
	}

	public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
	{
		global::com.jniwrapper.win32.automation.impl.IDispatchImpl __retVal = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
		// The result is a plain IDispatchImpl, not a more specific wrapper.
		invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[]{(null == __retVal)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new global::com.jniwrapper.Pointer(__retVal)});
		return __retVal;
	}

	public virtual global::com.jniwrapper.Int32 getCount()
	{
		global::com.jniwrapper.Int32 __retVal = new global::com.jniwrapper.Int32();
		invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[]{(null == __retVal)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new global::com.jniwrapper.Pointer(__retVal)});
		return __retVal;
	}

	public virtual global::com.jniwrapper.Int32 getStart()
	{
		global::com.jniwrapper.Int32 __retVal = new global::com.jniwrapper.Int32();
		invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[]{(null == __retVal)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new global::com.jniwrapper.Pointer(__retVal)});
		return __retVal;
	}

	public virtual global::com.jniwrapper.Int32 getLengthProperty()
	{
		global::com.jniwrapper.Int32 __retVal = new global::com.jniwrapper.Int32();
		invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[]{(null == __retVal)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new global::com.jniwrapper.Pointer(__retVal)});
		return __retVal;
	}

	public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
	{
		global::com.jniwrapper.win32.automation.types.VariantBool __retVal = new global::com.jniwrapper.win32.automation.types.VariantBool();
		invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[]{(null == __retVal)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new global::com.jniwrapper.Pointer(__retVal)});
		return __retVal;
	}

	public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
	{
		// Setters pass the value as the only parameter, with no output pointer, and return
		// nothing.
		invokeStandardVirtualMethod(14, 2, new global::com.jniwrapper.Parameter[]{vb});
	}

	public virtual global::com.jniwrapper.Int32 getCharacterType()
	{
		global::com.jniwrapper.Int32 __retVal = new global::com.jniwrapper.Int32();
		invokeStandardVirtualMethod(15, 2, new global::com.jniwrapper.Parameter[]{(null == __retVal)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new global::com.jniwrapper.Pointer(__retVal)});
		return __retVal;
	}

	public virtual void setCharacterType(global::com.jniwrapper.Int32 i)
	{
		invokeStandardVirtualMethod(16, 2, new global::com.jniwrapper.Parameter[]{i});
	}

	public virtual global::com.jniwrapper.Int32 getAlignment()
	{
		global::com.jniwrapper.Int32 __retVal = new global::com.jniwrapper.Int32();
		invokeStandardVirtualMethod(17, 2, new global::com.jniwrapper.Parameter[]{(null == __retVal)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new global::com.jniwrapper.Pointer(__retVal)});
		return __retVal;
	}

	public virtual void setAlignment(global::com.jniwrapper.Int32 i)
	{
		invokeStandardVirtualMethod(18, 2, new global::com.jniwrapper.Parameter[]{i});
	}

	public virtual global::excel.excel.Font getFont()
	{
		global::excel.excel.impl.FontImpl __retVal = new global::excel.excel.impl.FontImpl();
		// The font is received into a FontImpl and returned through the Font interface type.
		invokeStandardVirtualMethod(19, 2, new global::com.jniwrapper.Parameter[]{(null == __retVal)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new global::com.jniwrapper.Pointer(__retVal)});
		return __retVal;
	}

	public virtual global::com.jniwrapper.win32.automation.IDispatch getItem(global::com.jniwrapper.Int32 i)
	{
		global::com.jniwrapper.win32.automation.impl.IDispatchImpl __retVal = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
		// The index argument comes first and the output pointer last; get_Default at index 25 uses
		// the same order.
		invokeStandardVirtualMethod(20, 2, new global::com.jniwrapper.Parameter[]{i,(null == __retVal)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new global::com.jniwrapper.Pointer(__retVal)});
		return __retVal;
	}

	public virtual global::com.jniwrapper.win32.automation.types.BStr getText()
	{
		global::com.jniwrapper.win32.automation.types.BStr __retVal = new global::com.jniwrapper.win32.automation.types.BStr();
		invokeStandardVirtualMethod(23, 2, new global::com.jniwrapper.Parameter[]{(null == __retVal)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new global::com.jniwrapper.Pointer(__retVal)});
		return __retVal;
	}

	public virtual void setText(global::com.jniwrapper.win32.automation.types.BStr bs)
	{
		// Uses the same null handling as add: a null string is sent as the null pointer constant.
		invokeStandardVirtualMethod(24, 2, new global::com.jniwrapper.Parameter[]{(null == bs)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs});
	}

	public virtual global::com.jniwrapper.win32.automation.IDispatch get_Default(global::com.jniwrapper.Int32 i)
	{
		global::com.jniwrapper.win32.automation.impl.IDispatchImpl __retVal = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
		invokeStandardVirtualMethod(25, 2, new global::com.jniwrapper.Parameter[]{i,(null == __retVal)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new global::com.jniwrapper.Pointer(__retVal)});
		return __retVal;
	}

	public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
	{
		global::com.jniwrapper.win32.com.impl.IUnknownImpl __retVal = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
		// The result is received into a bare IUnknownImpl; no more specific wrapper is created
		// here.
		invokeStandardVirtualMethod(26, 2, new global::com.jniwrapper.Parameter[]{(null == __retVal)?com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new global::com.jniwrapper.Pointer(__retVal)});
		return __retVal;
	}

	public override global::com.jniwrapper.win32.com.types.IID getIID()
	{
		// The IID is built once in the static constructor, so every instance returns the same
		// object.
		return _iid;
	}

	public override object clone()
	{
		// Passes this instance to a wrapping constructor, so the copy is built around the current
		// object instead of from a class identifier.
		return new IPhoneticsImpl(this);
	}
}
}
