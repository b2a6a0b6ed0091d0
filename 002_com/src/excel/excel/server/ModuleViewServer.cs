/*
 * Exposes a ModuleView to COM automation through IDispatchServer, registering the ModuleView
 * interface's members in the constructor. Each of its five members, release_ and the four getters,
 * throws ComException with one fixed hresult, so a subclass must override a member before that
 * member can return a value.
 */
using System;


namespace excel.excel.server
{
	public class ModuleViewServer : com.jniwrapper.win32.com.server.IDispatchServer, ModuleView
    {
        public ModuleViewServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // Registration uses the ModuleView interface's class object, so the members registered
            // for dispatch are exactly those of that interface.
            registerMethods(ikvm.@internal.ClassLiteral<ModuleView>.Value);
        }

        public virtual com.jniwrapper.UInt32 release_()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual _Application getApplication()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual XlCreator getCreator()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// getSheet throws like the other getters, so a caller gets no sheet object back from this
        /// class.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.IDispatch getSheet()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
    }
}
