/*
 * Wraps a COM IDispatch object so that HiLoLines calls reach it by member name through Automation.
 * Select, Delete and Release are dispatch calls with no arguments. Application, Creator, Parent,
 * Name, Border and Format are property reads, each passing an empty array and the class to build
 * the reply as. Every reply is cast to the declared return type, and the static constructor
 * creates the interface ID that getIID returns.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.HiLoLines" })]
	public class HiLoLinesImpl : IDispatchImpl, HiLoLines, IDispatch, IUnknown, AutoDeleteParameter
	{
        // Each constructor passes its arguments unchanged to IDispatchImpl. The CLSID overloads
        // take a ClsCtx as the COM class context for creation.
        [MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 174, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal HiLoLinesImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 169, 104 })]
		public HiLoLinesImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 179, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public HiLoLinesImpl(IUnknown iu) : base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 184, 106 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public HiLoLinesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 189, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public HiLoLinesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 6, 135, 114 })]
		public virtual UInt32 release_()
		{
			// The reply is requested as UInt32 so that the cast below matches what Automation
			// builds.
			Parameter[] array = new Parameter[0];
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, global::ikvm.@internal.ClassLiteral<UInt32>.Value);
			return (UInt32)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 18, 135, 114 })]
		public virtual Variant select()
		{
			// Select returns whatever Variant the COM object replies with; its content is not
			// examined here.
			Parameter[] array = new Parameter[0];
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", array, global::ikvm.@internal.ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 30, 135, 114 })]
		public virtual Variant delete()
		{
			Parameter[] array = new Parameter[0];
			// Delete is sent like Select, and its Variant reply is returned without any check.
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", array, global::ikvm.@internal.ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 42, 135 })]
		public virtual _Application getApplication()
		{
			// Built as _ApplicationImpl and returned through the _Application interface.
			Parameter[] array = new Parameter[0];
			return (_Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", array, global::ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 53, 135 })]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			// The class literal is XlCreator itself, so the value is built directly as that type.
			return (XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", array, global::ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 64, 135 })]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			// Built as a generic IDispatchImpl, so callers see only the dispatch interface of the
			// parent.
			return (IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", array, global::ikvm.@internal.ClassLiteral<IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 75, 135 })]
		public virtual BStr getName()
		{
			Parameter[] array = new Parameter[0];
			// Name comes back as a BStr built directly from the reply.
			return (BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", array, global::ikvm.@internal.ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 86, 135 })]
		public virtual Border getBorder()
		{
			Parameter[] array = new Parameter[0];
			// Built as BorderImpl and returned through the Border interface.
			return (Border)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Border", array, global::ikvm.@internal.ClassLiteral<BorderImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 97, 135 })]
		public virtual ChartFormat getFormat()
		{
			Parameter[] array = new Parameter[0];
			// Built as ChartFormatImpl and returned through the ChartFormat interface.
			return (ChartFormat)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Format", array, global::ikvm.@internal.ClassLiteral<ChartFormatImpl>.Value);
		}

		public override IID getIID()
		{
			// Returns the IID created in the static constructor, which has run before any instance
			// exists.
			return HiLoLinesImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(159)]
		public override object clone()
		{
			// Builds a new wrapper by handing this instance to the single-argument constructor.
			return new HiLoLinesImpl(this);
		}

		// The body is empty. Calling it forces the static constructor to run, because the class
		// declares one, so _iid is set early.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}

		[LineNumberTable(24)]
		static HiLoLinesImpl()
		{
			// ReservedDispatch runs before the IID is created, in the same order as in the other
			// wrapper classes.
			IDispatchImpl.ReservedDispatch();
			HiLoLinesImpl._iid = IID.create("{000208C2-0000-0000-C000-000000000046}");
		}

		// The same text is passed to IID.create above, so both must change together. The new
		// modifier hides the base class's constant.
		public new const string INTERFACE_IDENTIFIER = "{000208C2-0000-0000-C000-000000000046}";

		// Shared by all instances and assigned once, in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}
