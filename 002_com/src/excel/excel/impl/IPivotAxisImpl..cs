/*
 * Wraps a COM pivot-axis object so it can be called from managed code. Each getter creates an
 * empty result object and passes a pointer to it into one virtual-table call on the wrapped
 * interface. The call writes the result into that object, and the getter then returns it. The
 * constructors hand their arguments to the base dispatch wrapper, and the static constructor
 * builds the single interface ID that getIID returns.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel;
using excel.excel;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System;
using System.Runtime.CompilerServices;
using Type = System.Type;

namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.IPivotAxis"
	})]
	public class IPivotAxisImpl : IDispatchImpl, IPivotAxis, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The same literal is parsed into _iid in the static constructor, so the two must change
		// together.
		public const string INTERFACE_IDENTIFIER = "{00024482-0001-0000-C000-000000000046}";

		// Set once in the static constructor and shared by every instance. getIID returns it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IPivotAxisImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IPivotAxisImpl()
		{
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IPivotAxisImpl(IUnknown iu) : base(iu)
		{
		}

		// Class ID and context are passed unchanged to the base wrapper. The base wrapper throws
		// ComException if it cannot create the object.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			1,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IPivotAxisImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			6,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IPivotAxisImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			15,
			102,
			255,
			3,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			// The empty wrapper acts as an out-parameter: the call fills it with the interface
			// pointer it returns.
			_ApplicationImpl @class = new _ApplicationImpl();
			// IUnknown takes slots 0 to 2 and IDispatch takes 3 to 6, so slot 7 is this
			// interface's first own method. The getters below use slots 8, 9 and 10 in order.
			base.invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(@class == null) ? IPivotAxisImpl.PTR_NULL : ((Parameter)new Pointer(@class))
			});
			return @class;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			32,
			102,
			255,
			3,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			// A value object is filled in place, like the wrappers in the other getters.
			XlCreator xlCreator = new XlCreator();
			base.invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(xlCreator == null) ? IPivotAxisImpl.PTR_NULL : ((Parameter)new Pointer(xlCreator))
			});
			return xlCreator;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			49,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			// The parent comes back as a plain IDispatch wrapper with no specific type.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			base.invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(iDispatchImpl == null) ? IPivotAxisImpl.PTR_NULL : ((Parameter)new Pointer(iDispatchImpl))
			});
			return iDispatchImpl;
		}

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			66,
			102,
			255,
			4,
			71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotLines getPivotLines()
		{
			PivotLinesImpl pivotLinesImpl = new PivotLinesImpl();
			base.invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				(pivotLinesImpl == null) ? IPivotAxisImpl.PTR_NULL : ((Parameter)new Pointer(pivotLinesImpl))
			});
			return pivotLinesImpl;
		}

		public override IID getIID()
		{
			return IPivotAxisImpl._iid;
		}

		[LineNumberTable(134)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds a second wrapper around the same COM object through the IUnknown constructor.
			return new IPivotAxisImpl(this);
		}

		[LineNumberTable(33)]
		static IPivotAxisImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// This runs before any instance exists, so getIID never returns an unset ID.
			IPivotAxisImpl._iid = IID.create("{00024482-0001-0000-C000-000000000046}");
		}
	}
}
