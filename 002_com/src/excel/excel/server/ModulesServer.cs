/*
 * Exposes a Modules collection to COM automation by deriving from IDispatchServer and implementing
 * the Modules interface. The constructor registers that interface's members with the base. Each
 * value-returning member, including add, getCount, getItem, get_NewEnum and get_Default, throws
 * ComException with one fixed hresult, so no Module ever comes back from this class. Each void
 * member, the copy, move and print overload sets among them, returns without effect. The class
 * keeps no fields, so its setters cannot affect what its getters do.
 */
using System;


namespace excel.excel.server
{
	/// <summary>
	/// All members are virtual; overriding them in a subclass is the only way to give this
	/// collection behavior.
	/// </summary>
	public class ModulesServer : com.jniwrapper.win32.com.server.IDispatchServer, Modules
    {
        public ModulesServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // Registration is keyed to the Modules interface's class object, not to
            // ModuleServer's, so each server registers its own interface.
            registerMethods(ikvm.@internal.ClassLiteral<Modules>.Value);
        }

        public virtual com.jniwrapper.UInt32 release_()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// Each of the three add overloads throws, so no new Module is created and no Module
        /// reference reaches the caller.
        /// </summary>
        public virtual Module add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual Module add(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual Module add()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual void copy(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
        }

        public virtual void copy(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
        }

        public virtual void copy()
        {
        }

        /// <summary>
        /// delete takes no arguments and returns without effect.
        /// </summary>
        public virtual void delete()
        {
        }

        public virtual void _Dummy7()
        {
        }

        public virtual void move(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
        }

        public virtual void move(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
        }

        public virtual void move()
        {
        }

        public virtual void __PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7)
        {
        }

        public virtual void __PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
        }

        public virtual void __PrintOut()
        {
        }

        public virtual void _Dummy12()
        {
        }

        public virtual void select(com.jniwrapper.win32.automation.types.Variant v)
        {
        }

        public virtual void select()
        {
        }

        /// <summary>
        /// This _PrintOut takes eight Variants, one more than the matching overload in
        /// ModuleServer, so the two classes' print overloads do not share a parameter count.
        /// </summary>
        public virtual void _PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8)
        {
        }

        public virtual void _PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
        }

        public virtual void _PrintOut()
        {
        }

        /// <summary>
        /// printOut here takes nine Variants; with the array and empty forms, every overload
        /// returns at once whatever it is given.
        /// </summary>
        public virtual void printOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9)
        {
        }

        public virtual void printOut(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
        }

        public virtual void printOut()
        {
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
        /// Because getCount, getItem and get_NewEnum all throw, a client cannot count or walk this
        /// collection; the first such call ends in ComException.
        /// </summary>
        public virtual com.jniwrapper.Int32 getCount()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The Variant index is never read, so an index of any type or value gives the same
        /// exception.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.IDispatch getItem(com.jniwrapper.win32.automation.types.Variant v)
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual HPageBreaks getHPageBreaks()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual VPageBreaks getVPageBreaks()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        public virtual com.jniwrapper.win32.automation.types.Variant getVisible()
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }

        /// <summary>
        /// The Variant is discarded, so a later getVisible still throws instead of returning the
        /// value just set.
        /// </summary>
        public virtual void setVisible(com.jniwrapper.win32.automation.types.Variant v)
        {
        }

        /// <summary>
        /// get_Default takes the same single Variant as getItem and, like it, throws before reading
        /// that argument.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v)
        {
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
    }
}
