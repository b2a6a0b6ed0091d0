using System;
using ikvm.@internal;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.impl
{

	/// <summary>
	/// The ISmartTags interface implementation.
	/// </summary>
	[Implements(new string[] { "excel.excel.ISmartTags" })]
	public class ISmartTagsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.ISmartTags, com.jniwrapper.AutoDeleteParameter{

		// Must match the string parsed in the static constructor, or getIID and this constant
		// disagree.
		public const string INTERFACE_IDENTIFIER = "{00024461-0001-0000-C000-000000000046}";

		// Assigned only in the static constructor and shared by every ISmartTagsImpl instance.
		private static com.jniwrapper.win32.com.types.IID _iid;

		// Has an empty body; calling it just triggers the static constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureSmartTagsInitialized()
		{
		}

		/// <summary>
		/// Wraps the given implementation; used by clone.
		/// </summary>
		/// <param name="iui">Implementation of IUnknown interface.</param>
		/// <exception cref="com.jniwrapper.win32.com.ComException">If error occured during method execution.</exception>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			159, 183, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ISmartTagsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 178, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISmartTagsImpl()
		{
		}

		/// <summary>
		/// Wraps IUnknown object to ISmartTags.
		/// </summary>
		/// <param name="iu">Original IUnknown object.</param>
		/// <exception cref="com.jniwrapper.win32.com.ComException">If error occured during method execution.</exception>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			159, 188, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISmartTagsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		/// <summary>
		/// Creates the object for specified CLSID and CLS context.
		/// </summary>
		/// <param name="clsid">CLSID.</param>
		/// <param name="cc">CLS context.</param>
		/// <exception cref="com.jniwrapper.win32.com.ComException">If error occured during method execution.</exception>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			1, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISmartTagsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		/// <summary>
		/// Creates the object for specified CLSID, IUnknown and CLS context.
		/// </summary>
		/// <param name="clsid">CLSID.</param>
		/// <param name="iui">Implementation of IUnknown interface.</param>
		/// <param name="cc">CLS context.</param>
		/// <exception cref="com.jniwrapper.win32.com.ComException">If error occured during method execution.</exception>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			6, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISmartTagsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		// add is in slot 10, before the shared getters, so getCount here is slot 11, not 10 as it
		// is in ISmartTagRecognizersImpl; the slot numbers must not be copied between the two
		// classes.
		[LineNumberTable(new byte[]
		{
			16, 102, 255, 18, 72
		}), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.SmartTag add(com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::excel.excel.impl.SmartTagImpl result = new global::excel.excel.impl.SmartTagImpl();
			// A null name is sent as PTR_NULL instead of a null parameter; the new tag is written
			// into result through the pointer that follows.
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs,
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[]
		{
			34, 102, 255, 3, 71
		}), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Application getApplication()
		{
			// Slots 7 to 9 (application, creator, parent) come right after the IDispatch methods,
			// so they line up with the same slots in ISmartTagRecognizersImpl.
			global::excel.excel.impl._ApplicationImpl result = new global::excel.excel.impl._ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[]
		{
			51, 102, 255, 3, 71
		}), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::excel.excel.XlCreator result = new global::excel.excel.XlCreator();
			invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[]
		{
			68, 102, 255, 4, 71
		}), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[]
		{
			85, 102, 255, 4, 71
		}), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			// Slot 11 because add takes slot 10 in this interface.
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// This interface shows no getItem, so indexed access goes only through get_Default in slot
		// 12.
		[LineNumberTable(new byte[]
		{
			103, 102, 255, 8, 72
		}), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.SmartTag get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			global::excel.excel.impl.SmartTagImpl result = new global::excel.excel.impl.SmartTagImpl();
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]
			{
				v,
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[]
		{
			121, 102, 255, 4, 71
		}), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			com.jniwrapper.win32.com.impl.IUnknownImpl result = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			// Slot 13 gives the raw enumerator, which callers query for enumeration.
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)189)]
		public override object clone()
		{
			// Wraps the same COM object again rather than creating a new one.
			return new ISmartTagsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		[LineNumberTable((ushort)33)]
		static ISmartTagsImpl()
		{
			// Base dispatch setup must happen before _iid is created, the same order as in
			// ISmartTagRecognizersImpl.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create("{00024461-0001-0000-C000-000000000046}");
		}
	}
}
