using System;
using ikvm.@internal;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.impl
{

	/// <summary>
	/// The ISmartTagRecognizers interface implementation.
	/// </summary>
	[Implements(new string[] { "excel.excel.ISmartTagRecognizers" })]
	public class ISmartTagRecognizersImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.ISmartTagRecognizers, com.jniwrapper.AutoDeleteParameter{

		// Kept equal to the string passed to IID.create in the static constructor; getIID returns
		// the parsed value, so changing one without the other makes the wrapper report an
		// interface it does not call.
		public const string INTERFACE_IDENTIFIER = "{00024463-0001-0000-C000-000000000046}";

		// Set once by the static constructor and shared by every instance; getIID returns this
		// same object each time.
		private static com.jniwrapper.win32.com.types.IID _iid;

		// Has an empty body, so calling it only forces the class to load and its static
		// constructor to run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureRecognizerInitialized()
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
			159, 172, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ISmartTagRecognizersImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 167, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISmartTagRecognizersImpl()
		{
		}

		/// <summary>
		/// Wraps IUnknown object to ISmartTagRecognizers.
		/// </summary>
		/// <param name="iu">Original IUnknown object.</param>
		/// <exception cref="com.jniwrapper.win32.com.ComException">If error occured during method execution.</exception>
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			159, 177, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISmartTagRecognizersImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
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
			159, 182, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISmartTagRecognizersImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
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
			159, 187, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ISmartTagRecognizersImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		// Each getter fills a wrapper created here through a pointer, then returns it; the slot
		// numbers must follow the interface's vtable order exactly, or the call reaches the wrong
		// method.
		[LineNumberTable(new byte[]
		{
			4, 102, 255, 3, 71
		}), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Application getApplication()
		{
			// Created before the call so the COM method has an empty wrapper to write the
			// interface pointer into; the wrapper is never null at this point, so the PTR_NULL
			// branch is not taken.
			global::excel.excel.impl._ApplicationImpl result = new global::excel.excel.impl._ApplicationImpl();
			// Slot 7 follows the IDispatch methods that occupy the earlier slots; 2 is the calling
			// convention value passed by every call in this class.
			invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[]
		{
			21, 102, 255, 3, 71
		}), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// XlCreator is filled in place through the pointer in the same way as an interface
			// wrapper.
			global::excel.excel.XlCreator result = new global::excel.excel.XlCreator();
			invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[]
		{
			38, 102, 255, 4, 71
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
			55, 102, 255, 4, 71
		}), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			// Slot 10; the count comes back written into this Int32 rather than as a return value.
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		// getItem and get_Default take the same Variant index and return the same wrapper type,
		// but call slots 11 and 12, so they must not be merged.
		[LineNumberTable(new byte[]
		{
			73, 102, 255, 8, 72
		}), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.SmartTagRecognizer getItem(com.jniwrapper.win32.automation.types.Variant v)
		{
			global::excel.excel.impl.SmartTagRecognizerImpl result = new global::excel.excel.impl.SmartTagRecognizerImpl();
			// The index Variant goes first and the output pointer last, matching the argument
			// order of the COM method.
			invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]
			{
				v,
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[]
		{
			92, 102, 255, 8, 72
		}), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.SmartTagRecognizer get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			global::excel.excel.impl.SmartTagRecognizerImpl result = new global::excel.excel.impl.SmartTagRecognizerImpl();
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]
			{
				v,
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[]
		{
			110, 102, 255, 4, 71
		}), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			com.jniwrapper.win32.com.impl.IUnknownImpl result = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			// The object written here is the raw enumerator; callers query it for the enumeration
			// interface they need.
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[]
		{
			127, 102, 255, 4, 71
		}), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getRecognize()
		{
			// getRecognize and setRecognize share one property: slot 14 reads it and slot 15
			// writes it.
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]
			{
				(result == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result)
			});
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160, 81, 244, 71
		}), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRecognize(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The call has only the input argument and returns nothing, so no result wrapper is
			// created.
			invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)211)]
		public override object clone()
		{
			// The copy wraps the same underlying COM object through the protected constructor; it
			// does not create a new object.
			return new ISmartTagRecognizersImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		[LineNumberTable((ushort)22)]
		static ISmartTagRecognizersImpl()
		{
			// Runs before _iid is assigned, so dispatch setup in the base class is done before any
			// instance can report its IID.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create("{00024463-0001-0000-C000-000000000046}");
		}
	}
}
