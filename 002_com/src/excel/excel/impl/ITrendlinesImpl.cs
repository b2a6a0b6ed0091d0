/*
 * Wraps a trendline collection interface, reached through the jniwrapper COM automation layer.
 * Each call method creates an empty result holder, such as a TrendlineImpl, _ApplicationImpl,
 * IDispatchImpl, Int32 or XlCreator. It passes a Pointer to that holder as the last Parameter of
 * invokeStandardVirtualMethod and then returns the holder to the caller. Overloads that take fewer
 * arguments fill each missing optional argument with Variant.createUnspecifiedParameter(). The
 * static constructor sets the shared _iid before any instance can report it through getIID.
 */
using System;
using System.Runtime.CompilerServices;

using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper;
using ikvm.runtime;

using java.lang;
using System.Runtime.InteropServices;


namespace excel.excel.impl
{
	[IKVM.Attributes.Implements(new string[] { "excel.excel.ITrendlines" })]
	public class ITrendlinesImpl : IDispatchImpl, global::excel.excel.ITrendlines, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Declared with new, so it hides the base class constant; the static constructor parses
		// this text into _iid.
		public new const string INTERFACE_IDENTIFIER = "{000208BD-0001-0000-C000-000000000046}";
		private static IID _iid;
		// Runs once, before the class is first used; ReservedDispatch is called before the
		// identifier is created.
		static ITrendlinesImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
		// Wraps an existing IUnknownImpl; clone uses this constructor to build its copy.
		protected internal ITrendlinesImpl(IUnknownImpl iui) : base((com.jniwrapper.win32.com.impl.IUnknownImpl)iui)
		{
		}
		// Creates a wrapper with no bound interface; the methods below create their result holders
		// in this same unbound way before a call fills them.
		public ITrendlinesImpl()
		{
		}
		public ITrendlinesImpl(com.jniwrapper.win32.com.IUnknown iu) : base((com.jniwrapper.win32.com.IUnknown)iu)
		{
		}
		// Hands the class identifier and context to the base class to create a new object rather
		// than wrap an existing one.
		public ITrendlinesImpl(CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base((CLSID)clsid, (com.jniwrapper.win32.com.types.ClsCtx)cc)
		{
		}
		public ITrendlinesImpl(CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base((CLSID)clsid, (com.jniwrapper.win32.com.IUnknown)(iui), (com.jniwrapper.win32.com.types.ClsCtx)cc)
		{
		}
		// Passes the type and all eight variants in order, followed by the result pointer; every
		// add overload uses the same first index, so all of them reach one method.
		public virtual Trendline add(global::excel.excel.XlTrendlineType xtt, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
		{
			TrendlineImpl trendlinecomimpl = new TrendlineImpl();
			invokeStandardVirtualMethod(10, 2, new Parameter[] {xtt, v1, v2, v3, v4, v5, v6, v7, v8, trendlinecomimpl == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(trendlinecomimpl)});
			return (Trendline)trendlinecomimpl;
		}
		public virtual Trendline add(Variant[] varr)
		{
			TrendlineImpl trendlinecomimpl = new TrendlineImpl();
			// Takes each of positions 0 to 8 from varr when the array is long enough, otherwise
			// sends an unspecified value. For example, an array of length 3 yields three values
			// and six unspecified ones, and a null array yields nine unspecified ones; elements
			// past index 8 are ignored.
			invokeStandardVirtualMethod(10, 2, new Parameter[] {varr != null && varr.Length > 0 ? varr[(int)(0)] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 1 ? varr[(int)(1)] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 2 ? varr[(int)(2)] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 3 ? varr[(int)(3)] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 4 ? varr[(int)(4)] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 5 ? varr[(int)(5)] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 6 ? varr[(int)(6)] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 7 ? varr[(int)(7)] : Variant.createUnspecifiedParameter(), varr != null && varr.Length > 8 ? varr[(int)(8)] : Variant.createUnspecifiedParameter(), trendlinecomimpl == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(trendlinecomimpl)});
			return (Trendline)trendlinecomimpl;
		}
		public virtual Trendline add()
		{
			TrendlineImpl trendlinecomimpl = new TrendlineImpl();
			// Sends all nine arguments as unspecified values.
			invokeStandardVirtualMethod(10, 2, new Parameter[] {Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), trendlinecomimpl == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(trendlinecomimpl)});
			return (Trendline)trendlinecomimpl;
		}
		public virtual Trendline item(Variant v)
		{
			TrendlineImpl trendlinecomimpl = new TrendlineImpl();
			// The variant v selects which trendline fills the returned holder.
			invokeStandardVirtualMethod(12, 2, new Parameter[] {v, trendlinecomimpl == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(trendlinecomimpl)});
			return (Trendline)trendlinecomimpl;
		}
		public virtual Trendline item()
		{
			TrendlineImpl trendlinecomimpl = new TrendlineImpl();
			// Same call as item(Variant), but with an unspecified selector.
			invokeStandardVirtualMethod(12, 2, new Parameter[] {Variant.createUnspecifiedParameter(), trendlinecomimpl == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(trendlinecomimpl)});
			return (Trendline)trendlinecomimpl;
		}
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			// The result is held as a plain IUnknownImpl rather than as a typed wrapper.
			com.jniwrapper.win32.com.impl.IUnknownImpl trendlinecomimpl = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			invokeStandardVirtualMethod(13, 2, new Parameter[] {trendlinecomimpl == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(trendlinecomimpl)});
			return (com.jniwrapper.win32.com.IUnknown)trendlinecomimpl;
		}
		public virtual Trendline _Default(Variant v)
		{
			TrendlineImpl trendlinecomimpl = new TrendlineImpl();
			// Same shape as item(Variant), but it goes through index 14 instead of 12.
			invokeStandardVirtualMethod(14, 2, new Parameter[] {v, trendlinecomimpl == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(trendlinecomimpl)});
			return (Trendline)trendlinecomimpl;
		}
		public virtual Trendline _Default()
		{
			TrendlineImpl trendlinecomimpl = new TrendlineImpl();
			invokeStandardVirtualMethod(14, 2, new Parameter[] {Variant.createUnspecifiedParameter(), trendlinecomimpl == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(trendlinecomimpl)});
			return (Trendline)trendlinecomimpl;
		}
		public virtual _Application getApplication()
		{
			_ApplicationImpl getapplicationcomimpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[] {getapplicationcomimpl == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(getapplicationcomimpl)});
			return (_Application)getapplicationcomimpl;
		}
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// The creator value is written into this holder through the pointer during the call.
			global::excel.excel.XlCreator xlcreator = new global::excel.excel.XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[] {xlcreator == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(xlcreator)});
			return (global::excel.excel.XlCreator)xlcreator;
		}
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl idispatchimpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[] {idispatchimpl == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(idispatchimpl)});
			return (com.jniwrapper.win32.automation.IDispatch)idispatchimpl;
		}
		public virtual com.jniwrapper.Int32 getCount()
		{
			// Returns the count as a jniwrapper Int32 holder, not a C# int, so the caller reads
			// the value from the holder after the call.
			com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(11, 2, new Parameter[] {int32 == null ? IUnknownImpl.PTR_NULL : (Parameter)new Pointer(int32)});
			return (com.jniwrapper.Int32)int32;
		}
		// Returns the single IID built in the static constructor, which every instance shares.
		public override IID getIID()
		{
			return _iid;
		}
		public override object clone()
		{
			// Builds the new wrapper through the IUnknownImpl constructor and passes this instance
			// to it.
			return (object)new global::excel.excel.impl.ITrendlinesImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
	}
}
