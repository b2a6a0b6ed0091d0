/*
 * Wraps a COM automation object's SeriesLines interface so callers reach it through typed methods.
 * Each call is late-bound. A method packs its arguments into a Parameter array and passes the
 * member name to Automation.invokeDispatch for methods or Automation.getDispatchProperty for
 * property reads. It also names the class the result should be built as, then casts that result to
 * its declared return type. The static constructor is the only place _iid is set, and getIID
 * returns it. clone builds a second wrapper from this one through the IUnknownImpl constructor.
 */
using System;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.excel.SeriesLines"})]
	public class SeriesLinesImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.SeriesLines, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Interface identifier as a GUID string; the static constructor parses it into _iid.
		public const string INTERFACE_IDENTIFIER = "{000208C1-0000-0000-C000-000000000046}";

		// Parsed form of INTERFACE_IDENTIFIER. The attribute marks it private, static and final,
		// and it is assigned only in the static constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// Has no body. Because the class declares a static constructor, C# runs that constructor
		// before the first call to any static member, so calling this method is enough to have
		// _iid created.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureSeriesLinesLoaded()
		{
		}
		
		// Creates a wrapper with no object passed in; all setup is left to the IDispatchImpl
		// default constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 169, 104})]
		public SeriesLinesImpl()
		{}
		
		// Wraps an existing IUnknownImpl and is declared to throw ComException; clone uses this
		// overload to build its result from the current instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 174, 105})]
		protected internal SeriesLinesImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{}
		
		// Wraps any IUnknown reference through the base constructor, which may raise ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 179, 105})]
		public SeriesLinesImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{}
		
		// Hands a class identifier and a class context to the base constructor, which decides how
		// the object is obtained; ComException may be raised.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 184, 106})]
		public SeriesLinesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{}
		
		// The IUnknownImpl argument is cast to IUnknown so the call binds to the base constructor
		// taking (CLSID, IUnknown, ClsCtx).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 189, 107})]
		public SeriesLinesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc)
		{}
		
		// Calls the member named "Release" by name through the dispatch interface, and returns the
		// result as a UInt32.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			6, 135, 114})]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// An empty array makes the call carry no arguments.
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			// The class literal tells the automation layer which type to build from the returned
			// value; the cast on the next line relies on it being UInt32.
			object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32) result;
		}
		
		// Invokes "Select" with no arguments; whatever the server returns comes back as a Variant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			18, 135, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) result;
		}
		
		// Invokes "Delete" with no arguments and returns its Variant result, whereas
		// ServerViewableItemsImpl.delete passes Void.TYPE and returns nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			30, 135, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
			return (global::com.jniwrapper.win32.automation.types.Variant) result;
		}
		
		// Reads the "Application" property. The result is built as an _ApplicationImpl so that it
		// can be cast to the _Application interface this method returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			42, 135})]
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel._Application) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", @params, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		
		// Reads "Creator"; here the requested class is XlCreator itself, the same type the value
		// is cast to.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			53, 135})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.XlCreator) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", @params, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		
		// Reads "Parent" and builds the result as a plain IDispatchImpl, so callers get it typed
		// only as IDispatch.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			64, 135})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.IDispatch) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		// Reads "Name" as a BStr, the automation string type, with no conversion to a .NET string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			75, 135})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		// Reads "Border" and builds the returned dispatch object as a BorderImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			86, 135})]
		public virtual global::excel.excel.Border getBorder()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.Border) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Border", @params, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.BorderImpl>.Value);
		}
		
		// Reads "Format" and builds the result as a ChartFormatImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			97, 135})]
		public virtual global::excel.excel.ChartFormat getFormat()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.ChartFormat) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Format", @params, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ChartFormatImpl>.Value);
		}
		
		// An instance can exist only after the static constructor has run, so _iid is already set
		// whenever this is called.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		// Returns a new SeriesLinesImpl built from this instance through the IUnknownImpl
		// constructor; what the two wrappers share is decided by that base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(159)]
		public override object clone()
		{
			return new global::excel.excel.impl.SeriesLinesImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		
		// Runs once before the type is first used. ReservedDispatch is called first, then
		// INTERFACE_IDENTIFIER is parsed into _iid.
		[global::IKVM.Attributes.LineNumberTable(24)]
		static SeriesLinesImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = global::com.jniwrapper.win32.com.types.IID.create(global::excel.excel.impl.SeriesLinesImpl.INTERFACE_IDENTIFIER);
		}
	}
	}
