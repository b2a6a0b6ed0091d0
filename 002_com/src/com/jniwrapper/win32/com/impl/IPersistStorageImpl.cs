/*
 * Wraps a COM IPersistStorage pointer so that managed code can ask the object whether it is dirty
 * and have it initialize, load, save and release an IStorage. Each method passes a fixed vtable
 * slot to the inherited invoke helpers. Slots 4 to 9 follow IUnknown's three slots and IPersist's
 * slot 3 in the standard COM layout. Every IStorage argument goes through the same null rule: a
 * null reference becomes IUnknownImpl.PTR_NULL, and any other value is wrapped in a Const
 * parameter. The constructors only forward to IPersistImpl, and getIID and clone report the
 * interface ID and produce copies for the base machinery.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.stg;
using System;
namespace com.jniwrapper.win32.com.impl
{
    public class IPersistStorageImpl : IPersistImpl, IPersistStorage, IPersist, IUnknown, AutoDeleteParameter
    {
        public static void PrimeIPersistStorageStatics()
        {
        }

        public IPersistStorageImpl(IUnknownImpl iui) :
            base(iui)
        {
        }

        public IPersistStorageImpl()
        {
        }

        public IPersistStorageImpl(IUnknown iu) :
            base(iu)
        {
        }

        public IPersistStorageImpl(CLSID clsid, ClsCtx cc) :
            base(clsid, cc)
        {
        }

        public IPersistStorageImpl(CLSID clsid, IUnknown iu, ClsCtx cc) :
            base(clsid, iu, cc)
        {
        }

        public virtual Int32 isDirty()
        {
            // The new Int32 is passed as the return holder, so the value the native call writes
            // into it is what gets returned.
            Int32 i = new Int32();
            // This is the only method here that uses invokeVirtualMethod instead of
            // invokeStandardVirtualMethod, with no arguments and i as the result.
            this.invokeVirtualMethod(4, (byte)2, i, new Parameter[0]);
            return i;
        }

        public virtual void initNew(IStorage @is)
        {
            // A null storage is sent as a null pointer rather than wrapped, so the native side
            // receives zero instead of a Const around nothing.
            this.invokeStandardVirtualMethod(5, (byte)2,
                new Parameter[]
                {
                    ((@is != null) ? (Parameter)new global::com.jniwrapper.Const((Parameter)@is) : IUnknownImpl.PTR_NULL)
                });
        }

        public virtual void load(IStorage @is)
        {
            this.invokeStandardVirtualMethod(6, (byte)2,
                new Parameter[]
                {
                    ((@is != null) ? (Parameter)new global::com.jniwrapper.Const((Parameter)@is) : IUnknownImpl.PTR_NULL)
                });
        }

        public virtual void save(IStorage @is, VariantBool vb)
        {
            // The storage argument comes first and the VariantBool flag second, in the order the
            // native Save slot takes them.
            this.invokeStandardVirtualMethod(7, (byte)2,
                new Parameter[] {
                ((@is != null) ? (Parameter)new global::com.jniwrapper.Const((Parameter)@is) : IUnknownImpl.PTR_NULL),
                vb
                });
        }

        public virtual void saveCompleted(IStorage @is)
        {
            this.invokeStandardVirtualMethod(8, (byte)2,
                new Parameter[]
                {
                    ((@is != null) ? (Parameter)new global::com.jniwrapper.Const((Parameter)@is) : IUnknownImpl.PTR_NULL)
                }
                );
        }

        public virtual void handsOffStorage()
        {
            // Takes no arguments, so an empty Parameter array is passed.
            this.invokeStandardVirtualMethod(9, (byte)2, new Parameter[0]);
        }

        public override IID getIID()
        {
            return IPersistStorageImpl.iid;
        }

        public override object clone()
        {
            IPersistStorageImpl result;
            try
            {
                // Builds a new wrapper over the same underlying pointer through the IUnknownImpl
                // constructor.
                result = new IPersistStorageImpl((IUnknownImpl)this);
            }
            catch (ComException)
            {
                // A ComException during construction turns into a null result, so callers of clone
                // must check for null.
                result = null;
            }
            return result;
        }

        static IPersistStorageImpl()
        {
            // INTERFACE_IDENTIFIER is a compile-time constant, so it is already usable here when
            // the static constructor fills iid.
            IPersistStorageImpl.iid = IID.create(IPersistStorageImpl.INTERFACE_IDENTIFIER);
        }

        public const string INTERFACE_IDENTIFIER = "{0000010A-0000-0000-C000-000000000046}";

        private static IID iid;
    }
}
