/*
 * Presents an Errors collection to COM automation clients through a dispatch server whose methods
 * are registered from the Errors interface type at construction. No collection storage exists, so
 * lookups by index or key cannot return an element. The parent-style members and both lookup paths
 * raise a ComException with one fixed HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using global::com.jniwrapper;
using global::com.jniwrapper.win32.automation;
using global::com.jniwrapper.win32.automation.types;
using global::com.jniwrapper.win32.com;
using global::com.jniwrapper.win32.com.server;
using global::excel.excel;
using global::ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.server
{
    /// <summary>
    /// COM dispatch server for the Errors collection interface. Every member fails with E_NOTIMPL.
    /// </summary>
    [Implements(new string[] {
        "excel.excel.Errors"})]
    public class ErrorsServer : IDispatchServer, Errors
    {
        #region Class initialization
        [HideFromJava]
        static ErrorsServer() {
            com.jniwrapper.win32.com.server.IDispatchServer.__clinit(); 
        }
        #endregion
        
        #region Constructor
        [LineNumberTable(new byte[] {
            159, 167, 137, 109})]
        public ErrorsServer(CoClassMetaInfo ccmi) :
            base(ccmi){
            {
                // Registration must follow base(ccmi), because the base server holds the coclass
                // metadata that dispatch relies on.
                registerMethods(ClassLiteral<Errors>.Value);
            }
        }
        #endregion
        
        #region Regular methods
        [LineNumberTable(35)]
        public virtual com.jniwrapper.UInt32 release_() {
            throw new ComException(-2147467263);
        }
        
        [LineNumberTable(43)]
        public virtual _Application getApplication() {
            throw new ComException(-2147467263);
        }
        
        [LineNumberTable(51)]
        public virtual XlCreator getCreator() {
            throw new ComException(-2147467263);
        }
        
        [LineNumberTable(59)]
        public virtual IDispatch getParent() {
            throw new ComException(-2147467263);
        }
        
        [LineNumberTable(68)]
        public virtual InterfaceError getItem(Variant v) {
            // The Variant argument is never inspected, so any index or key, valid or not, yields
            // the same failure.
            throw new ComException(-2147467263);
        }
        
        [LineNumberTable(77)]
        public virtual InterfaceError get_Default(Variant v) {
            // get_Default also ignores its argument, so a caller reaching it gets the same error
            // as a call to getItem.
            throw new ComException(-2147467263);
        }
        #endregion
    }
}
