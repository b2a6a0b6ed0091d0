/*
 * Server-side COM object for the Hyperlinks interface, built on IDispatchServer so callers can
 * reach it through automation dispatch. The constructor hands the class metadata to the base
 * server and registers the Hyperlinks methods, which routes incoming dispatch calls to the members
 * below. Every member except the constructor and delete throws a ComException carrying the same
 * HRESULT, so a COM caller gets that error code instead of a value. All members are virtual, so a
 * subclass can override any of them to supply real results.
 */
namespace excel.excel.server {
    using System;
    
    
    public class HyperlinksServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Hyperlinks, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        
        public HyperlinksServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
                base(ccmi) {
            // The base constructor has already run with ccmi before this line; registering through
            // the Hyperlinks class literal limits dispatch to the methods that interface declares.
            registerMethods(ikvm.@internal.ClassLiteral<global::excel.excel.Hyperlinks>.Value);
        }
        
        public virtual com.jniwrapper.UInt32 release_() {
            // The value is negative because an HRESULT with its high failure bit set reads as a
            // negative signed int; the ComException below carries it back to the COM caller.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        
        /// <summary>
        /// This overload takes three trailing Variant arguments, the next takes them as an array,
        /// and the third takes none; all three throw the same exception.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.IDispatch Add(com.jniwrapper.win32.automation.IDispatch id, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3) {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        
        public virtual com.jniwrapper.win32.automation.IDispatch Add(com.jniwrapper.win32.automation.IDispatch id, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr) {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        
        public virtual com.jniwrapper.win32.automation.IDispatch Add(com.jniwrapper.win32.automation.IDispatch id, com.jniwrapper.win32.automation.types.BStr bs) {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        
        /// <summary>
        /// The empty body means a delete call returns normally and changes nothing.
        /// </summary>
        public virtual void delete() {
        }
        
        public virtual global::excel.excel._Application getApplication() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        
        public virtual global::excel.excel.XlCreator getCreator() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        
        public virtual com.jniwrapper.Int32 getCount() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        
        public virtual global::excel.excel.Hyperlink getItem(com.jniwrapper.win32.automation.types.Variant v) {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        
        /// <summary>
        /// Takes the same Variant argument as getItem and ends the same way.
        /// </summary>
        public virtual global::excel.excel.Hyperlink get_Default(com.jniwrapper.win32.automation.types.Variant v) {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        
        /// <summary>
        /// Returns IUnknown rather than a typed interface, as automation enumerators do, but throws
        /// before producing one.
        /// </summary>
        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum() {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
    }
}
