/*
 * Wraps a COM IRecordInfo pointer and turns each interface method into a call on a fixed vtable
 * slot through the IUnknownImpl base. Slots 3 to 18 follow IRecordInfo's declared method order
 * after the three IUnknown slots, so the index in each call selects the native method. Results
 * come back through an empty wrapper that is passed in Pointer.OutOnly for the native side to
 * fill, and that wrapper is then returned. The interface identifier is parsed once and returned by
 * getIID.
 */
using System;
using IKVM.Attributes;

namespace com.jniwrapper.win32.automation.impl
{
	[SourceFile("SourceFile")]
	[Implements(new string[] {"com.jniwrapper.win32.automation.IRecordInfo"})]
	public class IRecordInfoImpl : global::com.jniwrapper.win32.com.impl.IUnknownImpl, global::com.jniwrapper.win32.automation.IRecordInfo
	{
		public const System.String INTERFACE_IDENTIFIER = "{0000002F-0000-0000-C000-000000000046}";

		// Passed as the calling-convention argument of every invoke in this class.
		private const byte StdCallConvention = 2;

		// Set once by the static constructor from INTERFACE_IDENTIFIER and returned by getIID. All
		// instances share it.
		private static global::com.jniwrapper.win32.com.types.IID interfaceId;

		public static void TouchStatics()
		{
		}

		public IRecordInfoImpl()
		{}
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public IRecordInfoImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{}
		
		public IRecordInfoImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{}
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public IRecordInfoImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{}
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public IRecordInfoImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iu, cc)
		{}
		
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void recordInit(Pointer.Void pv)
		{
			// Slot 3. The pv argument is passed unchanged and names the record memory to act on,
			// as do the pv arguments below.
			this.invokeStandardVirtualMethod(3, StdCallConvention,  pv);
		}
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void recordClear(Pointer.Void pv)
		{
			this.invokeStandardVirtualMethod(4, StdCallConvention,  pv);
		}
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void recordCopy(Pointer.Void pv1, Pointer.Void pv2)
		{
			// Slot 5. The arguments go in the order source, then destination, as RecordCopy
			// expects.
			this.invokeStandardVirtualMethod(5, StdCallConvention,  pv1,  pv2);
		}
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.com.types.GUID getGuid()
		{
			global::com.jniwrapper.win32.com.types.GUID guid = new global::com.jniwrapper.win32.com.types.GUID();
			// Each call makes a fresh GUID that the native side writes into through the OutOnly
			// wrapper, so separate calls never share a result.
			this.invokeStandardVirtualMethod(6, StdCallConvention,  new Pointer.OutOnly(guid));
			
			return guid;
		}

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			global::com.jniwrapper.win32.automation.types.BStr name = new global::com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(7, StdCallConvention,  new Pointer.OutOnly(name));
			
			return name;
		}
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual ULongInt getSize()
		{
			ULongInt size = new ULongInt();
			this.invokeStandardVirtualMethod(8, StdCallConvention,  new Pointer.OutOnly(size));
			
			return size;
		}
				
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.ITypeInfo getTypeInfo()
		{
			global::com.jniwrapper.win32.automation.impl.ITypeInfoImpl ti = new global::com.jniwrapper.win32.automation.impl.ITypeInfoImpl();
			// The empty ITypeInfoImpl is filled with the interface pointer that slot 9 returns, so
			// it wraps whatever the native record info hands back.
			this.invokeStandardVirtualMethod(9, StdCallConvention,  new Pointer.OutOnly(ti));
			
			return ti;
		}

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void getField(Pointer.Void pv, OleStr os, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant is wrapped in a plain Pointer rather than in OutOnly, unlike the getters
			// above.
			this.invokeStandardVirtualMethod(10, StdCallConvention,  pv,  os, new Pointer(v));
		}

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void getFieldNoCopy(Pointer.Void pv1, OleStr os, global::com.jniwrapper.win32.automation.types.Variant v, Pointer.Void pv2)
		{
			// The caller supplies pv2, and OutOnly fills it in place, so the caller reads the
			// result from its own object.
			this.invokeStandardVirtualMethod(11, StdCallConvention,  pv1,  os, new Pointer(v), new Pointer.OutOnly(pv2));
		}
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void putField(global::com.jniwrapper.win32.automation.types.InvokeKind ik, Pointer.Void pv, OleStr os, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(12, StdCallConvention,  ik, pv, os,  v);
		}
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void putFieldNoCopy(global::com.jniwrapper.win32.automation.types.InvokeKind ik, Pointer.Void pv, OleStr os, global::com.jniwrapper.win32.automation.types.Variant v)
		{
			this.invokeStandardVirtualMethod(13, StdCallConvention,  ik, pv, os, v);
		}

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void getFieldNames(ULongInt uli, ComplexArray ca)
		{
			// uli is passed by pointer so the native side can both read and update it, and ca
			// receives the names.
			this.invokeStandardVirtualMethod(14, StdCallConvention,  new Pointer(uli), new Pointer.OutOnly(ca));
		}
		
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool isMatchingType(global::com.jniwrapper.win32.automation.IRecordInfo iri)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool vb = new global::com.jniwrapper.win32.automation.types.VariantBool();
			// This call uses invokeVirtualMethod and hands vb over directly, not through OutOnly.
			// The cast throws InvalidCastException if iri is not an IUnknownImpl.
			this.invokeVirtualMethod(15, StdCallConvention,  vb, (global::com.jniwrapper.win32.com.impl.IUnknownImpl) iri);
			
			return vb;
		}
		
		public virtual Pointer.Void recordCreate()
		{
			Pointer.Void pv = new Pointer.Void();
			this.invokeVirtualMethod(16, StdCallConvention,  pv);
			
			return pv;
		}

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual Pointer.Void recordCreateCopy(Pointer.Void pv)
		{
			Pointer.Void pvOut = new Pointer.Void();
			// The source pv goes in, and pvOut, a new Pointer.Void, receives the address of the
			// copy.
			this.invokeStandardVirtualMethod(17, StdCallConvention,  pv, new Pointer.OutOnly(pvOut));
			
			return pvOut;
		}

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual void recordDestroy(Pointer.Void pv)
		{
			this.invokeStandardVirtualMethod(18, StdCallConvention,  pv);
		}
		
        public override Object clone()
        {
            IRecordInfoImpl var = null;
            // If the copy constructor throws ComException, the exception is swallowed and clone
            // returns null, so callers must check the result.
            try
            {
                var = new IRecordInfoImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
            }
            catch (global::com.jniwrapper.win32.com.ComException)
            {
            }
            return var;
        }
		
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return IRecordInfoImpl.interfaceId;
		}

        static IRecordInfoImpl()
        {
            // The static constructor runs before any instance is built, so a constructed object's
            // getIID sees the parsed value.
            IRecordInfoImpl.interfaceId = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
	}
}
