/*
 * A client-side wrapper for the COM IOleCache interface. Each interface method packs its arguments
 * into a Parameter array and calls invokeStandardVirtualMethod with the method's vtable slot.
 * Slots 3 to 7 follow the three IUnknown slots 0 to 2. Null reference arguments are sent as
 * IUnknownImpl.PTR_NULL, inputs go through Pointer.Const, and results come back through
 * Pointer.OutOnly into objects the method creates. The static constructor builds the interface IID
 * from INTERFACE_IDENTIFIER, and getIID returns it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;

namespace com.jniwrapper.win32.ole.impl
{
    [Implements(new String[] { "com.jniwrapper.win32.ole.IOleCache" })]
	[SourceFile("SourceFile")]
	public class IOleCacheImpl : IUnknownImpl, IOleCache, IUnknown, AutoDeleteParameter
    {
        // The IID text of IOleCache. It is parsed once, in the static constructor.
        public const String INTERFACE_IDENTIFIER = "{0000011E-0000-0000-C000-000000000046}";
		
		// Set only in the static constructor and shared by every instance through getIID.
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID interfaceId;
		
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName] public static void TouchStaticState()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 180, 105 }), ThrowsAttribute(new String[] {"com.jniwrapper.win32.com.ComException"})] public IOleCacheImpl(IUnknownImpl iui) //throws ComException
            : base(iui)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 175, 104 })] public IOleCacheImpl()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 185, 105 })]
        public IOleCacheImpl(IUnknown iu)
            : base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 190, 106 }), ThrowsAttribute(new String[] {"com.jniwrapper.win32.com.ComException"})] public IOleCacheImpl(CLSID clsid, ClsCtx cc) //throws ComException
            : base(clsid, cc)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 3, 107 }), ThrowsAttribute(new String[] {"com.jniwrapper.win32.com.ComException"})]
        public IOleCacheImpl(CLSID clsid, IUnknown iu, ClsCtx cc)
            : base(clsid, iu, cc) //throws ComException
		{
		}
		// Calls vtable slot 3. The FORMATETC is passed by const pointer. The callee writes the
		// connection value into the fresh Int32 through the OutOnly pointer, and that Int32 is
		// returned to the caller, who can later hand it to uncache.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 17, 102, 255, 26, 73 }), ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })] public virtual global::com.jniwrapper.Int32 cache(FormatEtc fe, AdviceFlags af) //throws ComException
		{
			global::com.jniwrapper.Int32 int32 = new global::com.jniwrapper.Int32();
			invokeStandardVirtualMethod(3, 2, new Parameter[3]
				{
					fe == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer.Const((Parameter)fe),
					af,
					int32 == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer.OutOnly((Parameter)int32)
				});
			return int32;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 39,
        243,
        71 }), ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void uncache(global::com.jniwrapper.Int32 i) //throws ComException
		{
			// Slot 4 receives the Int32 by value, with no pointer wrapping, unlike the other
			// reference arguments here.
			invokeStandardVirtualMethod(4, 2, new Parameter[] { i });
		}
		// Slot 5 writes an enumerator interface pointer into the new IEnumStatDataImpl through an
		// OutOnly pointer. The returned object is therefore only usable after the call has filled
		// it.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 52, 102, 255, 3, 71 }), ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })] public virtual IEnumStatData enumCache() //throws ComException
		{
			IEnumStatDataImpl enumerator = new IEnumStatDataImpl();
			invokeStandardVirtualMethod(5, 2, new Parameter[1]
				{
					enumerator == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer.OutOnly((Parameter)enumerator)
				});
			return enumerator;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 72, 255, 13, 71 }), ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })] public virtual void initCache(IDataObject ido) //throws ComException
		{
			// Slot 6. A null IDataObject is sent as PTR_NULL; otherwise the Const pointer type is
			// initialized before it wraps the object.
			int num1 = 6;
			int num2 = 2;
			Parameter[] parameterArray1 = new Parameter[1];
			int num3 = 0;
            Const @const;
			if (ido == null)
			{
				parameterArray1[num3] = (Parameter)IUnknownImpl.PTR_NULL;
			}
			else
			{
				Const.EnsureInitialized();
				@const = new Const((Parameter)(object)ido);
				parameterArray1[num3] = (Parameter)@const;
			}
			invokeStandardVirtualMethod(num1, (byte)num2, parameterArray1);
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 94, 255, 26, 73 }), ThrowsAttribute(new String[] { "com.jniwrapper.win32.com.ComException" })] public virtual void setData(FormatEtc fe, StgMedium sm, VariantBool vb) //throws ComException
		{
			// Slot 7. The FORMATETC and STGMEDIUM are each either PTR_NULL or a const pointer. The
			// VariantBool is passed by value in the third position.
			int num1 = 7;
			int num2 = 2;
			Parameter[] parameterArray1 = new Parameter[3];
			int num3 = 0;
			if (fe == null)
			{
				parameterArray1[num3] = (Parameter)IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameterArray1[num3] = (Parameter)new Pointer.Const((Parameter)fe);
			}
			int num4 = 1;
			if (sm == null)
			{
				parameterArray1[num4] = (Parameter)IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameterArray1[num4] = (Parameter)new Pointer.Const((Parameter)sm);
			}
			parameterArray1[2] = vb;
			invokeStandardVirtualMethod(num1, (byte)num2, parameterArray1);
		}


		public override IID getIID()
		{
			return interfaceId;
		}
		
		// A ComException thrown while copying is swallowed, and the method then returns null
		// instead of a copy. Callers must check for null.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 112, 162, 210, 2, 161 })] public override Object clone()
		{
			IOleCacheImpl result = null;
			try
			{
				result = new IOleCacheImpl((IUnknownImpl)this);
			}
			catch (ComException)
			{
				return null;
			}
			return result;
		}

		[LineNumberTable(30)]
        static IOleCacheImpl()
		{
			// The IUnknownImpl base is initialized first, before the IID is created and stored.
			IUnknownImpl.__clinit();
			interfaceId = IID.create(INTERFACE_IDENTIFIER);
		}
    }
}
