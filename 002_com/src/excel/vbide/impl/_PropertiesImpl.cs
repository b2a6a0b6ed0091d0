/*
 * Wraps a COM interface pointer for the VBIDE _Properties collection and exposes its members as
 * managed calls through JNIWrapper. Each member follows the same pattern. It creates an empty
 * result holder of the expected type, wraps it in a Pointer placed last in the Parameter array,
 * and calls invokeStandardVirtualMethod with the member's vtable slot. It then returns the holder
 * once the call has filled it. item is the only member that also sends an input, the Variant key,
 * ahead of the output pointer. Slots run from 7 to 12 across item, getApplication, getParent,
 * getCount, _NewEnum and getVBE.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.vbide.impl
{
	[Implements(new string[]{"excel.vbide._Properties"})]
	public class _PropertiesImpl : IDispatchImpl, _Properties
	{
		public const string INTERFACE_IDENTIFIER = "{0002E188-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// This static method is empty, but invoking it makes sure the static constructor has run
		// and _iid is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeProperties()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 186, 106 })]
		public _PropertiesImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 171, 104 })]
		public _PropertiesImpl()
		{
		}

		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 176, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal _PropertiesImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 181, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public _PropertiesImpl(IUnknown iu)
			: base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 191, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public _PropertiesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)(object)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 9, 102, 255, 7, 72 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Property item(Variant v)
		{
			PropertyImpl propertyImpl = new PropertyImpl();
			int positionVirtualFunction = 7;
			int functionFlags = 2;
			// Two slots are needed here: the input key and the output pointer, in that order.
			Parameter[] array = new Parameter[2];
			// v is passed through unchecked, so which kinds of key the collection accepts is
			// decided by the native method.
			array[0] = v;
			array[1] = (propertyImpl != null) ? new Pointer(propertyImpl) : (Parameter)IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(positionVirtualFunction, (byte)functionFlags, array);
			return propertyImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 27, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IUnknown _NewEnum()
		{
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			// The enumerator comes back as a plain IUnknownImpl from slot 11, so the result is
			// typed only as IUnknown.
			int positionVirtualFunction = 11;
			int functionFlags = 2;
			Parameter[] array = new Parameter[1];
			array[0] = (iUnknownImpl != null) ? new Pointer(iUnknownImpl) : (Parameter)IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(positionVirtualFunction, (byte)functionFlags, array);
			return iUnknownImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 44, 102, 255, 3, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Application getApplication()
		{
			ApplicationImpl applicationImpl = new ApplicationImpl();
			int positionVirtualFunction = 8;
			int functionFlags = 2;
			Parameter[] array = new Parameter[1];
			array[0] = (applicationImpl != null) ? new Pointer(applicationImpl) : (Parameter)IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(positionVirtualFunction, (byte)functionFlags, array);
			return applicationImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 61, 102, 255, 4, 71 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual IDispatch getParent()
		{
			// The parent comes back as a generic IDispatchImpl, unlike getApplication, which
			// yields a typed ApplicationImpl.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int positionVirtualFunction = 9;
			int functionFlags = 2;
			Parameter[] array = new Parameter[1];
			array[0] = (iDispatchImpl != null) ? new Pointer(iDispatchImpl) : (Parameter)IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(positionVirtualFunction, (byte)functionFlags, array);
			return iDispatchImpl;
		}

		[LineNumberTable(new byte[] { 78, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual com.jniwrapper.Int32 getCount()
		{
			// The count is returned as a com.jniwrapper.Int32 holder, not a C# int; the native
			// call writes the value into it through the pointer.
			com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
			int positionVirtualFunction = 10;
			int functionFlags = 2;
			Parameter[] array = new Parameter[1];
			array[0] = (@int != null) ? new Pointer(@int) : (Parameter)IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(positionVirtualFunction, (byte)functionFlags, array);
			return @int;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 95, 102, 255, 4, 71 })]
		public virtual VBE getVBE()
		{
			VBEImpl vBEImpl = new VBEImpl();
			// Slot 12 is the highest used here even though getVBE follows getCount in the source.
			// The slot number, not the source order, decides which native member runs.
			int positionVirtualFunction = 12;
			int functionFlags = 2;
			Parameter[] array = new Parameter[1];
			array[0] = (vBEImpl != null) ? new Pointer(vBEImpl) : (Parameter)IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(positionVirtualFunction, (byte)functionFlags, array);
			return vBEImpl;
		}

		[LineNumberTable(163)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Cloning goes through the protected constructor, with this object as the source.
			return new _PropertiesImpl((IUnknownImpl)(object)this);
		}

		[LineNumberTable(26)]
		static _PropertiesImpl()
		{
			// Base dispatch setup runs before the IID is built.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
