/*
 * Exposes a ServerViewableItems COM object through the IDispatch server base, whose constructor
 * takes the coclass meta info. The constructor registers the interface's methods so that dispatch
 * calls are routed to the virtual members here. Every getter, as well as release_, add and item,
 * throws a ComException carrying the same fixed code. delete and deleteAll return without doing
 * anything, and subclasses can override any member to supply real behaviour.
 */
using System;
using ikvm.@internal;
namespace excel.excel.server
{
    public class ServerViewableItemsServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.ServerViewableItems
    {
        public ServerViewableItemsServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Passes the ServerViewableItems interface type, taken from its class literal, to the
            // dispatch base so that its declared methods are registered against this object.
            registerMethods(ClassLiteral<global::excel.excel.ServerViewableItems>.Value);
        }
        public virtual global::com.jniwrapper.UInt32 release_()
        {
            // The same fixed code appears in every throwing member and becomes the error value
            // carried by the ComException.
            int __dummy = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(__dummy);
        }
        public virtual global::com.jniwrapper.win32.automation.IDispatch add(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            int __dummy = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(__dummy);
        }
        /// <summary>
        /// Returns for any Variant argument without throwing, unlike the members around it.
        /// </summary>
        public virtual void delete(global::com.jniwrapper.win32.automation.types.Variant v)
        {
        }
        /// <summary>
        /// Like delete, this returns immediately and changes no state.
        /// </summary>
        public virtual void deleteAll()
        {
        }
        public virtual global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            int __dummy = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(__dummy);
        }
        public virtual global::excel.excel._Application getApplication()
        {
            int __dummy = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(__dummy);
        }
        public virtual global::excel.excel.XlCreator getCreator()
        {
            int __dummy = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(__dummy);
        }
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            int __dummy = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(__dummy);
        }
        public virtual global::com.jniwrapper.Int32 getCount()
        {
            int __dummy = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(__dummy);
        }
        public virtual global::com.jniwrapper.win32.automation.IDispatch get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            int __dummy = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(__dummy);
        }
        public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            int __dummy = -2147467263;
            throw new global::com.jniwrapper.win32.com.ComException(__dummy);
        }
    }
}
