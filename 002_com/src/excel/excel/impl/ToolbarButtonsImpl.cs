/*
 * Wraps a COM dispatch object as the ToolbarButtons collection and turns each member into a
 * late-bound call by name through the Automation helper. Each method builds a Parameter array and
 * passes it, with the member name, to invokeDispatch for methods or getDispatchProperty for
 * properties. The class literal it passes picks the wrapper type for the result, which the method
 * then casts to its declared return type. No per-instance state is declared here: the COM
 * reference lives in the IDispatchImpl base, and the only shared state is the static IID that
 * getIID returns.
 */
using System;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
namespace excel.excel.impl
{
	
	/// <summary>
	/// Ties this class to the ToolbarButtons interface it implements, so callers can hold it as
	/// that interface while the base class handles the COM reference.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"excel.excel.ToolbarButtons"})]
	public class ToolbarButtonsImpl : IDispatchImpl, ToolbarButtons, global::com.jniwrapper.AutoDeleteParameter
	{
		// Holds the same text that the static constructor parses into _iid, so the string and the
		// IID object stay in step.
		public const string INTERFACE_IDENTIFIER = "{0002085F-0000-0000-C000-000000000046}";
		// Set once in the static constructor and read only by getIID, so every instance reports
		// the same IID.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;
		
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void ClassInitHook()
		{
		}
		
		// Builds the wrapper with no COM object bound, leaving setup entirely to the base
		// constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 167, 104
		})]
		public ToolbarButtonsImpl() : 
				base()
		{
		}
		
		// Wraps an existing IUnknownImpl, which is the path clone uses to make a second wrapper
		// over the same object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 172, 105
		})]
		protected internal ToolbarButtonsImpl(IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 177, 105
		})]
		public ToolbarButtonsImpl(IUnknown iu) : 
				base(iu)
		{
		}
		
		// Asks the base to create a new object from the class id in the given context; the
		// ComException listed in Throws can come from that step.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 182, 106
		})]
		public ToolbarButtonsImpl(CLSID clsid, ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		// Passes the IUnknownImpl to the base as a plain IUnknown, which the base uses as the
		// outer object alongside the class id and context.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 187, 107
		})]
		public ToolbarButtonsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : 
				base(clsid, (IUnknown) iui, cc)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			4, 135, 114
		})]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Release takes no arguments, so an empty array is sent and the result is cast to
			// UInt32.
			Parameter[] pars = new Parameter[0];
			object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", (object[]) pars, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32) result;
		}
		
		// Sends all eight Variants in order as the positional arguments of Add; the caller must
		// supply every slot, even when some are unspecified.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			24, 255, 13, 75, 114
		})]
		public virtual ToolbarButton add(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			Parameter[] parameter1 = new Parameter[8];
			parameter1[0] = v1;
			parameter1[1] = v2;
			parameter1[2] = v3;
			parameter1[3] = v4;
			parameter1[4] = v5;
			parameter1[5] = v6;
			parameter1[6] = v7;
			parameter1[7] = v8;
			// The ToolbarButtonImpl class literal tells the dispatcher to wrap the returned object
			// as that type, which makes the cast to ToolbarButton valid.
			object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", (object[]) parameter1, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ToolbarButtonImpl>.Value);
			return (ToolbarButton) result;
		}
		
		// Lets a caller pass only the leading arguments: missing slots are padded and elements
		// beyond the eighth are ignored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			46, 255, 160, 80, 75,
			114
		})]
		public virtual ToolbarButton add(Variant[] varr)
		{
			Parameter[] parameter1 = new Parameter[8];
			// Each slot takes the array element only when the array is non-null and long enough;
			// otherwise it gets an unspecified parameter. For a 3-element array, slots 0 to 2 come
			// from varr and slots 3 to 7 are unspecified. A null array gives the same call as
			// add().
			parameter1[0] = varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0];
			parameter1[1] = varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1];
			parameter1[2] = varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2];
			parameter1[3] = varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3];
			parameter1[4] = varr == null || varr.Length <= 4 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4];
			parameter1[5] = varr == null || varr.Length <= 5 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5];
			parameter1[6] = varr == null || varr.Length <= 6 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6];
			parameter1[7] = varr == null || varr.Length <= 7 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7];
			// The call is identical to the eight-argument overload once the padded array is built.
			object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", (object[]) parameter1, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ToolbarButtonImpl>.Value);
			return (ToolbarButton) result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			67, 255, 40, 75, 114
		})]
		public virtual ToolbarButton add()
		{
			// Fills all eight positions with unspecified parameters rather than sending a shorter
			// array, so Add always gets eight arguments.
			Parameter[] parameter1 = new Parameter[8];
			parameter1[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameter1[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameter1[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameter1[3] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameter1[4] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameter1[5] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameter1[6] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameter1[7] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			object result = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", (object[]) parameter1, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ToolbarButtonImpl>.Value);
			return (ToolbarButton) result;
		}
		
		// Property getters follow one pattern: an empty argument array, a property read by name,
		// and a cast of the wrapped result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			88, 135
		})]
		public virtual _Application getApplication()
		{
			Parameter[] parameter1 = new Parameter[0];
			// Wrapped as _ApplicationImpl, so the cast to _Application works on the returned
			// object.
			return (_Application) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", (object[]) parameter1, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			99, 135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] parameter1 = new Parameter[0];
			// Uses XlCreator itself as the result class, unlike the object-valued getters, which
			// pass an impl class.
			return (XlCreator) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", (object[]) parameter1, global::ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			110, 135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] parameter1 = new Parameter[0];
			// Wrapped as a plain IDispatchImpl because the parent's concrete type is not fixed
			// here.
			return (IDispatch) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", (object[]) parameter1, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			121, 135
		})]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			Parameter[] parameter1 = new Parameter[0];
			// Returns the count as a wrapped Int32 rather than a .NET int; callers must unwrap it
			// themselves.
			return (global::com.jniwrapper.Int32) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", (object[]) parameter1, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 69, 203
		})]
		public virtual ToolbarButton getItem(global::com.jniwrapper.Int32 i)
		{
			// The index is passed as the single argument of the Item property read, so
			// out-of-range values are judged by the COM object, not by this code.
			Parameter[] parameter1 = new Parameter[1];
			parameter1[0] = i;
			return (ToolbarButton) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Item", (object[]) parameter1, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ToolbarButtonImpl>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 82, 135
		})]
		public virtual IUnknown get_NewEnum()
		{
			// Wrapped only as IUnknownImpl; a caller needing an enumerator has to query that
			// object further.
			Parameter[] parameter1 = new Parameter[0];
			return (IUnknown) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_NewEnum", (object[]) parameter1, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
		}
		
		// Built the same way as getItem, with the same argument and result class, but it reads the
		// _Default property by name instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 94, 203
		})]
		public virtual ToolbarButton get_Default(global::com.jniwrapper.Int32 i)
		{
			Parameter[] parameter1 = new Parameter[1];
			parameter1[0] = i;
			return (ToolbarButton) global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", (object[]) parameter1, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.ToolbarButtonImpl>.Value);
		}
		
		// Overrides the base so that identity queries report this collection's IID instead of a
		// generic dispatch one.
		public override IID getIID()
		{
			return ToolbarButtonsImpl._iid;
		}
		
		// Returns a new wrapper built through the IUnknownImpl constructor around this instance,
		// not a deep copy of the COM object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(222)]
		public override object clone()
		{
			return (object) new ToolbarButtonsImpl((IUnknownImpl) this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(22)]
		static ToolbarButtonsImpl()
		{
			// Called before the IID is created, so the base-class reservation step always runs
			// first.
			IDispatchImpl.ReservedDispatch();
			// Parses the same text as INTERFACE_IDENTIFIER; the static constructor runs before any
			// instance exists, so getIID never sees an unset field.
			_iid = IID.create("{0002085F-0000-0000-C000-000000000046}");
		}
	}
}
