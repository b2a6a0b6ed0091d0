/*
 * Wraps a COM Automation hyperlink object so callers can use typed methods instead of raw dispatch
 * calls. Every method builds a Parameter array and passes it, with a member name, to
 * Automation.invokeDispatch for actions or to getDispatchProperty or setDispatchProperty for
 * properties. A null string argument is sent as IUnknownImpl.PTR_NULL. Getters that return other
 * COM objects pass an implementation class so the result comes back wrapped in that type. The
 * static constructor sets the interface ID before getIID can be called.
 */
using System;

using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

using ikvm.@internal;
using IKVM.Attributes;

using Int32 = com.jniwrapper.Int32;
using UInt32 = com.jniwrapper.UInt32;
using Void = java.lang.Void;



namespace excel {

namespace excel.impl {

/// <summary>
/// Dispatch-based implementation of Hyperlink; all members are reached by name through IDispatch
/// rather than through a vtable.
/// </summary>
[Implements(new String[]{"excel.excel.Hyperlink"})]
public class HyperlinkImpl : IDispatchImpl, Hyperlink
{


	// Constructors group.
	[Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
	[LineNumberTable(new byte[]{ 159, 183, 105 })]
	protected internal HyperlinkImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
		: 		base(iui)
	{
	}
	
	// Calls the base default constructor and passes it no COM object.
	[LineNumberTable(new byte[]{ 159, 178, 104 })]
	public HyperlinkImpl()
	{
	}
	
	// Wraps an existing IUnknown through the base constructor, which may throw ComException.
	[Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
	[LineNumberTable(new byte[]{ 159, 188, 105 })]
	public HyperlinkImpl(IUnknown iu)
		: 		base(iu)
	{
	}
	
	// Creates the object from a class ID in the given execution context.
	[Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
	[LineNumberTable(new byte[]{ 1, 106 })]
	public HyperlinkImpl(CLSID clsid, ClsCtx cc)
		: 		base(clsid, cc)
	{
	}
	
	// The cast to IUnknown picks the base overload that takes a class ID, an outer object and a
	// context.
	[Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
	[LineNumberTable(new byte[]{ 6, 107 })]
	public HyperlinkImpl(CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, ClsCtx cc)
		: 		base(clsid, (IUnknown)iui, cc)
	{
	}
	
	// State group.
	[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static IID _iid;
	
	
	
	
	
	
	
	[LineNumberTable(new byte[]{ 15, 135, 114 })]
	public virtual UInt32 release_()
	{
		Parameter[] array = new Parameter[0];
		// Release is called as a dispatch method by name, and the boxed result is cast to UInt32.
		System.Object obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<UInt32>.Value);
		return (UInt32)obj;
	}
	
	[LineNumberTable(new byte[]{ 27, 135, 114 })]
	public virtual void addToFavorites()
	{
		Parameter[] array = new Parameter[0];
		Automation.invokeDispatch(this, "AddToFavorites", array, Void.TYPE);
	}
	
	[LineNumberTable(new byte[]{ 38, 135, 114 })]
	public virtual void delete()
	{
		Parameter[] array = new Parameter[0];
		Automation.invokeDispatch(this, "Delete", array, Void.TYPE);
	}
	
	[LineNumberTable(new byte[]{ 54, 253, 72, 114 })]
	public virtual void follow(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
	{
		// The five arguments go to Follow in the order given, with no defaults filled in.
		Parameter[] array = new Parameter[]{v1, v2, v3, v4, v5};
		Automation.invokeDispatch(this, "Follow", array, Void.TYPE);
	}
	
	[LineNumberTable(new byte[]{ 72, 255, 81, 72, 114 })]
	public virtual void follow(Variant[] varr)
	{
		// Each of the five slots takes varr[i] if that index exists and otherwise an unspecified
		// parameter. For example, a two-element array fills slots 0 and 1 and leaves 2 to 4
		// unspecified. A null array leaves all five unspecified, and elements past index 4 are
		// ignored.
		Parameter[] array = new Parameter[]{((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]), ((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]), ((varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]), ((varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]), ((varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4])};
		Automation.invokeDispatch(this, "Follow", array, Void.TYPE);
	}
	
	[LineNumberTable(new byte[]{ 89, 255, 16, 72, 114 })]
	public virtual void follow()
	{
		// Sends all five Follow arguments as unspecified.
		Parameter[] array = new Parameter[]{Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()};
		Automation.invokeDispatch(this, "Follow", array, Void.TYPE);
	}
	
	[LineNumberTable(new byte[]{ 109, 253, 70, 114 })]
	public virtual void createNewDocument(BStr bs, VariantBool vb1, VariantBool vb2)
	{
		// A null string becomes PTR_NULL, while the two VariantBool values are passed as they are,
		// in order.
		Parameter[] array = new Parameter[]{((bs != null) ? ((Parameter)((Parameter)bs)) : IUnknownImpl.PTR_NULL), ((Parameter)vb1), ((Parameter)vb2)};
		Automation.invokeDispatch(this, "CreateNewDocument", array, Void.TYPE);
	}
	
	[LineNumberTable(new byte[]{ 124, 135 })]
	public virtual _Application getApplication()
	{
		Parameter[] array = new Parameter[0];
		// _ApplicationImpl is the class the returned dispatch is wrapped in, and the wrapper is
		// then cast to the _Application interface.
		return (_Application)Automation.getDispatchProperty((IDispatch)this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
	}
	
	[LineNumberTable(new byte[]{ 160, 71, 135 })]
	public virtual XlCreator getCreator()
	{
		Parameter[] array = new Parameter[0];
		// XlCreator serves as both the requested result class and the return type.
		return (XlCreator)Automation.getDispatchProperty((IDispatch)this, "Creator", array, ClassLiteral<XlCreator>.Value);
	}
	
	[LineNumberTable(new byte[]{ 160, 82, 135 })]
	public virtual IDispatch getParent()
	{
		Parameter[] array = new Parameter[0];
		// Parent can be any kind of object, so it is wrapped as a plain IDispatchImpl.
		return (IDispatch)Automation.getDispatchProperty((IDispatch)this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
	}
	
	[LineNumberTable(new byte[]{ 160, 93, 135 })]
	public virtual BStr getName()
	{
		Parameter[] array = new Parameter[0];
		return (BStr)Automation.getDispatchProperty((IDispatch)this, "Name", array, ClassLiteral<BStr>.Value);
	}
	
	[LineNumberTable(new byte[]{ 160, 104, 135 })]
	public virtual Range getRange()
	{
		Parameter[] array = new Parameter[0];
		// The returned range is wrapped in RangeImpl.
		return (Range)Automation.getDispatchProperty((IDispatch)this, "Range", array, ClassLiteral<RangeImpl>.Value);
	}
	
	[LineNumberTable(new byte[]{ 160, 115, 135 })]
	public virtual Shape getShape()
	{
		Parameter[] array = new Parameter[0];
		return (Shape)Automation.getDispatchProperty((IDispatch)this, "Shape", array, ClassLiteral<ShapeImpl>.Value);
	}
	
	[LineNumberTable(new byte[]{ 160, 126, 135 })]
	public virtual BStr getSubAddress()
	{
		Parameter[] array = new Parameter[0];
		return (BStr)Automation.getDispatchProperty((IDispatch)this, "SubAddress", array, ClassLiteral<BStr>.Value);
	}
	
	[LineNumberTable(new byte[]{ 160, 138, 213, 110 })]
	public virtual void setSubAddress(BStr bs)
	{
		// Every setter here uses this pattern: a one-element array holding the value, with null
		// sent as PTR_NULL.
		Parameter[] array = new Parameter[]{(Parameter)((bs != null) ? ((Parameter)((Parameter)bs)) : IUnknownImpl.PTR_NULL)};
		Automation.setDispatchProperty((IDispatch)this, "SubAddress", array);
	}
	
	[LineNumberTable(new byte[]{ 160, 151, 135 })]
	public virtual BStr getAddress()
	{
		Parameter[] array = new Parameter[0];
		return (BStr)Automation.getDispatchProperty((IDispatch)this, "Address", array, ClassLiteral<BStr>.Value);
	}
	
	[LineNumberTable(new byte[]{ 160, 163, 213, 110 })]
	public virtual void setAddress(BStr bs)
	{
		Parameter[] array = new Parameter[]{(Parameter)((bs != null) ? ((Parameter)((Parameter)bs)) : IUnknownImpl.PTR_NULL)};
		Automation.setDispatchProperty((IDispatch)this, "Address", array);
	}
	
	[LineNumberTable(new byte[]{ 160, 176, 135 })]
	public virtual Int32 getType()
	{
		Parameter[] array = new Parameter[0];
		// Type comes back as a raw Int32 and is not mapped to any enumeration.
		return (Int32)Automation.getDispatchProperty((IDispatch)this, "Type", array, ClassLiteral<Int32>.Value);
	}
	
	[LineNumberTable(new byte[]{ 160, 187, 135 })]
	public virtual BStr getEmailSubject()
	{
		Parameter[] array = new Parameter[0];
		return (BStr)Automation.getDispatchProperty((IDispatch)this, "EmailSubject", array, ClassLiteral<BStr>.Value);
	}
	
	[LineNumberTable(new byte[]{ 160, 199, 213, 110 })]
	public virtual void setEmailSubject(BStr bs)
	{
		Parameter[] array = new Parameter[]{(Parameter)((bs != null) ? ((Parameter)((Parameter)bs)) : IUnknownImpl.PTR_NULL)};
		Automation.setDispatchProperty((IDispatch)this, "EmailSubject", array);
	}
	
	[LineNumberTable(new byte[]{ 160, 212, 135 })]
	public virtual BStr getScreenTip()
	{
		Parameter[] array = new Parameter[0];
		return (BStr)Automation.getDispatchProperty((IDispatch)this, "ScreenTip", array, ClassLiteral<BStr>.Value);
	}
	
	[LineNumberTable(new byte[]{ 160, 224, 213, 110 })]
	public virtual void setScreenTip(BStr bs)
	{
		Parameter[] array = new Parameter[]{(Parameter)((bs != null) ? ((Parameter)((Parameter)bs)) : IUnknownImpl.PTR_NULL)};
		Automation.setDispatchProperty((IDispatch)this, "ScreenTip", array);
	}
	
	[LineNumberTable(new byte[]{ 160, 237, 135 })]
	public virtual BStr getTextToDisplay()
	{
		Parameter[] array = new Parameter[0];
		return (BStr)Automation.getDispatchProperty((IDispatch)this, "TextToDisplay", array, ClassLiteral<BStr>.Value);
	}
	
	[LineNumberTable(new byte[]{ 160, 249, 213, 110 })]
	public virtual void setTextToDisplay(BStr bs)
	{
		Parameter[] array = new Parameter[]{(Parameter)((bs != null) ? ((Parameter)((Parameter)bs)) : IUnknownImpl.PTR_NULL)};
		Automation.setDispatchProperty((IDispatch)this, "TextToDisplay", array);
	}
	
	// The body is empty, so _iid keeps the value the static constructor gave it.
	public static void ResetStatics()
	{
	}
	
	public override IID getIID()
	{
		// Returns the ID parsed in the static constructor.
		return HyperlinkImpl._iid;
	}
	
	[LineNumberTable(377)]
	public override Object clone()
	{
		// Builds a new wrapper by passing this instance to the protected IUnknownImpl constructor.
		return new HyperlinkImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
	}
	
	[LineNumberTable(33)]
	static HyperlinkImpl()
	{
		// Called before _iid is assigned.
		IDispatchImpl.ReservedDispatch();
		// Parsed from the same GUID text as INTERFACE_IDENTIFIER.
		HyperlinkImpl._iid = IID.create("{00024431-0000-0000-C000-000000000046}");
	}
	
	// Must stay equal to the string parsed into _iid, or getIID and this constant would name
	// different interfaces.
	public const string INTERFACE_IDENTIFIER = "{00024431-0000-0000-C000-000000000046}";
}
}

}
