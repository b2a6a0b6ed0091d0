/*
 * Wraps a COM automation collection, the ServerViewableItems interface, with typed methods to add,
 * look up, count, delete and enumerate its items. Every call is late-bound. A Parameter array is
 * built, either empty or holding the single Variant argument, and the member name goes to
 * Automation.invokeDispatch for methods or Automation.getDispatchProperty for property reads. The
 * result is built as the named class and cast. Items come back typed only as IDispatch. The static
 * constructor creates _iid, which getIID returns, and EnsureServerViewableItemsLoaded forces that
 * constructor to run.
 */
using System;

namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.excel.ServerViewableItems"})]
	public class ServerViewableItemsImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.ServerViewableItems, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Interface identifier as a GUID string; the static constructor parses it into _iid.
		public const string INTERFACE_IDENTIFIER = "{000244A4-0000-0000-C000-000000000046}";

		// Parsed form of INTERFACE_IDENTIFIER. The attribute marks it private, static and final,
		// and it is assigned only in the static constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// Has no body. Because the class declares a static constructor, C# runs it before the
		// first call to any static member, so calling this is enough to have _iid created.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureServerViewableItemsLoaded()
		{
		}
		
		// Wraps an existing IUnknownImpl and is declared to throw ComException; clone uses this
		// overload with the current instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 172, 105})]
		protected internal ServerViewableItemsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{}
		
		// Creates a wrapper with no object passed in, leaving setup to the IDispatchImpl default
		// constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 167, 104})]
		public ServerViewableItemsImpl()
		{}
		
		// Wraps any IUnknown reference through the base constructor, which may raise ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 177, 105})]
		public ServerViewableItemsImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{}
		
		// Hands a class identifier and class context to the base constructor, which decides how
		// the object is obtained; ComException may be raised.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 182, 106})]
		public ServerViewableItemsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{}
		
		// The IUnknownImpl argument is cast to IUnknown so the call binds to the base constructor
		// taking (CLSID, IUnknown, ClsCtx).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 187, 107})]
		public ServerViewableItemsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown) iui, cc)
		{}
		
		// Calls the member named "Release" by name through the dispatch interface and returns the
		// result as a UInt32.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			4, 135, 114})]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32) result;
		}
		
		// Calls "Add" with the Variant as its only argument and returns the server's result built
		// as an IDispatchImpl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			17, 203, 114})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch @add(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant is cast to Parameter and is the array's only element, so the server
			// receives exactly one argument.
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[] {
				(global::com.jniwrapper.Parameter) v};
			object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (global::com.jniwrapper.win32.automation.IDispatch) result;
		}
		
		// Calls "Delete", forwarding the Variant unchanged as the only argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			32, 203, 114})]
		public virtual void delete(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[] {
				(global::com.jniwrapper.Parameter) v};
			// Void.TYPE as the result class tells invokeDispatch that no return value is expected,
			// so nothing is converted or returned.
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", @params, global::java.lang.Void.TYPE);
		}
		
		// Calls "DeleteAll" with an empty argument array and, like delete, reads no return value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			45, 135, 114})]
		public virtual void deleteAll()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "DeleteAll", @params, global::java.lang.Void.TYPE);
		}
		
		// Calls "Item" as a method with one Variant argument. get_Default reads the "_Default"
		// property with the same kind of argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			57, 203, 114})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[] {
				(global::com.jniwrapper.Parameter) v};
			// Building the result as IDispatchImpl means the item is only known as IDispatch; no
			// more specific interface is requested here.
			object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (global::com.jniwrapper.win32.automation.IDispatch) result;
		}
		
		// Reads the "Application" property. The result is built as an _ApplicationImpl so it can
		// be cast to the _Application interface returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			71, 135})]
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel._Application) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", @params, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		
		// Reads "Creator"; the requested class is XlCreator itself, matching the cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			82, 135})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.XlCreator) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", @params, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		
		// Reads "Parent" and builds it as a plain IDispatchImpl, so callers get it typed only as
		// IDispatch.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			93, 135})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.IDispatch) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		// Reads "Count" as a jniwrapper Int32 wrapper, not a .NET int.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			104, 135})]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.Int32) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		// Reads the "_Default" property with the Variant as its argument and returns the result
		// typed as IDispatch.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			116, 203})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Unlike the other property reads in this class, this array is not empty, so the
			// property is read with an argument.
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[] {
				(global::com.jniwrapper.Parameter) v};
			return (global::com.jniwrapper.win32.automation.IDispatch) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		// Reads "_NewEnum", the name automation collections use for their enumerator.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 65, 135})]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			global::com.jniwrapper.Parameter[] @params = new global::com.jniwrapper.Parameter[0];
			// The result is built only as an IUnknownImpl; no enumeration interface is queried
			// here.
			return (global::com.jniwrapper.win32.com.IUnknown) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_NewEnum", @params, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
		}
		
		// An instance exists only after the static constructor has run, so _iid is already set
		// here.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		// Returns a new ServerViewableItemsImpl built from this instance through the IUnknownImpl
		// constructor; what the two wrappers share is decided by that base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(191)]
		public override object clone()
		{
			return new global::excel.excel.impl.ServerViewableItemsImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		
		// Runs once before the type is first used. ReservedDispatch is called before
		// INTERFACE_IDENTIFIER is parsed into _iid.
		[global::IKVM.Attributes.LineNumberTable(22)]
		static ServerViewableItemsImpl()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = global::com.jniwrapper.win32.com.types.IID.create(global::excel.excel.impl.ServerViewableItemsImpl.INTERFACE_IDENTIFIER);
		}
	}
}
