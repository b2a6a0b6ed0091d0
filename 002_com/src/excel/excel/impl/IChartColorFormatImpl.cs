/*
 * Wraps a COM chart color format object behind the IChartColorFormat interface by forwarding each
 * member to invokeStandardVirtualMethod with its own fixed slot number. The slots run from 7 for
 * getApplication up to 14 for getType, and setSchemeColor uses slot 11, between the two
 * scheme-color slots. Each getter creates an empty result object, passes a Pointer to it as the
 * single argument so the call can fill it, and then returns that same object. The interface
 * identifier is parsed once in the static constructor and returned by getIID.
 */
using System;
using System.Runtime;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using Object = java.lang.Object;
using Int32 = com.jniwrapper.Int32;

namespace excel.excel.impl
{
	[Implements(new string[] {"excel.excel.IChartColorFormat"})]
	public class IChartColorFormatImpl : IDispatchImpl, IChartColorFormat
	{
		public const string INTERFACE_IDENTIFIER = "{00024436-0001-0000-C000-000000000046}";

		// Assigned once by the static constructor from INTERFACE_IDENTIFIER, shared by every
		// instance, and returned unchanged by getIID.
		private static IID _iid;

		public static void InitializeColorFormatType()
		{
		}

		[LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal IChartColorFormatImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 167, 104 })]
		public IChartColorFormatImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 177, 105 })]
		public IChartColorFormatImpl(IUnknown iu)
			: base(iu)
		{
		}

		[LineNumberTable(new byte[] { 159, 182, 106 })]
		public IChartColorFormatImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The cast to IUnknown selects the base constructor that takes a class id, an IUnknown and
		// a context.
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		public IChartColorFormatImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 4, 102, byte.MaxValue, 3, 71 })]
		public virtual _Application getApplication()
		{
			// The wrapper starts empty and holds a usable application object only after the call
			// below writes into it through the Pointer.
			_Application result = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[1] { result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)result) });
			return result;
		}

		[LineNumberTable(new byte[] { 21, 102, byte.MaxValue, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			XlCreator result = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[1] { result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)result) });
			return result;
		}

		[LineNumberTable(new byte[] { 38, 102, byte.MaxValue, 4, 71 })]
		public virtual IDispatch getParent()
		{
			IDispatch result = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[1] { result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)result) });
			return result;
		}

		[LineNumberTable(new byte[] { 55, 102, byte.MaxValue, 4, 71 })]
		public virtual Int32 getSchemeColor()
		{
			Int32 result = new Int32();
			// Same pattern as the other getters: slot 10 fills the Int32 through the Pointer, and
			// the object created here is what the caller receives.
			invokeStandardVirtualMethod(10, 2, new Parameter[1] { result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 73, 244, 71 })]
		public virtual void setSchemeColor(Int32 i)
		{
			// Unlike the getters, the Int32 is passed directly rather than wrapped in a Pointer,
			// so the value is sent to slot 11 instead of being filled in.
			invokeStandardVirtualMethod(11, 2, new Parameter[1] { i });
		}

		[LineNumberTable(new byte[] { 88, 102, byte.MaxValue, 4, 71 })]
		public virtual Int32 getRGB()
		{
			Int32 result = new Int32();
			invokeStandardVirtualMethod(12, 2, new Parameter[1] { result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 105, 102, byte.MaxValue, 4, 71 })]
		public virtual Int32 get_Default()
		{
			Int32 result = new Int32();
			invokeStandardVirtualMethod(13, 2, new Parameter[1] { result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result) });
			return result;
		}

		[LineNumberTable(new byte[] { 122, 102, byte.MaxValue, 4, 71 })]
		public virtual Int32 getType()
		{
			Int32 result = new Int32();
			invokeStandardVirtualMethod(14, 2, new Parameter[1] { result == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(result) });
			return result;
		}

		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(190)]
		public override object clone()
		{
			// Builds a second wrapper from this instance through a constructor that takes an
			// existing object, not through the class-id constructors.
			return new IChartColorFormatImpl(this);
		}

		[LineNumberTable(22)]
		static IChartColorFormatImpl()
		{
			// ReservedDispatch is called before _iid is assigned, and both steps run once per
			// type, before any instance can call getIID.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
