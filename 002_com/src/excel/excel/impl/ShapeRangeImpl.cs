/*
 * Exposes a COM object that is reached through IDispatch as a ShapeRange, turning each typed
 * method into a late-bound call by member name. Each operation packs its arguments into a
 * com.jniwrapper Parameter array in positional order. Methods hand that array to
 * Automation.invokeDispatch, while property getters and setters use getDispatchProperty and
 * setDispatchProperty. The class object sent with each call tells the library which wrapper type
 * to build for the result, and the method then casts that result to the interface it declares. The
 * shorter overloads fill optional trailing arguments with an unspecified Variant, and a static
 * constructor prepares the interface identifier that getIID returns.
 */
using System;
using excel.excel.impl;
using ikvm.@internal;
namespace excel.excel.impl
{
	/// <summary>
	/// Takes its dispatch behaviour from IDispatchImpl and implements ShapeRange, so callers can
	/// hold it through the interface. No instance fields are declared here, so any per-object state
	/// lives in the base class and in the COM object behind it.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{@"excel.excel.ShapeRange"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super), global::IKVM.Attributes.SourceFile("ShapeRangeImpl.java")]public class ShapeRangeImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.ShapeRange
	{
		// This is the same text the static constructor parses into _iid. If either string is
		// edited, the other must be changed to match, because getIID returns the parsed field and
		// never reads this constant.
		public const string INTERFACE_IDENTIFIER = "{0002443B-0000-0000-C000-000000000046}";
		// Assigned once in the static constructor and shared by every instance. Because it is
		// static readonly, every wrapper of this class reports the same IID.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]private static readonly global::com.jniwrapper.win32.com.types.IID _iid;

		// The body is empty, so calling this changes no state and sends nothing to the COM object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]public static void InitializeDefaults()
		{
		}
		// Runs only the base parameterless constructor. It supplies no COM object, class
		// identifier or context of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)159, (byte)177, (byte)104})]public ShapeRangeImpl() : base()
		{
		}
		// Passes an existing IUnknownImpl to the matching base constructor. clone relies on this
		// overload, passing the current instance. A ComException raised by the base reaches the
		// caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)159, (byte)182, (byte)105}), global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]protected internal ShapeRangeImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base((global::com.jniwrapper.win32.com.impl.IUnknownImpl)(object)iui)
		{
		}
		// Wraps any IUnknown reference through the base constructor and adds no checks of its own,
		// so null handling and ComException behaviour come from the base.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)159, (byte)187, (byte)105}), global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]public ShapeRangeImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base((global::com.jniwrapper.win32.com.IUnknown)(object)iu)
		{
		}
		// Forwards a CLSID and a ClsCtx unchanged to the two-argument base constructor. How they
		// are used is decided there, and a ComException propagates to the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)0, (byte)106}), global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]public ShapeRangeImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base((global::com.jniwrapper.win32.com.types.CLSID)clsid, (global::com.jniwrapper.win32.com.types.ClsCtx)cc)
		{
		}
		// The IUnknownImpl is cast to IUnknown so that the base overload taking (CLSID, IUnknown,
		// ClsCtx) is chosen. No other work is done before the base runs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)5, (byte)107}), global::IKVM.Attributes.Throws(typeof(global::com.jniwrapper.win32.com.ComException))]public ShapeRangeImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base((global::com.jniwrapper.win32.com.types.CLSID)clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, (global::com.jniwrapper.win32.com.types.ClsCtx)cc)
		{
		}
		// Sends the member named Release with no arguments through invokeDispatch, the same
		// late-bound route as every other method here, and returns the server's answer as a
		// UInt32.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)14, (byte)135, (byte)114})]public virtual global::com.jniwrapper.UInt32 release_()
		{
			// An empty array stands for a call with no arguments. Every argument-less method and
			// every property getter in this class uses the same pattern.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			// The UInt32 class object tells invokeDispatch what type to build from the result, so
			// that result can be cast back to UInt32 on return.
			object obj = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"Release", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			// This cast matches the class requested on the line before. If the requested type were
			// changed without changing this cast, the call would fail at run time.
			return (global::com.jniwrapper.UInt32)obj;
		}
		// Looks up one member of the range by the Variant v, which becomes the only argument of
		// Item. The result is requested as ShapeImpl and handed back through the Shape interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)27, (byte)203, (byte)114})]public virtual global::excel.excel.Shape item(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant is cast to Parameter and placed at position zero. Whatever v holds is
			// forwarded as is, with no check here.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)v};
			// ShapeImpl is named as the result class, so the library builds a ShapeImpl wrapper
			// around the returned object.
			object obj = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"Item", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
			return (global::excel.excel.Shape)obj;
		}
		// Sends the same single Variant argument as item and asks for the same ShapeImpl result,
		// but to the member named _Default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)42, (byte)203, (byte)114})]public virtual global::excel.excel.Shape _Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The argument is packed exactly as in item: one element, holding the caller's
			// Variant.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)v};
			object obj = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"_Default", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
			return (global::excel.excel.Shape)obj;
		}
		// Sends two arguments to Align: the MsoAlignCmd first and the MsoTriState second. The
		// array order is the order in which the server receives them, so swapping them would put
		// the tri-state where the command is expected.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)58, (byte)239, (byte)69, (byte)114})]public virtual void align(global::excel.office.MsoAlignCmd mac, global::excel.office.MsoTriState mts)
		{
			// The position of each element is its meaning. Index 0 holds the align command and
			// index 1 holds the tri-state flag.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)mac, (global::com.jniwrapper.Parameter)mts};
			// java.lang.Void.TYPE as the result class marks the call as returning nothing.
			// Whatever invokeDispatch returns is dropped.
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"Align", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Calls Apply with no arguments and no result. Its effect happens entirely inside the COM
		// object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)72, (byte)135, (byte)114})]public virtual void apply()
		{
			// An empty argument array and a void result class make this the simplest dispatch form
			// in the class.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"Apply", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Calls Delete with no arguments. After it returns, this wrapper remains a live .NET
		// object, and later calls go to whatever the server then reports for it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)83, (byte)135, (byte)114})]public virtual void delete()
		{
			// No arguments are sent; the member name alone selects the operation.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"Delete", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Sends two positional arguments to Distribute: the MsoDistributeCmd at index 0 and the
		// MsoTriState at index 1. Nothing comes back.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)96, (byte)239, (byte)69, (byte)114})]public virtual void distribute(global::excel.office.MsoDistributeCmd mdc, global::excel.office.MsoTriState mts)
		{
			// The order matches the parameter list, and that is the order the server receives.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)mdc, (global::com.jniwrapper.Parameter)mts};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"Distribute", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Calls Duplicate and wraps the result as a new ShapeRangeImpl, so the copy is handled by
		// this same class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)110, (byte)135, (byte)114})]public virtual global::excel.excel.ShapeRange duplicate()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			// Requesting ShapeRangeImpl means the returned object gets a wrapper of this same
			// class, which is then exposed through the ShapeRange interface.
			object obj = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"Duplicate", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeRangeImpl>.Value);
			return (global::excel.excel.ShapeRange)obj;
		}
		// Sends one MsoFlipCmd argument to Flip and discards any result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)123, (byte)203, (byte)114})]public virtual void flip(global::excel.office.MsoFlipCmd mfc)
		{
			// A one-element array: the flip command is cast to Parameter and sent as the only
			// argument.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)mfc};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"Flip", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Sends one SingleFloat to IncrementLeft. For example, a SingleFloat holding 12.5 becomes
		// the single element of the array, and the server applies it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)160, (byte)73, (byte)203, (byte)114})]public virtual void incrementLeft(global::com.jniwrapper.SingleFloat sf)
		{
			// Only the float is sent; no unit or range check happens in this method.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)sf};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"IncrementLeft", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Same one-float pattern as incrementLeft, sent to IncrementRotation. Any limit on the
		// value is left to the server.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)160, (byte)87, (byte)203, (byte)114})]public virtual void incrementRotation(global::com.jniwrapper.SingleFloat sf)
		{
			// The float is the only argument, placed at index 0.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)sf};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"IncrementRotation", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Same one-float pattern, sent to IncrementTop.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)160, (byte)101, (byte)203, (byte)114})]public virtual void incrementTop(global::com.jniwrapper.SingleFloat sf)
		{
			// Index 0 holds the caller's SingleFloat unchanged.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)sf};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"IncrementTop", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Calls Group with no arguments and returns a single Shape, requested as ShapeImpl,
		// instead of a range.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)160, (byte)114, (byte)135, (byte)114})]public virtual global::excel.excel.Shape group()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			// ShapeImpl is named so that the grouped result is wrapped as one shape.
			object obj = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"Group", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
			return (global::excel.excel.Shape)obj;
		}
		// Calls PickUp with no arguments and no result. Whatever the call captures is held by the
		// server, not by this wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)160, (byte)126, (byte)135, (byte)114})]public virtual void pickUp()
		{
			// Empty argument array; the member name alone drives the call.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"PickUp", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Calls RerouteConnections with no arguments and discards any result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)160, (byte)137, (byte)135, (byte)114})]public virtual void rerouteConnections()
		{
			// No parameters are needed, so a zero-length array is sent.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"RerouteConnections", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Calls Regroup and, like group, returns one Shape wrapped as ShapeImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)160, (byte)148, (byte)135, (byte)114})]public virtual global::excel.excel.Shape regroup()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			// The result class is ShapeImpl, matching the Shape return type through the cast
			// below.
			object obj = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"Regroup", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
			return (global::excel.excel.Shape)obj;
		}
		// Sends three arguments to ScaleHeight: the float factor, the MsoTriState, and the
		// caller's Variant for the third position. The two-argument overload sends the same three
		// slots.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)160, (byte)163, (byte)243, (byte)70, (byte)114})]public virtual void scaleHeight(global::com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The order is factor, tri-state, Variant. The server reads them by position.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)sf, (global::com.jniwrapper.Parameter)mts, (global::com.jniwrapper.Parameter)v};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"ScaleHeight", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// The shorter form of scaleHeight. It still sends three arguments, putting an unspecified
		// Variant in the third slot so the server treats that optional argument as left out.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)160, (byte)180, (byte)247, (byte)70, (byte)114})]public virtual void scaleHeight(global::com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts)
		{
			// For example, scaleHeight(sf, mts) builds {sf, mts, unspecified}, which is three
			// elements. The argument count is therefore the same as in the three-argument
			// overload; only the last value differs.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)sf, (global::com.jniwrapper.Parameter)mts, (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"ScaleHeight", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Sends three arguments to ScaleWidth: float factor, MsoTriState, and the caller's
		// Variant, in that order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)160, (byte)198, (byte)243, (byte)70, (byte)114})]public virtual void scaleWidth(global::com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Same positional layout as scaleHeight, with a different member name.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)sf, (global::com.jniwrapper.Parameter)mts, (global::com.jniwrapper.Parameter)v};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"ScaleWidth", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Two-argument form of scaleWidth. It fills the third slot with an unspecified Variant so
		// that three arguments are always sent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)160, (byte)215, (byte)247, (byte)70, (byte)114})]public virtual void scaleWidth(global::com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts)
		{
			// createUnspecifiedParameter supplies the optional third argument as omitted rather
			// than dropping it from the array.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)sf, (global::com.jniwrapper.Parameter)mts, (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"ScaleWidth", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Sends the caller's Variant as the single argument of Select and discards any result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)160, (byte)231, (byte)203, (byte)114})]public virtual void select(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant goes at index 0 with no conversion.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)v};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"Select", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Argument-less form of select. It still sends one argument, an unspecified Variant, so
		// the server sees the optional argument as omitted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)160, (byte)244, (byte)207, (byte)114})]public virtual void select()
		{
			// The array has one element here, not zero. The optional argument is marked as
			// unspecified instead of being left out.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"Select", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Calls SetShapesDefaultProperties with no arguments. Any change it makes is kept by the
		// server, not by this object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)1, (byte)135, (byte)114})]public virtual void setShapesDefaultProperties()
		{
			// Zero-length argument array, void result.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"SetShapesDefaultProperties", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Calls Ungroup and wraps the result as a new ShapeRangeImpl, exposed through ShapeRange.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)12, (byte)135, (byte)114})]public virtual global::excel.excel.ShapeRange ungroup()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			// Requesting ShapeRangeImpl gives the caller another wrapper of this class for the
			// ungrouped members.
			object obj = (object)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"Ungroup", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeRangeImpl>.Value);
			return (global::excel.excel.ShapeRange)obj;
		}
		// Sends one MsoZOrderCmd to the ZOrder method. getZOrderPosition further down reads a
		// separate property.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)25, (byte)203, (byte)114})]public virtual void ZOrder(global::excel.office.MsoZOrderCmd mzoc)
		{
			// The command is the only element of the array.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)mzoc};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"ZOrder", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Sends one SingleFloat to CanvasCropLeft. The three canvasCrop methods after it differ
		// only in the member name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)39, (byte)203, (byte)114})]public virtual void canvasCropLeft(global::com.jniwrapper.SingleFloat sf)
		{
			// A single float argument at index 0.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)sf};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"CanvasCropLeft", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Same single-float pattern as canvasCropLeft, aimed at CanvasCropTop.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)53, (byte)203, (byte)114})]public virtual void canvasCropTop(global::com.jniwrapper.SingleFloat sf)
		{
			// Index 0 holds the caller's float unchanged.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)sf};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"CanvasCropTop", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Same pattern, aimed at CanvasCropRight.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)67, (byte)203, (byte)114})]public virtual void canvasCropRight(global::com.jniwrapper.SingleFloat sf)
		{
			// One-element array with the float.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)sf};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"CanvasCropRight", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Same pattern, aimed at CanvasCropBottom.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)81, (byte)203, (byte)114})]public virtual void canvasCropBottom(global::com.jniwrapper.SingleFloat sf)
		{
			// One-element array with the float.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)sf};
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"CanvasCropBottom", (global::com.jniwrapper.Parameter[])parameters, global::java.lang.Void.TYPE);
		}
		// Reads the Application property. Property reads use getDispatchProperty with an empty
		// argument array, and the result is wrapped as _ApplicationImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)94, (byte)135})]public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			// The result class passed here is _ApplicationImpl, and the value is cast to the
			// _Application interface before it is returned.
			return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Application", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		// Reads the Creator property. Here the XlCreator type itself is passed as the result
		// class, unlike the object-valued getters, which pass an Impl class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)105, (byte)135})]public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			// Because XlCreator is both the requested class and the cast target, the two must stay
			// the same for the cast to succeed.
			return (global::excel.excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Creator", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		// Reads Parent and returns it only as a generic IDispatch wrapped by IDispatchImpl.
		// Callers that need a specific interface must wrap or convert it themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)116, (byte)135})]public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			// IDispatchImpl is requested because no more specific parent type is assumed here.
			return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Parent", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		// Reads Count as an Int32 wrapper. Each call asks the server again, so the value is never
		// cached between calls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)127, (byte)135})]public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			// The Int32 class object is requested and then cast back. Getting a plain int needs a
			// further conversion by the caller.
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Count", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		// Reads _NewEnum and returns it as an IUnknown wrapped by IUnknownImpl. An enumerator
		// interface has to be obtained from that object by the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)138, (byte)135})]public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			// Only IUnknownImpl is requested, so no enumerator-specific methods are available on
			// the returned wrapper.
			return (global::com.jniwrapper.win32.com.IUnknown)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"_NewEnum", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
		}
		// Reads Adjustments and wraps it as AdjustmentsImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)149, (byte)135})]public virtual global::excel.excel.Adjustments getAdjustments()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			// The object-valued getters all follow this shape: empty arguments, an Impl class for
			// the result, and a cast to the interface.
			return (global::excel.excel.Adjustments)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Adjustments", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.AdjustmentsImpl>.Value);
		}
		// Reads TextFrame, wrapped as TextFrameImpl. getTextFrame2 further down reads a different
		// property with a different wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)160, (byte)135})]public virtual global::excel.excel.TextFrame getTextFrame()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.TextFrame)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"TextFrame", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.TextFrameImpl>.Value);
		}
		// Reads AutoShapeType and returns it as MsoAutoShapeType. setAutoShapeType writes the same
		// property name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)171, (byte)135})]public virtual global::excel.office.MsoAutoShapeType getAutoShapeType()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			// The enumeration type is passed directly as the result class.
			return (global::excel.office.MsoAutoShapeType)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"AutoShapeType", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.office.MsoAutoShapeType>.Value);
		}
		// Writes AutoShapeType. Property writes go through setDispatchProperty with the new value
		// as the single argument, and no result class is given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)183, (byte)203, (byte)110})]public virtual void setAutoShapeType(global::excel.office.MsoAutoShapeType mast)
		{
			// The new value is the only array element. For a property put, the array carries the
			// value, not any index.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)mast};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"AutoShapeType", (global::com.jniwrapper.Parameter[])parameters);
		}
		// Reads Callout, wrapped as CalloutFormatImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)196, (byte)135})]public virtual global::excel.excel.CalloutFormat getCallout()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.CalloutFormat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Callout", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.CalloutFormatImpl>.Value);
		}
		// Reads ConnectionSiteCount as an Int32 wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)207, (byte)135})]public virtual global::com.jniwrapper.Int32 getConnectionSiteCount()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"ConnectionSiteCount", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		// Reads Connector as an MsoTriState. getConnectorFormat, just below, reads the separate
		// ConnectorFormat object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)218, (byte)135})]public virtual global::excel.office.MsoTriState getConnector()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoTriState)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Connector", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
		}
		// Reads ConnectorFormat, wrapped as ConnectorFormatImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)229, (byte)135})]public virtual global::excel.excel.ConnectorFormat getConnectorFormat()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.ConnectorFormat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"ConnectorFormat", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ConnectorFormatImpl>.Value);
		}
		// Reads Fill, wrapped as FillFormatImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)240, (byte)135})]public virtual global::excel.excel.FillFormat getFill()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.FillFormat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Fill", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.FillFormatImpl>.Value);
		}
		// Reads GroupItems, wrapped as GroupShapesImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)161, (byte)251, (byte)135})]public virtual global::excel.excel.GroupShapes getGroupItems()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.GroupShapes)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"GroupItems", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.GroupShapesImpl>.Value);
		}
		// Reads Height as a SingleFloat. setHeight writes the same property name, so a read after
		// a write returns whatever the server stored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)6, (byte)135})]public virtual global::com.jniwrapper.SingleFloat getHeight()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.SingleFloat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Height", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.SingleFloat>.Value);
		}
		// Writes Height with the caller's SingleFloat as the single argument; no range check
		// happens here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)18, (byte)203, (byte)110})]public virtual void setHeight(global::com.jniwrapper.SingleFloat sf)
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)sf};
			// setDispatchProperty takes no result class, because a property put returns nothing to
			// the caller.
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Height", (global::com.jniwrapper.Parameter[])parameters);
		}
		// Reads HorizontalFlip as an MsoTriState. The flip method changes orientation through a
		// separate call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)31, (byte)135})]public virtual global::excel.office.MsoTriState getHorizontalFlip()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoTriState)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"HorizontalFlip", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
		}
		// Reads Left as a SingleFloat, the value that incrementLeft and setLeft change.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)42, (byte)135})]public virtual global::com.jniwrapper.SingleFloat getLeft()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.SingleFloat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Left", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.SingleFloat>.Value);
		}
		// Writes Left directly, whereas incrementLeft sends an offset to a separate method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)54, (byte)203, (byte)110})]public virtual void setLeft(global::com.jniwrapper.SingleFloat sf)
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)sf};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Left", (global::com.jniwrapper.Parameter[])parameters);
		}
		// Reads Line, wrapped as LineFormatImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)67, (byte)135})]public virtual global::excel.excel.LineFormat getLine()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.LineFormat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Line", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.LineFormatImpl>.Value);
		}
		// Reads LockAspectRatio as an MsoTriState.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)78, (byte)135})]public virtual global::excel.office.MsoTriState getLockAspectRatio()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoTriState)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"LockAspectRatio", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
		}
		// Writes LockAspectRatio with one MsoTriState argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)90, (byte)203, (byte)110})]public virtual void setLockAspectRatio(global::excel.office.MsoTriState mts)
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)mts};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"LockAspectRatio", (global::com.jniwrapper.Parameter[])parameters);
		}
		// Reads Name as a BStr wrapper; setName writes the same property.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)103, (byte)135})]public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Name", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		// Writes Name. Unlike the other setters, it replaces a null BStr with
		// IUnknownImpl.PTR_NULL, so the array never holds a null element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)115, (byte)213, (byte)110})]public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// For example, setName(null) sends {PTR_NULL}, while setName(bs) sends {bs}. The array
			// has exactly one element in both cases.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]{(global::com.jniwrapper.Parameter)(object)bs == (object)null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)bs};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Name", (global::com.jniwrapper.Parameter[])parameters);
		}
		// Reads Nodes, wrapped as ShapeNodesImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)128, (byte)135})]public virtual global::excel.excel.ShapeNodes getNodes()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.ShapeNodes)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Nodes", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeNodesImpl>.Value);
		}
		// Reads Rotation as a SingleFloat, the value that incrementRotation and setRotation
		// change.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)139, (byte)135})]public virtual global::com.jniwrapper.SingleFloat getRotation()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.SingleFloat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Rotation", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.SingleFloat>.Value);
		}
		// Writes Rotation directly with one SingleFloat argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)151, (byte)203, (byte)110})]public virtual void setRotation(global::com.jniwrapper.SingleFloat sf)
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)sf};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Rotation", (global::com.jniwrapper.Parameter[])parameters);
		}
		// Reads PictureFormat, wrapped as PictureFormatImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)164, (byte)135})]public virtual global::excel.excel.PictureFormat getPictureFormat()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.PictureFormat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"PictureFormat", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.PictureFormatImpl>.Value);
		}
		// Reads Shadow, wrapped as ShadowFormatImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)175, (byte)135})]public virtual global::excel.excel.ShadowFormat getShadow()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.ShadowFormat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Shadow", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShadowFormatImpl>.Value);
		}
		// Reads TextEffect, wrapped as TextEffectFormatImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)186, (byte)135})]public virtual global::excel.excel.TextEffectFormat getTextEffect()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.TextEffectFormat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"TextEffect", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.TextEffectFormatImpl>.Value);
		}
		// Reads ThreeD, wrapped as ThreeDFormatImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)197, (byte)135})]public virtual global::excel.excel.ThreeDFormat getThreeD()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.ThreeDFormat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"ThreeD", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ThreeDFormatImpl>.Value);
		}
		// Reads Top as a SingleFloat, the value that incrementTop and setTop change.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)208, (byte)135})]public virtual global::com.jniwrapper.SingleFloat getTop()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.SingleFloat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Top", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.SingleFloat>.Value);
		}
		// Writes Top directly with one SingleFloat argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)220, (byte)203, (byte)110})]public virtual void setTop(global::com.jniwrapper.SingleFloat sf)
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)sf};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Top", (global::com.jniwrapper.Parameter[])parameters);
		}
		// Reads the Type property as an MsoShapeType. This is a dispatch property and has nothing
		// to do with the .NET GetType.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)233, (byte)135})]public virtual global::excel.office.MsoShapeType getType()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoShapeType)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Type", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.office.MsoShapeType>.Value);
		}
		// Reads VerticalFlip as an MsoTriState.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)244, (byte)135})]public virtual global::excel.office.MsoTriState getVerticalFlip()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoTriState)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"VerticalFlip", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
		}
		// Reads Vertices as a raw Variant. The caller must unpack whatever structure the server
		// places in it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)162, (byte)255, (byte)135})]public virtual global::com.jniwrapper.win32.automation.types.Variant getVertices()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			// Variant is both the requested class and the cast target, so no conversion of the
			// contents happens here.
			return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Vertices", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		// Reads Visible as an MsoTriState; setVisible writes the same property.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)10, (byte)135})]public virtual global::excel.office.MsoTriState getVisible()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoTriState)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Visible", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
		}
		// Writes Visible with one MsoTriState argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)22, (byte)203, (byte)110})]public virtual void setVisible(global::excel.office.MsoTriState mts)
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)mts};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Visible", (global::com.jniwrapper.Parameter[])parameters);
		}
		// Reads Width as a SingleFloat; scaleWidth and setWidth both change it by different
		// routes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)35, (byte)135})]public virtual global::com.jniwrapper.SingleFloat getWidth()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.SingleFloat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Width", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.SingleFloat>.Value);
		}
		// Writes Width directly, whereas scaleWidth sends a factor to a method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)47, (byte)203, (byte)110})]public virtual void setWidth(global::com.jniwrapper.SingleFloat sf)
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)sf};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Width", (global::com.jniwrapper.Parameter[])parameters);
		}
		// Reads ZOrderPosition as an Int32. ZOrder is the separate method that moves the range.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)60, (byte)135})]public virtual global::com.jniwrapper.Int32 getZOrderPosition()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"ZOrderPosition", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		// Reads BlackWhiteMode as an MsoBlackWhiteMode.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)71, (byte)135})]public virtual global::excel.office.MsoBlackWhiteMode getBlackWhiteMode()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoBlackWhiteMode)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"BlackWhiteMode", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.office.MsoBlackWhiteMode>.Value);
		}
		// Writes BlackWhiteMode with one enumeration argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)83, (byte)203, (byte)110})]public virtual void setBlackWhiteMode(global::excel.office.MsoBlackWhiteMode mbwm)
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)mbwm};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"BlackWhiteMode", (global::com.jniwrapper.Parameter[])parameters);
		}
		// Reads AlternativeText as a BStr wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)96, (byte)135})]public virtual global::com.jniwrapper.win32.automation.types.BStr getAlternativeText()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"AlternativeText", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		// Writes AlternativeText using the same null rule as setName: a null BStr becomes
		// IUnknownImpl.PTR_NULL before it is sent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)108, (byte)213, (byte)110})]public virtual void setAlternativeText(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// The conditional keeps the one-element array from ever holding null, which the other
			// setters do not check for.
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[1]{(global::com.jniwrapper.Parameter)(object)bs == (object)null ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)bs};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"AlternativeText", (global::com.jniwrapper.Parameter[])parameters);
		}
		// Reads DiagramNode, wrapped as DiagramNodeImpl. getHasDiagramNode reads a separate
		// tri-state property.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)121, (byte)135})]public virtual global::excel.excel.DiagramNode getDiagramNode()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.DiagramNode)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"DiagramNode", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.DiagramNodeImpl>.Value);
		}
		// Reads HasDiagramNode as an MsoTriState.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)132, (byte)135})]public virtual global::excel.office.MsoTriState getHasDiagramNode()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoTriState)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"HasDiagramNode", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
		}
		// Reads Diagram, wrapped as DiagramImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)143, (byte)135})]public virtual global::excel.excel.Diagram getDiagram()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.Diagram)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Diagram", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.DiagramImpl>.Value);
		}
		// Reads HasDiagram as an MsoTriState.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)154, (byte)135})]public virtual global::excel.office.MsoTriState getHasDiagram()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoTriState)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"HasDiagram", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
		}
		// Reads Child as an MsoTriState. getParentGroup, just below, returns the group object
		// itself.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)165, (byte)135})]public virtual global::excel.office.MsoTriState getChild()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoTriState)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Child", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
		}
		// Reads ParentGroup and wraps it as a single ShapeImpl exposed as Shape.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)176, (byte)135})]public virtual global::excel.excel.Shape getParentGroup()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.Shape)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"ParentGroup", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ShapeImpl>.Value);
		}
		// Reads CanvasItems, wrapped as CanvasShapesImpl from the office namespace rather than the
		// excel one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)187, (byte)135})]public virtual global::excel.office.CanvasShapes getCanvasItems()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.office.CanvasShapes)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"CanvasItems", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.office.impl.CanvasShapesImpl>.Value);
		}
		// Reads ID as an Int32 wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)198, (byte)135})]public virtual global::com.jniwrapper.Int32 getID()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"ID", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		// Reads Chart, wrapped as _ChartImpl and cast to _Chart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)209, (byte)135})]public virtual global::excel.excel._Chart getChart()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel._Chart)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Chart", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ChartImpl>.Value);
		}
		// Reads HasChart as an MsoTriState.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)220, (byte)135})]public virtual global::excel.office.MsoTriState getHasChart()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoTriState)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"HasChart", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
		}
		// Reads TextFrame2, wrapped as the office TextFrame2Impl; this is a different property
		// from TextFrame.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)231, (byte)135})]public virtual global::excel.office.TextFrame2 getTextFrame2()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.office.TextFrame2)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"TextFrame2", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.office.impl.TextFrame2Impl>.Value);
		}
		// Reads ShapeStyle as an MsoShapeStyleIndex; setShapeStyle writes it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)242, (byte)135})]public virtual global::excel.office.MsoShapeStyleIndex getShapeStyle()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoShapeStyleIndex)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"ShapeStyle", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.office.MsoShapeStyleIndex>.Value);
		}
		// Writes ShapeStyle with one enumeration argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)163, (byte)254, (byte)203, (byte)110})]public virtual void setShapeStyle(global::excel.office.MsoShapeStyleIndex mssi)
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)mssi};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"ShapeStyle", (global::com.jniwrapper.Parameter[])parameters);
		}
		// Reads BackgroundStyle as an MsoBackgroundStyleIndex.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)164, (byte)11, (byte)135})]public virtual global::excel.office.MsoBackgroundStyleIndex getBackgroundStyle()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoBackgroundStyleIndex)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"BackgroundStyle", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.office.MsoBackgroundStyleIndex>.Value);
		}
		// Writes BackgroundStyle with one enumeration argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)164, (byte)23, (byte)203, (byte)110})]public virtual void setBackgroundStyle(global::excel.office.MsoBackgroundStyleIndex mbsi)
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[]{(global::com.jniwrapper.Parameter)mbsi};
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"BackgroundStyle", (global::com.jniwrapper.Parameter[])parameters);
		}
		// Reads SoftEdge, wrapped as the office SoftEdgeFormatImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)164, (byte)36, (byte)135})]public virtual global::excel.office.SoftEdgeFormat getSoftEdge()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.office.SoftEdgeFormat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"SoftEdge", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.office.impl.SoftEdgeFormatImpl>.Value);
		}
		// Reads Glow, wrapped as GlowFormatImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)164, (byte)47, (byte)135})]public virtual global::excel.office.GlowFormat getGlow()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.office.GlowFormat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Glow", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.office.impl.GlowFormatImpl>.Value);
		}
		// Reads Reflection, wrapped as ReflectionFormatImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]{(byte)164, (byte)58, (byte)135})]public virtual global::excel.office.ReflectionFormat getReflection()
		{
			global::com.jniwrapper.Parameter[] parameters = (global::com.jniwrapper.Parameter[])new global::com.jniwrapper.Parameter[0];
			return (global::excel.office.ReflectionFormat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, @"Reflection", (global::com.jniwrapper.Parameter[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.office.impl.ReflectionFormatImpl>.Value);
		}
		// Overrides the base to report this class's interface identifier. It returns the static
		// field, so the value is the one parsed once in the static constructor, not
		// INTERFACE_IDENTIFIER read again.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		// Does not call the base clone. It builds a fresh ShapeRangeImpl by passing this to the
		// IUnknownImpl constructor, so the copy is a separate wrapper object of the same class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(1208)]public override object clone()
		{
			// The cast to IUnknownImpl selects the protected internal constructor rather than the
			// public one taking IUnknown.
			return (object)new global::excel.excel.impl.ShapeRangeImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
		// Runs once before the class is first used. It prepares the shared state that getIID
		// depends on.
		[global::IKVM.Attributes.LineNumberTable(32)]static ShapeRangeImpl()
		{
			// Called before the IID is created, so it has run by the time any instance can report
			// its identifier.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the identifier string into the shared IID. The literal duplicates
			// INTERFACE_IDENTIFIER and has to stay identical to it.
			_iid = global::com.jniwrapper.win32.com.types.IID.create(@"{0002443B-0000-0000-C000-000000000046}");
		}
	}
}
