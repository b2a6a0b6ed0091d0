/*
 * Wraps a set of COM types for calls into native code: two interface wrappers (IOleDocument and
 * IClassFactory2), two fixed-layout structures, three integer enumerations, a name paired with a
 * key, and a factory that produces unsigned integer parameters. Each interface method builds a
 * Parameter array in native argument order and passes it to invokeStandardVirtualMethod with a
 * vtable slot number. Null interface arguments go out as PTR_NULL, and result holders are wrapped
 * in Pointer.OutOnly so the native call fills them. Each static constructor first runs its base
 * type's initializer and only then builds the instances or IIDs that depend on it.
 */
namespace com.jniwrapper.win32.ole.impl {
    
    
    /// <summary>
    /// Calls IOleDocument methods on an interface pointer held by the IUnknownImpl base; the slot
    /// numbers used below count IUnknown's three methods as slots 0 to 2.
    /// </summary>
    public class IOleDocumentImpl : global::com.jniwrapper.win32.com.impl.IUnknownImpl, IOleDocument, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter {
        
        /// <summary>
        /// Parsed once by the static constructor into interfaceId, which getIID returns.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{B722BCC5-4E68-101B-A2BC-00AA00404770}";
        
        private static global::com.jniwrapper.win32.com.types.IID interfaceId;
        
        public static void EnsureTypeInitialized() {
        }
        
        /// <summary>
        /// The first and third constructors wrap an existing interface; the last two pass a class
        /// id and context to the base class.
        /// </summary>
        public IOleDocumentImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
                base(iui) {
        }
        
        public IOleDocumentImpl() {
        }
        
        public IOleDocumentImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
                base(iu) {
        }
        
        public IOleDocumentImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        public IOleDocumentImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, iu, cc) {
        }
        
        /// <summary>
        /// Returns a new view wrapper that the native call fills through its out pointer, so the
        /// result is only usable once the call has succeeded.
        /// </summary>
        public virtual IOleDocumentView createView(IOleInPlaceSite ioips, global::com.jniwrapper.win32.stg.IStream @is, Int32 i) {
            IOleDocumentViewImpl k = new IOleDocumentViewImpl();
            int m = 3;
            int n = 2;
            // The four slots follow the native argument order: site, stream, flags value, out
            // view.
            Parameter[] o = new Parameter[4];
            Parameter[] p = o;
            int q = 0;
            Parameter r;
            // A null site is sent as a null pointer rather than wrapped, and the stream below is
            // handled the same way.
            if ((ioips == null)) {
                r = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                Const.EnsureInitialized();
                r = new Const(((Parameter)(object)ioips));
            }
            p[q] = r;
            Parameter[] s = o;
            int t = 1;
            Parameter u;
            if ((@is == null)) {
                u = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                Const.EnsureInitialized();
                u = new Const(((Parameter)(object)@is));
            }
            s[t] = u;
            // The integer argument already is a Parameter, so it is stored as is with no pointer
            // wrapper.
            o[2] = i;
            Parameter[] v = o;
            int w = 3;
            Parameter x;
            if ((k == null)) {
                x = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                // OutOnly lets the native side write the new interface into k without sending k's
                // current contents.
                x = new Pointer.OutOnly(k);
            }
            v[w] = x;
            // Slot 3 is the first method after IUnknown in the COM vtable.
            this.invokeStandardVirtualMethod(m, ((byte)(n)), o);
            return k;
        }
        
        /// <summary>
        /// Reads the status value through an out pointer into a fresh Int32, calling slot 4, and
        /// returns that holder.
        /// </summary>
        public virtual Int32 getDocMiscStatus() {
            Int32 k = new Int32();
            int m = 4;
            int n = 2;
            Parameter[] o = new Parameter[1];
            Parameter[] p = o;
            int q = 0;
            Parameter r;
            if ((k == null)) {
                r = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                r = new Pointer.OutOnly(k);
            }
            p[q] = r;
            this.invokeStandardVirtualMethod(m, ((byte)(n)), o);
            return k;
        }
        
        /// <summary>
        /// Calls slot 5, passing both interface arguments as OutOnly pointers or as null pointers
        /// when they are null.
        /// </summary>
        public virtual void enumViews(IEnumOleDocumentViews ieodv, IOleDocumentView iodv) {
            int l = 5;
            int m = 2;
            Parameter[] n = new Parameter[2];
            Parameter[] o = n;
            int p = 0;
            Parameter q;
            if ((ieodv == null)) {
                q = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                Pointer.OutOnly.__clinit();
                q = new Pointer.OutOnly(((Parameter)(object)ieodv));
            }
            o[p] = q;
            Parameter[] r = n;
            int s = 1;
            Parameter t;
            if ((iodv == null)) {
                t = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else {
                Pointer.OutOnly.__clinit();
                t = new Pointer.OutOnly(((Parameter)(object)iodv));
            }
            r[s] = t;
            this.invokeStandardVirtualMethod(l, ((byte)(m)), n);
        }
        
        public override global::com.jniwrapper.win32.com.types.IID getIID() {
            return interfaceId;
        }
        
        /// <summary>
        /// A ComException while copying is swallowed, so callers get null instead of an exception
        /// and must check for it.
        /// </summary>
        public override object clone() {
            IOleDocumentImpl k = null;
            try {
                k = new IOleDocumentImpl(this);
            }
            catch (global::com.jniwrapper.win32.com.ComException) {
            }
            return k;
        }
        
        /// <summary>
        /// The base initializer runs before the IID is created, so base static state is ready when
        /// interfaceId is set.
        /// </summary>
        static IOleDocumentImpl() {
            global::com.jniwrapper.win32.com.impl.IUnknownImpl.__clinit();
            interfaceId = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}

namespace com.jniwrapper.win32 {
    
    
    /// <summary>
    /// An immutable pair of a LicenseVerifier and a name; neither can be null once it has been
    /// built.
    /// </summary>
    public class KeyedName : java.lang.Object {
        
        private LicenseVerifier key;
        
        private string name;
        
        public virtual string GetName() {
            return this.name;
        }
        
        public virtual LicenseVerifier GetKey() {
            return this.key;
        }
        
        /// <summary>
        /// Both arguments are checked before any field is set, so a failed construction leaves no
        /// partial object.
        /// </summary>
        public KeyedName(LicenseVerifier ck, string str) {
            if ((ck == null)) {
                throw new java.lang.NullPointerException();
            }
            if ((str == null)) {
                throw new java.lang.NullPointerException();
            }
            this.key = ck;
            this.name = str;
        }
    }
}

namespace com.jniwrapper.win32.com.types {
    
    
    /// <summary>
    /// A native structure with one 64-bit integer field, read and written through getInt64 and
    /// setInt64.
    /// </summary>
    public class Currency2 : Structure {
        
        private Int64 value;
        
        public static void EnsureTypeInitialized() {
        }
        
        public virtual void setInt64(long l) {
            this.value.setValue(l);
        }
        
        public virtual long getInt64() {
            return this.value.getValue();
        }
        
        public Currency2() {
            this.value = new Int64();
            this.InitializeStructure();
        }
        
        /// <summary>
        /// init captures the current field objects, so any reassignment of value must come before
        /// this call; otherwise the structure would still point at the old Int64.
        /// </summary>
        private void InitializeStructure() {
            this.init(new Parameter[] {
                        this.value});
        }
        
        /// <summary>
        /// Builds a new Int64 from the source's value, so the copy and the original do not share
        /// storage.
        /// </summary>
        public Currency2(Currency2 cy) {
            this.value = new Int64();
            Int64.NoOperation();
            this.value = new Int64(((IntegerParameter)(cy.value)));
            this.InitializeStructure();
        }
        
        public override object clone() {
            return new Currency2(this);
        }
        
        static Currency2() {
            Structure.__clinit();
        }
    }
}

namespace com.jniwrapper.win32 {
    
    
    /// <summary>
    /// Creates parameter holders on request for code that works through IParameterFactory.
    /// </summary>
    public class UnsignedIntFactory : java.lang.Object, IParameterFactory {
        
        public UnsignedIntFactory() {
        }
        
        /// <summary>
        /// The class argument is ignored; every call returns a fresh UInt.
        /// </summary>
        public virtual Parameter CreateParameter(java.lang.Class c) {
            return new global::com.jniwrapper.UInt();
        }
    }
}

namespace com.jniwrapper.win32.com.impl {
    
    
    /// <summary>
    /// Adds the licensing methods of IClassFactory2 on top of the IClassFactory wrapper; they
    /// occupy slots 5 to 7, after IUnknown's three and IClassFactory's two.
    /// </summary>
    public class IClassFactory2Impl : IClassFactoryImpl, IClassFactory2, IClassFactory, IUnknown, AutoDeleteParameter {
        
        public const string INTERFACE_IDENTIFIER = "{B196B28F-BAB4-101A-B69C-00AA00341D07}";
        
        private static global::com.jniwrapper.win32.com.types.IID interfaceId;
        
        public static void EnsureTypeInitialized() {
        }
        
        public IClassFactory2Impl(IUnknownImpl iui) : 
                base(iui) {
        }
        
        public IClassFactory2Impl() {
        }
        
        public IClassFactory2Impl(IUnknown iu) : 
                base(iu) {
        }
        
        public IClassFactory2Impl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        public IClassFactory2Impl(global::com.jniwrapper.win32.com.types.CLSID clsid, IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
                base(clsid, iu, cc) {
        }
        
        /// <summary>
        /// Passes a pointer to li so the native call can write the license info into that
        /// structure.
        /// </summary>
        public virtual void getLicInfo(LicInfo li) {
            this.invokeStandardVirtualMethod(5, ((byte)(2)), new Pointer(li));
        }
        
        /// <summary>
        /// The integer goes by value and the BStr by pointer, so the native side can place the key
        /// string into bs.
        /// </summary>
        public virtual void requestLicKey(UInt32 ui, global::com.jniwrapper.win32.automation.types.BStr bs) {
            this.invokeStandardVirtualMethod(6, ((byte)(2)), ui, new Pointer(bs));
        }
        
        /// <summary>
        /// The five slots match the native argument order; the second one is always sent as a null
        /// pointer, and the IID goes by pointer while the BStr goes by value.
        /// </summary>
        public virtual void createInstanceLic(IUnknown iu1, IUnknown iu2, global::com.jniwrapper.win32.com.types.IID iid, global::com.jniwrapper.win32.automation.types.BStr bs, IUnknown iu3) {
            int l = 7;
            int m = 2;
            Parameter[] n = new Parameter[5];
            Parameter[] o = n;
            int p = 0;
            Pointer.__clinit();
            o[p] = new Pointer(((Parameter)(object)iu1));
            n[1] = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            n[2] = new Pointer(iid);
            n[3] = bs;
            Parameter[] q = n;
            int r = 4;
            Pointer.__clinit();
            q[r] = new Pointer(((Parameter)(object)iu3));
            this.invokeStandardVirtualMethod(l, ((byte)(m)), n);
        }
        
        public override global::com.jniwrapper.win32.com.types.IID getIID() {
            return interfaceId;
        }
        
        /// <summary>
        /// Like the other clone methods, this returns null when the copy throws ComException.
        /// </summary>
        public override object clone() {
            IClassFactory2Impl k = null;
            try {
                k = new IClassFactory2Impl(this);
            }
            catch (global::com.jniwrapper.win32.com.ComException) {
            }
            return k;
        }
        
        /// <summary>
        /// Preloads the IClassFactory base before building this interface's IID.
        /// </summary>
        static IClassFactory2Impl() {
            IClassFactoryImpl.Preload();
            interfaceId = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}

namespace com.jniwrapper.win32.ole.types {
    
    
    /// <summary>
    /// A native structure holding two single-float fields, x then y, exposed as doubles.
    /// </summary>
    public class PointF : Structure {
        
        private global::com.jniwrapper.SingleFloat x;
        
        private global::com.jniwrapper.SingleFloat y;
        
        public static void EnsureTypeInitialized() {
        }
        
        /// <summary>
        /// The array order fixes the native field layout: x first, then y.
        /// </summary>
        private void InitializeStructure() {
            this.init(new Parameter[] {
                        this.x,
                        this.y});
        }
        
        /// <summary>
        /// Clones each field so the new point has its own storage and is not tied to pf.
        /// </summary>
        public PointF(PointF pf) {
            this.x = ((global::com.jniwrapper.SingleFloat)(pf.x.clone()));
            this.y = ((global::com.jniwrapper.SingleFloat)(pf.y.clone()));
            this.InitializeStructure();
        }
        
        public PointF() {
            this.x = new global::com.jniwrapper.SingleFloat();
            this.y = new global::com.jniwrapper.SingleFloat();
            this.InitializeStructure();
        }
        
        public virtual double getX() {
            return this.x.getValue();
        }
        
        /// <summary>
        /// The double is stored in a SingleFloat field, so the value read back may differ from the
        /// one that was set.
        /// </summary>
        public virtual void setX(double d) {
            this.x.setValue(((double)(d)));
        }
        
        public virtual double getY() {
            return this.y.getValue();
        }
        
        public virtual void setY(double d) {
            this.y.setValue(((double)(d)));
        }
        
        public override object clone() {
            return new PointF(this);
        }
        
        static PointF() {
            Structure.__clinit();
        }
    }
}

namespace com.jniwrapper.win32.ole.types {
    
    
    /// <summary>
    /// Integer enumeration whose constants run 0 to 3; any long can be passed to the constructor,
    /// including values outside that range.
    /// </summary>
    public class OleCmdExecOpt : global::com.jniwrapper.win32.com.types.ComEnumeration {
        
        public const int OLECMDEXECOPT_DODEFAULT = 0;
        
        public const int OLECMDEXECOPT_PROMPTUSER = 1;
        
        public const int OLECMDEXECOPT_DONTPROMPTUSER = 2;
        
        public const int OLECMDEXECOPT_SHOWHELP = 3;
        
        public static void EnsureTypeInitialized() {
        }
        
        public OleCmdExecOpt(IntegerParameter ip) : 
                base(ip) {
        }
        
        public OleCmdExecOpt() {
        }
        
        public OleCmdExecOpt(long l) : 
                base(l) {
        }
        
        /// <summary>
        /// The copy carries the same integer value through the IntegerParameter constructor.
        /// </summary>
        public override object clone() {
            return new OleCmdExecOpt(((IntegerParameter)(this)));
        }
        
        static OleCmdExecOpt() {
            global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}

namespace com.jniwrapper.win32.ole.types {
    
    
    /// <summary>
    /// A closed enumeration: the constructors are private, so only the four shared instances built
    /// by the static constructor exist outside this class, apart from clones.
    /// </summary>
    public class MshCtx : global::com.jniwrapper.win32.com.types.ComEnumeration {
        
        internal static global::com.jniwrapper.win32.ole.types.MshCtx LocalCtx;
        
        internal static global::com.jniwrapper.win32.ole.types.MshCtx NoSharedMemCtx;
        
        internal static global::com.jniwrapper.win32.ole.types.MshCtx DifferentMachineCtx;
        
        internal static global::com.jniwrapper.win32.ole.types.MshCtx InprocCtx;
        
        public static void EnsureTypeInitialized() {
        }
        
        /// <summary>
        /// Private, so other code gets values only through the static properties or clone.
        /// </summary>
        private MshCtx(IntegerParameter d) : 
                base(d) {
        }
        
        private MshCtx(long d) : 
                base(d) {
        }
        
        public override object clone() {
            return new global::com.jniwrapper.win32.ole.types.MshCtx(((IntegerParameter)(this)));
        }
        
        /// <summary>
        /// The enumeration base is set up first; the four instances then take the values 0, 1, 2
        /// and 3 in the order they are declared.
        /// </summary>
        static MshCtx() {
            global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
            global::com.jniwrapper.win32.ole.types.MshCtx.LocalCtx = new global::com.jniwrapper.win32.ole.types.MshCtx(0L);
            global::com.jniwrapper.win32.ole.types.MshCtx.NoSharedMemCtx = new global::com.jniwrapper.win32.ole.types.MshCtx(1L);
            global::com.jniwrapper.win32.ole.types.MshCtx.DifferentMachineCtx = new global::com.jniwrapper.win32.ole.types.MshCtx(2L);
            global::com.jniwrapper.win32.ole.types.MshCtx.InprocCtx = new global::com.jniwrapper.win32.ole.types.MshCtx(3L);
        }
        
        /// <summary>
        /// Each property returns the same shared instance on every call rather than a new object.
        /// </summary>
        public static global::com.jniwrapper.win32.ole.types.MshCtx LOCAL {
            get {
                return global::com.jniwrapper.win32.ole.types.MshCtx.LocalCtx;
            }
        }
        
        public static global::com.jniwrapper.win32.ole.types.MshCtx NOSHAREDMEM {
            get {
                return global::com.jniwrapper.win32.ole.types.MshCtx.NoSharedMemCtx;
            }
        }
        
        public static global::com.jniwrapper.win32.ole.types.MshCtx DIFFERENTMACHINE {
            get {
                return global::com.jniwrapper.win32.ole.types.MshCtx.DifferentMachineCtx;
            }
        }
        
        public static global::com.jniwrapper.win32.ole.types.MshCtx INPROC {
            get {
                return global::com.jniwrapper.win32.ole.types.MshCtx.InprocCtx;
            }
        }
    }
}

namespace com.jniwrapper.win32.automation.types {
    
    
    /// <summary>
    /// Integer enumeration whose constant values run 1, 2, 4, 8.
    /// </summary>
    public class InvokeKind : global::com.jniwrapper.win32.com.types.ComEnumeration {
        
        /// <summary>
        /// Each constant is a distinct power of two, so combining two with | gives a value such as
        /// 2 | 4 = 6 that matches none of the single constants.
        /// </summary>
        public const int INVOKE_FUNC = 1;
        
        public const int INVOKE_PROPERTYGET = 2;
        
        public const int INVOKE_PROPERTYPUT = 4;
        
        public const int INVOKE_PROPERTYPUTREF = 8;
        
        public static void EnsureTypeInitialized() {
        }
        
        public InvokeKind(IntegerParameter ip) : 
                base(ip) {
        }
        
        public InvokeKind() {
        }
        
        public InvokeKind(long l) : 
                base(l) {
        }
        
        public override object clone() {
            return new InvokeKind(((IntegerParameter)(this)));
        }
        
        /// <summary>
        /// Only the enumeration base is initialized, because this type builds no static instances.
        /// </summary>
        static InvokeKind() {
            global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
