/*
 * Exposes an AllowEditRanges object as a COM IDispatch server built on the JNIWrapper server
 * classes. The constructor passes the co-class metadata to IDispatchServer and then registers the
 * methods of the AllowEditRanges interface, so dispatch calls can be routed to them. Every
 * interface method here, including release_, throws a ComException with the same fixed HRESULT, so
 * no call returns a value. Because every method is virtual, a subclass supplies real behavior by
 * overriding them.
 */
namespace excel.excel.server {
    using System;
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using com.jniwrapper.win32;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.server;
    using ikvm.@internal;
    using IKVM.Attributes;
    using global::java.lang;


    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.excel.AllowEditRanges"})]
    public class AllowEditRangesServer : com.jniwrapper.win32.com.server.IDispatchServer, AllowEditRanges, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        
        #region Constructor - AllowEditRangesServer(CoClassMetaInfo)
        // The base constructor runs first with ccmi; registerMethods then uses the AllowEditRanges
        // class literal to register that interface's methods on this instance.
        [LineNumberTable(159)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AllowEditRangesServer(CoClassMetaInfo ccmi) : 
                base(ccmi) {
            this.registerMethods(ClassLiteral<AllowEditRanges>.Value);
        }
        #endregion
        #region Initializer - ()
        // Calls the base type's static initializer, so IDispatchServer's static state is set up
        // before this subclass is used.
        [HideFromJava]
        static AllowEditRangesServer() {
            IDispatchServer.__clinit();
        }
        #endregion
        
        #region Method - release_()
        [LineNumberTable(46)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.UInt32 release_() {
            global::System.Int32 hresult;
            // The HRESULT is kept in a local and stored in the thrown ComException, so the failure
            // reaches the caller as that code rather than as a return value.
            hresult = -2147467263;
            throw new ComException(hresult);
        }
        #endregion
        
        #region Method - add(BStr, Range, Variant)
        // The BStr, Range and Variant arguments are never read; the call fails before anything is
        // added.
        [LineNumberTable(57)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AllowEditRange add(BStr bs, Range r, Variant v) {
            global::System.Int32 hresult;
            hresult = -2147467263;
            throw new ComException(hresult);
        }
        #endregion
        
        #region Method - add(BStr, Range)
        // This overload drops the Variant argument. It throws the same way as the three-argument
        // add and does not forward to it.
        [LineNumberTable(67)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AllowEditRange add(BStr bs, Range r) {
            global::System.Int32 hresult;
            hresult = -2147467263;
            throw new ComException(hresult);
        }
        #endregion
        
        #region Method - getCount()
        // No count is produced, so a caller cannot size the collection through this server.
        [LineNumberTable(75)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.jniwrapper.Int32 getCount() {
            global::System.Int32 hresult;
            hresult = -2147467263;
            throw new ComException(hresult);
        }
        #endregion
        
        #region Method - getItem(Variant)
        [LineNumberTable(84)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AllowEditRange getItem(Variant v) {
            global::System.Int32 hresult;
            hresult = -2147467263;
            throw new ComException(hresult);
        }
        #endregion
        
        #region Method - get_Default(Variant)
        [LineNumberTable(93)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AllowEditRange get_Default(Variant v) {
            global::System.Int32 hresult;
            hresult = -2147467263;
            throw new ComException(hresult);
        }
        #endregion
        
        #region Method - get_NewEnum()
        // Enumeration also throws, so a caller cannot iterate the items through this server.
        [LineNumberTable(101)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum() {
            global::System.Int32 hresult;
            hresult = -2147467263;
            throw new ComException(hresult);
        }
        #endregion
    }
}
