/*
 * Wraps one smart tag recognizer object reached through COM Automation, so C# callers can read and
 * write its properties by name. Each accessor packs its arguments into a Parameter array and
 * passes it to the Automation helper, along with the member name and the wrapper type it wants
 * back; the helper then dispatches through this object's IDispatch. The static constructor
 * prepares the interface id that getIID returns. clone builds a second wrapper from this one.
 */
namespace excel.excel.impl
{
    using System;
    using com.jniwrapper;
    using com.jniwrapper.win32;
    using com.jniwrapper.util;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation.types;

    /// <summary>
    /// Implements SmartTagRecognizer on top of IDispatchImpl, so an instance can go anywhere an
    /// IDispatch, IUnknown or AutoDeleteParameter is expected.
    /// </summary>
    public class SmartTagRecognizerImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, SmartTagRecognizer, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        /// <summary>
        /// The new keyword hides the base class constant of the same name. The static constructor
        /// parses this string once into _iid.
        /// </summary>
        public new const string INTERFACE_IDENTIFIER = "{00024462-0000-0000-C000-000000000046}";
        /// <summary>
        /// Parsed form of INTERFACE_IDENTIFIER, shared by every instance and assigned only in the
        /// static constructor.
        /// </summary>
        private static com.jniwrapper.win32.com.types.IID _iid;

        public static void InitializeSmartTagRecognizer()
        {
        }

        public SmartTagRecognizerImpl()
            : base()
        {
        }

        /// <summary>
        /// Wraps an existing IUnknownImpl; clone goes through this overload.
        /// </summary>
        protected internal SmartTagRecognizerImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
            : base(iui)
        {
        }

        public SmartTagRecognizerImpl(com.jniwrapper.win32.com.IUnknown iu)
            : base(iu)
        {
        }

        public SmartTagRecognizerImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, cc)
        {
        }

        /// <summary>
        /// The cast to IUnknown selects the base constructor overload that takes an IUnknown
        /// between the class id and the context.
        /// </summary>
        public SmartTagRecognizerImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
        {
        }

        public virtual com.jniwrapper.UInt32 release_()
        {
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[0];
            // Invokes Release by name with no arguments. The object that comes back is cast to
            // UInt32, so any other result type fails at the cast.
            global::System.Object __ret = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Release", par, typeof(com.jniwrapper.UInt32));
            return (com.jniwrapper.UInt32)__ret;
        }

        public virtual _Application getApplication()
        {
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[0];
            // Passes the concrete _ApplicationImpl type so the helper knows which wrapper to
            // build; the result is then cast to the _Application interface.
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
            // Requests the generic IDispatchImpl wrapper, because this code does not fix what kind
            // of object the parent is.
            com.jniwrapper.win32.automation.IDispatch __ret = (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Parent", par, typeof(com.jniwrapper.win32.automation.impl.IDispatchImpl));
            return __ret;
        }

        public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
        {
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[0];
            com.jniwrapper.win32.automation.types.VariantBool __ret = (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Enabled", par, typeof(com.jniwrapper.win32.automation.types.VariantBool));
            return __ret;
        }

        public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // The new value travels as the only Parameter, and setDispatchProperty writes it to
            // Enabled without returning anything.
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[]{
				vb
			};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Enabled", par);
        }

        public virtual com.jniwrapper.win32.automation.types.BStr getProgID()
        {
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[0];
            // Member names are plain strings resolved through dispatch at run time, so a misspelt
            // name such as this lowercase-initial one fails only when called, never at compile
            // time.
            com.jniwrapper.win32.automation.types.BStr __ret = (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "progID", par, typeof(com.jniwrapper.win32.automation.types.BStr));
            return __ret;
        }

        public virtual com.jniwrapper.win32.automation.types.BStr get_Default()
        {
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[0];
            com.jniwrapper.win32.automation.types.BStr __ret = (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "_Default", par, typeof(com.jniwrapper.win32.automation.types.BStr));
            return __ret;
        }

        public virtual com.jniwrapper.win32.automation.types.BStr getFullName()
        {
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[0];
            com.jniwrapper.win32.automation.types.BStr __ret = (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "FullName", par, typeof(com.jniwrapper.win32.automation.types.BStr));
            return __ret;
        }

        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            // Returns the id set by the static constructor. C# runs that constructor before any
            // instance exists, so no instance can see _iid unset.
            return _iid;
        }

        public override global::System.Object clone()
        {
            // Builds a fresh wrapper by handing this object to the protected IUnknownImpl
            // constructor, which passes it on to the base class.
            return new SmartTagRecognizerImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }

        static SmartTagRecognizerImpl()
        {
            // ReservedDispatch runs before the IID is parsed; both happen once for the type,
            // before its first use.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
