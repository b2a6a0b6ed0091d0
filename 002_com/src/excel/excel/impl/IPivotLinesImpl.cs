/*
 * Wraps a COM automation interface for a collection of pivot lines so that managed code can call
 * it through jniwrapper. Each getter allocates an empty result object and passes a pointer to it
 * into invokeStandardVirtualMethod with a fixed slot index. It returns that object once the native
 * call has filled it. The slot indices run from 7 through 13, directly after the seven slots that
 * IUnknown and IDispatch take in every COM vtable, so their order must match the interface's
 * declared member order. The static constructor builds the identifier that getIID returns.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
namespace excel.excel.impl
{
	[Implements(new string[]
	{
		"excel.excel.IPivotLines"
	})]
	public class IPivotLinesImpl : IDispatchImpl, IPivotLines, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Parsed once by the static constructor into _iid, so changing it changes which interface
		// getIID reports.
		public const string INTERFACE_IDENTIFIER = "{00024481-0001-0000-C000-000000000046}";

		public static void Initialize()
		{
		}

		// Wraps an existing native object, and clone builds its copy through this constructor.
		[LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal IPivotLinesImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Leaves the wrapper unbound, just as the getters below leave their own result objects
		// before a native call fills them.
		[LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		public IPivotLinesImpl()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IPivotLinesImpl(IUnknown iu) : base(iu)
		{
		}

		// Creates a new COM object from the class identifier in the given execution context.
		[LineNumberTable(new byte[]
		{
			1,
			106
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IPivotLinesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			6,
			107
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IPivotLinesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			15,
			102,
			255,
			3,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _Application getApplication()
		{
			// The result starts empty and the native call writes into it through the Pointer, so
			// it is only meaningful after invokeStandardVirtualMethod returns without throwing.
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(applicationImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(applicationImpl)
			});
			return applicationImpl;
		}

		[LineNumberTable(new byte[]
		{
			32,
			102,
			255,
			3,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(xlCreator == null) ? IUnknownImpl.PTR_NULL : new Pointer(xlCreator)
			});
			return xlCreator;
		}

		[LineNumberTable(new byte[]
		{
			49,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IDispatch getParent()
		{
			IDispatchImpl dispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(dispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(dispatchImpl)
			});
			return dispatchImpl;
		}

		[LineNumberTable(new byte[]
		{
			67,
			102,
			255,
			8,
			72
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual PivotLine get_Default(Variant v)
		{
			// The index variant goes first and the out pointer last, matching the native parameter
			// order; getItem at slot 12 has the same shape.
			PivotLineImpl pivotLineImpl = new PivotLineImpl();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				v,
				(pivotLineImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(pivotLineImpl)
			});
			return pivotLineImpl;
		}

		[LineNumberTable(new byte[]
		{
			85,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IUnknown get_NewEnum()
		{
			// The enumerator comes back as a bare IUnknown wrapper, not as a typed enumeration
			// interface.
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				(iUnknownImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iUnknownImpl)
			});
			return iUnknownImpl;
		}

		[LineNumberTable(new byte[]
		{
			103,
			102,
			255,
			8,
			72
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual PivotLine getItem(Variant v)
		{
			PivotLineImpl pivotLineImpl = new PivotLineImpl();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				v,
				(pivotLineImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(pivotLineImpl)
			});
			return pivotLineImpl;
		}

		[LineNumberTable(new byte[]
		{
			121,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.Int32 getCount()
		{
			// The count arrives through an out Int32 that slot 13 fills, not as a direct return
			// value.
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				(@int == null) ? IUnknownImpl.PTR_NULL : new Pointer(@int)
			});
			return @int;
		}

		public override IID getIID()
		{
			return IPivotLinesImpl._iid;
		}

		[LineNumberTable(189)]
		public override object clone()
		{
			// Builds the copy from this wrapper itself through the IUnknownImpl constructor rather
			// than from a class identifier.
			return new IPivotLinesImpl((IUnknownImpl)this);
		}

		[LineNumberTable(33)]
		static IPivotLinesImpl()
		{
			// Runs during class initialization, so _iid is set before any instance exists or
			// getIID is called.
			IDispatchImpl.ReservedDispatch();
			IPivotLinesImpl._iid = IID.create(INTERFACE_IDENTIFIER);
		}

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static IID _iid;
	}
}
