/*
 * Exposes a COM points collection to managed code as a thin dispatch wrapper. Each member builds
 * an empty holder object, passes it by pointer as the last argument of
 * invokeStandardVirtualMethod, and returns that same holder once the call has filled it. The first
 * argument picks the interface method by slot number, running from 7 to 13 here. The static
 * constructor sets the shared _iid before any instance can report it through getIID.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;

namespace excel.excel.impl
{
	/// <summary>
	/// Collection wrapper whose members have no state of their own and differ only in slot number
	/// and result type.
	/// </summary>
	[Implements(new string[] {
		"excel.excel.IPoints"
	})]
	public class IPointsImpl : IDispatchImpl, IPoints, com.jniwrapper.win32.automation.IDispatch, IUnknown, AutoDeleteParameter
	{
		// Holds the same text that the static constructor parses into _iid, so both must change
		// together or getIID would disagree with this constant.
		public const string INTERFACE_IDENTIFIER = "{00020869-0001-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		// The body is empty, but calling it still makes the static constructor run first, so _iid
		// is set once it returns.
		public static void InitializeCollection()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			174,
			105
		})]
		protected internal IPointsImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			169,
			104
		})]
		public IPointsImpl()
		{
		}

		// Wraps an existing interface pointer; clone relies on this constructor to copy the
		// wrapper.
		[LineNumberTable(new byte[]
		{
			159,
			179,
			105
		})]
		public IPointsImpl(IUnknown iu) : base(iu)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			184,
			106
		})]
		public IPointsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			189,
			107
		})]
		public IPointsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			7,
			102,
			255,
			8,
			72
		})]
		public virtual Point item(Int32 i)
		{
			// For item(3), Int32 3 and a pointer to this fresh PointImpl go to slot 11, and the
			// same PointImpl object comes back filled.
			PointImpl pointImpl = new PointImpl();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				i,
				(pointImpl != null) ? new Pointer(pointImpl) : IUnknownImpl.PTR_NULL
			});
			return pointImpl;
		}

		[LineNumberTable(new byte[]
		{
			25,
			102,
			255,
			4,
			71
		})]
		public virtual IUnknown _NewEnum()
		{
			// The enumerator is returned as a plain IUnknownImpl, so a caller must query it for
			// the interface it needs.
			IUnknownImpl iunknownImpl = new IUnknownImpl();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				(iunknownImpl != null) ? new Pointer(iunknownImpl) : IUnknownImpl.PTR_NULL
			});
			return iunknownImpl;
		}

		[LineNumberTable(new byte[]
		{
			43,
			102,
			255,
			8,
			72
		})]
		public virtual Point _Default(Int32 i)
		{
			// Same shape as item but uses slot 13, so each index goes through a separate interface
			// method.
			PointImpl pointImpl = new PointImpl();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				i,
				(pointImpl != null) ? new Pointer(pointImpl) : IUnknownImpl.PTR_NULL
			});
			return pointImpl;
		}

		[LineNumberTable(new byte[]
		{
			61,
			102,
			255,
			3,
			71
		})]
		public virtual excel._Application getApplication()
		{
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(_ApplicationImpl != null) ? new Pointer(_ApplicationImpl) : IUnknownImpl.PTR_NULL
			});
			return _ApplicationImpl;
		}

		[LineNumberTable(new byte[]
		{
			78,
			102,
			255,
			3,
			71
		})]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(xlCreator != null) ? new Pointer(xlCreator) : IUnknownImpl.PTR_NULL
			});
			return xlCreator;
		}

		[LineNumberTable(new byte[]
		{
			95,
			102,
			255,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(iDispatchImpl != null) ? new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL
			});
			return iDispatchImpl;
		}

		[LineNumberTable(new byte[]
		{
			112,
			102,
			255,
			4,
			71
		})]
		public virtual Int32 getCount()
		{
			// The count arrives through the out pointer rather than as a return value, so the
			// caller gets the holder object, not a native int.
			Int32 int32 = new Int32();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				(int32 != null) ? new Pointer(int32) : IUnknownImpl.PTR_NULL
			});
			return int32;
		}

		public override IID getIID()
		{
			return IPointsImpl._iid;
		}

		[LineNumberTable(180)]
		public override object clone()
		{
			// Passes this to the IUnknown constructor, so the clone wraps the same underlying COM
			// object.
			return new IPointsImpl(this);
		}

		[LineNumberTable(24)]
		static IPointsImpl()
		{
			// Runs before the IID is created, so this ordering is kept in every wrapper of this
			// kind.
			IDispatchImpl.ReservedDispatch();
			IPointsImpl._iid = IID.create("{00020869-0001-0000-C000-000000000046}");
		}
	}
}
