/*
 * Serves the Dialog interface as a COM dispatch object with no state of its own. The constructor
 * gives the class metadata to IDispatchServer and registers the Dialog interface's methods. The
 * three show forms, release_ and the Application, Creator and Parent getters all throw
 * ComException with code -2147467263, so no call on this class returns a value. Every member is
 * virtual, so a subclass can override a single method while the rest keep throwing.
 */
using System;

namespace excel.excel.server
{
    #pragma warning disable 1591

    public class DialogServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Dialog
    {
        public DialogServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
        {
            // This runs after base(ccmi). The class literal passed is that of the Dialog
            // interface, so it is the interface's methods that get registered.
            registerMethods(ikvm.@internal.ClassLiteral<global::excel.excel.Dialog>.Value);
        }
        /// <summary>
        /// release_ throws like every other member here, and no UInt32 is ever returned.
        /// </summary>
        public virtual com.jniwrapper.UInt32 release_()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        /// <summary>
        /// The thirty Variant parameters v1 to v30 are fixed positional slots and none is read. Any
        /// of them may be null or empty, and the result is still the ComException, never a
        /// VariantBool.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.VariantBool show(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30)
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        /// <summary>
        /// This overload and the no-argument one are the other forms of show above. Both throw
        /// E_NOTIMPL without reading their arguments, and a null or empty array gets the same error.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.VariantBool show(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual com.jniwrapper.win32.automation.types.VariantBool show()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        /// <summary>
        /// The three getters return no Application, XlCreator or parent IDispatch; each ends in the
        /// same exception.
        /// </summary>
        public virtual global::excel.excel._Application getApplication()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual global::excel.excel.XlCreator getCreator()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
    }
}
