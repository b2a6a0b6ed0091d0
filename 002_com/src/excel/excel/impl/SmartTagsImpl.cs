/*
 * Wraps a COM Automation collection of smart tags. It can add a tag by name, count the collection,
 * fetch one member and hand out an enumerator. Calls travel by member name through the Automation
 * helper against this object's IDispatch, with arguments packed into a Parameter array. Results
 * are cast to the wrapper type named in the call, so add and get_Default yield SmartTagImpl
 * objects. Unlike the other accessors, add replaces a null argument before sending it.
 */
namespace excel.excel.impl
{
    using System;
    using com.jniwrapper.win32;
    using com.jniwrapper.util;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation.types;

    /// <summary>
    /// Implements SmartTags on IDispatchImpl, so it can also be used as an IDispatch, IUnknown or
    /// AutoDeleteParameter.
    /// </summary>
    public class SmartTagsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, SmartTags, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        /// <summary>
        /// Hides the base constant of the same name; the static constructor parses it once into
        /// _iid.
        /// </summary>
        public new const string INTERFACE_IDENTIFIER = "{00024461-0000-0000-C000-000000000046}";
        private static com.jniwrapper.win32.com.types.IID _iid;

        public static void InitializeSmartTags()
        {
        }

        public SmartTagsImpl()
            : base()
        {
        }

        protected internal SmartTagsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
            : base(iui)
        {
        }

        public SmartTagsImpl(com.jniwrapper.win32.com.IUnknown iu)
            : base(iu)
        {
        }

        public SmartTagsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, cc)
        {
        }

        /// <summary>
        /// The cast to IUnknown chooses the base overload taking class id, IUnknown and context.
        /// </summary>
        public SmartTagsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
        {
        }

        public virtual com.jniwrapper.UInt32 release_()
        {
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[0];
            // Invokes Release by name with no arguments and casts the result to UInt32.
            global::System.Object __ret = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Release", par, typeof(com.jniwrapper.UInt32));
            return (com.jniwrapper.UInt32)__ret;
        }

        public virtual SmartTag add(com.jniwrapper.win32.automation.types.BStr bs)
        {
            // The array has exactly one slot, filled below with either the name or a null pointer
            // marker.
            com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] target = @params;
            int index = 0;
            com.jniwrapper.Parameter value;
            // The cast to object makes this a plain reference comparison, bypassing any ==
            // operator BStr might define.
            if (((object)(bs)) == null)
            {
                // A null name is sent as PTR_NULL rather than as a null array entry. For example,
                // add(null) dispatches Add with PTR_NULL as its only argument.
                value = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                value = bs;
            }
            target[index] = value;
            com.jniwrapper.Parameter[] par = @params;
            // Add is invoked as a method, not read as a property. The new tag is built as
            // SmartTagImpl and returned through the SmartTag interface.
            global::System.Object __ret = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Add", par, typeof(SmartTagImpl));
            return (SmartTag)__ret;
        }

        public virtual _Application getApplication()
        {
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[0];
            _Application __ret = (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Application", par, typeof(_ApplicationImpl));
            return __ret;
        }

        public virtual XlCreator getCreator()
        {
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[0];
            XlCreator __ret = (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Creator", par, typeof(XlCreator));
            return __ret;
        }

        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[0];
            // Requests the generic IDispatchImpl because the parent's concrete type is not fixed
            // here.
            com.jniwrapper.win32.automation.IDispatch __ret = (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Parent", par, typeof(com.jniwrapper.win32.automation.impl.IDispatchImpl));
            return __ret;
        }

        public virtual com.jniwrapper.Int32 getCount()
        {
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[0];
            com.jniwrapper.Int32 __ret = (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Count", par, typeof(com.jniwrapper.Int32));
            return __ret;
        }

        public virtual SmartTag get_Default(com.jniwrapper.win32.automation.types.Variant v)
        {
            // The Variant is forwarded unchanged as the single argument to _Default.
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[]{
				v
			};
            SmartTag __ret = (SmartTag)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "_Default", par, typeof(SmartTagImpl));
            return __ret;
        }

        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[0];
            // The enumerator is returned only as a raw IUnknownImpl, with no typed wrapper.
            com.jniwrapper.win32.com.IUnknown __ret = (com.jniwrapper.win32.com.IUnknown)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "_NewEnum", par, typeof(com.jniwrapper.win32.com.impl.IUnknownImpl));
            return __ret;
        }

        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            // Returns the id set once by the static constructor, which runs before any instance
            // exists.
            return _iid;
        }

        public override global::System.Object clone()
        {
            // Wraps this object again through the protected IUnknownImpl constructor.
            return new SmartTagsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }

        static SmartTagsImpl()
        {
            // Runs once for the type, before _iid is parsed from INTERFACE_IDENTIFIER.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
