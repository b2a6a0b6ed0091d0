/*
 * Wraps a COM storage interface pointer so that each method becomes a call through the virtual
 * table. Every method packs its arguments into a Parameter array and passes it to
 * invokeStandardVirtualMethod with a fixed slot number from 3 to 17 and the same byte constant. A
 * method that returns something first creates an empty wrapper, passes it inside an out-only
 * pointer, and returns it after the call. The interface identifier is built once, in the static
 * constructor, from the string constant.
 */
namespace com.jniwrapper.win32.stg.impl {
    public class IStorageImpl : global::com.jniwrapper.win32.com.impl.IUnknownImpl, global::com.jniwrapper.win32.stg.IStorage, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter {
        public const string INTERFACE_IDENTIFIER = "{0000000B-0000-0000-C000-000000000046}";

        /// <summary>
        /// This is parsed once in the static constructor, so getIID returns the same instance on
        /// every call.
        /// </summary>
        private static global::com.jniwrapper.win32.com.types.IID INTERFACE_ID;

        static IStorageImpl() {
            INTERFACE_ID = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }

        public IStorageImpl() {
        }

        public IStorageImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
            : base(iui) {
        }

        public IStorageImpl(global::com.jniwrapper.win32.com.IUnknown iu)
            : base(iu) {
        }

        public IStorageImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, cc) {
        }

        public IStorageImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, iu, cc) {
        }

        /// <summary>
        /// Slot 3 comes right after IUnknown's three entries. ret starts empty and holds the new
        /// stream only after the native call writes through the out-only pointer.
        /// </summary>
        public virtual global::com.jniwrapper.win32.stg.IStream createStream(global::com.jniwrapper.win32.automation.OleStr os, global::com.jniwrapper.win32.stg.types.StgMode sm, UInt32 ui1, UInt32 ui2) {
            IStreamImpl ret = new IStreamImpl();
            this.invokeStandardVirtualMethod(3, (byte)2, new Parameter[] {
                        os,
                        sm,
                        ui1,
                        ui2,
                        new Pointer.OutOnly((Parameter)ret)
                    });
            return ret;
        }

        /// <summary>
        /// Unlike createStream, a Void pointer sits in second place and only one UInt32 comes
        /// before the out pointer.
        /// </summary>
        public virtual global::com.jniwrapper.win32.stg.IStream openStream(global::com.jniwrapper.win32.automation.OleStr os, Pointer.Void pv, global::com.jniwrapper.win32.stg.types.StgMode sm, UInt32 ui) {
            IStreamImpl ret = new IStreamImpl();
            this.invokeStandardVirtualMethod(4, (byte)2, new Parameter[] {
                        os,
                        pv,
                        sm,
                        ui,
                        new Pointer.OutOnly((Parameter)ret)
                    });
            return ret;
        }

        /// <summary>
        /// This follows the same pattern as createStream at slot 5, but the result is a new
        /// IStorageImpl, so it can in turn open its own streams and storages.
        /// </summary>
        public virtual global::com.jniwrapper.win32.stg.IStorage createStorage(global::com.jniwrapper.win32.automation.OleStr os, global::com.jniwrapper.win32.stg.types.StgMode sm, UInt32 ui1, UInt32 ui2) {
            global::com.jniwrapper.win32.stg.impl.IStorageImpl ret = new global::com.jniwrapper.win32.stg.impl.IStorageImpl();
            this.invokeStandardVirtualMethod(5, (byte)2, new Parameter[] {
                        os,
                        sm,
                        ui1,
                        ui2,
                        new Pointer.OutOnly((Parameter)ret)
                    });
            return ret;
        }

        public virtual global::com.jniwrapper.win32.stg.IStorage openStorage(global::com.jniwrapper.win32.automation.OleStr os, global::com.jniwrapper.win32.stg.IStorage @is, global::com.jniwrapper.win32.stg.types.StgMode sm, global::com.jniwrapper.win32.stg.types.StringNameBlock snb, UInt32 ui) {
            global::com.jniwrapper.win32.stg.impl.IStorageImpl ret = new global::com.jniwrapper.win32.stg.impl.IStorageImpl();
            // A null parent storage or null name block is sent as PTR_NULL. That way each position
            // still holds a parameter and the array keeps its six entries.
            this.invokeStandardVirtualMethod(6, (byte)2, new Parameter[] {
                        os,
                        ((object)@is != null) ? (Parameter)(object)@is : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
                        sm,
                        ((object)snb != null) ? (Parameter)snb : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
                        ui,
                        new Pointer.OutOnly((Parameter)ret)
                    });
            return ret;
        }

        public virtual void copyTo(UInt32 ui, ComplexArray ca, global::com.jniwrapper.win32.stg.types.StringNameBlock snb, global::com.jniwrapper.win32.stg.IStorage @is) {
            // When present, the array is passed by address inside a read-only Const pointer; when
            // it is null, PTR_NULL is passed. The name block follows the same null rule.
            this.invokeStandardVirtualMethod(7, (byte)2, new Parameter[] {
                        ui,
                        ((object)ca != null) ? (Parameter)new Pointer.Const((Parameter)ca) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
                        ((object)snb != null) ? (Parameter)snb : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
                        (Parameter)(object)@is
                    });
        }

        public virtual void moveElementTo(global::com.jniwrapper.win32.automation.OleStr os1, global::com.jniwrapper.win32.stg.IStorage @is, global::com.jniwrapper.win32.automation.OleStr os2, global::com.jniwrapper.win32.stg.types.StgMode sm) {
            // Either name may be null and is then sent as PTR_NULL. The target storage and the
            // mode are passed as given.
            this.invokeStandardVirtualMethod(8, (byte)2, new Parameter[] {
                        ((object)os1 != null) ? (Parameter)os1 : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
                        (Parameter)(object)@is,
                        ((object)os2 != null) ? (Parameter)os2 : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
                        sm
                    });
        }

        public virtual void commit(global::com.jniwrapper.win32.stg.types.StgCommit sc) {
            this.invokeStandardVirtualMethod(9, (byte)2, new Parameter[] {
                        sc
                    });
        }

        /// <summary>
        /// This method takes no arguments, so the array is empty and only slot 10 selects the call.
        /// </summary>
        public virtual void revert() {
            this.invokeStandardVirtualMethod(10, (byte)2, new Parameter[] {
                    });
        }

        /// <summary>
        /// Both UInt32 values and the Void pointer are passed straight through. The enumerator
        /// comes back in an IEnumStatStgImpl filled through the trailing out pointer.
        /// </summary>
        public virtual global::com.jniwrapper.win32.stg.IEnumStatStg enumElements(UInt32 ui1, Pointer.Void pv, UInt32 ui2) {
            IEnumStatStgImpl ret = new IEnumStatStgImpl();
            this.invokeStandardVirtualMethod(11, (byte)2, new Parameter[] {
                        ui1,
                        pv,
                        ui2,
                        new Pointer.OutOnly((Parameter)ret)
                    });
            return ret;
        }

        public virtual void destroyElement(global::com.jniwrapper.win32.automation.OleStr os) {
            this.invokeStandardVirtualMethod(12, (byte)2, new Parameter[] {
                        os
                    });
        }

        public virtual void renameElement(global::com.jniwrapper.win32.automation.OleStr os1, global::com.jniwrapper.win32.automation.OleStr os2) {
            this.invokeStandardVirtualMethod(13, (byte)2, new Parameter[] {
                        os1,
                        os2
                    });
        }

        public virtual void setElementTimes(global::com.jniwrapper.win32.automation.OleStr os, global::com.jniwrapper.win32.io.FileTime ft1, global::com.jniwrapper.win32.io.FileTime ft2, global::com.jniwrapper.win32.io.FileTime ft3) {
            // Each of the three FileTime values is optional. A given one goes by address in a
            // read-only pointer and a null one goes as PTR_NULL, so passing only ft3 sends null,
            // null, pointer.
            this.invokeStandardVirtualMethod(14, (byte)2, new Parameter[] {
                        os,
                        ((object)ft1 != null) ? (Parameter)new Pointer.Const((Parameter)ft1) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
                        ((object)ft2 != null) ? (Parameter)new Pointer.Const((Parameter)ft2) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
                        ((object)ft3 != null) ? (Parameter)new Pointer.Const((Parameter)ft3) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                    });
        }

        public virtual void setClass(global::com.jniwrapper.win32.com.types.CLSID clsid) {
            // The CLSID is passed by address inside a read-only pointer.
            this.invokeStandardVirtualMethod(15, (byte)2, new Parameter[] {
                        new Pointer.Const((Parameter)clsid)
                    });
        }

        public virtual void setStateBits(UInt32 ui1, UInt32 ui2) {
            this.invokeStandardVirtualMethod(16, (byte)2, new Parameter[] {
                        ui1,
                        ui2
                    });
        }

        public virtual global::com.jniwrapper.win32.stg.types.StatStg stat(global::com.jniwrapper.win32.stg.types.StatFlag sf) {
            global::com.jniwrapper.win32.stg.types.StatStg ret = new global::com.jniwrapper.win32.stg.types.StatStg();
            // Here the out pointer comes first and the flag second, the reverse of the trailing
            // out argument in the other methods. ret is a StatStg structure that is filled in
            // place.
            this.invokeStandardVirtualMethod(17, (byte)2, new Parameter[] {
                        new Pointer.OutOnly((Parameter)ret),
                        sf
                    });
            return ret;
        }

        public override global::com.jniwrapper.win32.com.types.IID getIID() {
            return INTERFACE_ID;
        }

        public override object clone() {
            global::com.jniwrapper.win32.stg.impl.IStorageImpl result = default(global::com.jniwrapper.win32.stg.impl.IStorageImpl);
            try {
                // Wraps this object through the IUnknownImpl constructor. If that throws
                // ComException, the clone is null instead of the exception.
                result = new global::com.jniwrapper.win32.stg.impl.IStorageImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
            } catch (global::com.jniwrapper.win32.com.ComException) {
                return null;
            }
            return result;
        }
    }
}
