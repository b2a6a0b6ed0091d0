/*
 * Wraps a COM Automation collection of smart tag recognizers. Callers can count it, fetch one
 * member, get an enumerator, and switch recognition on or off. Each call sends a member name and a
 * Parameter array through the Automation helper against this object's IDispatch, and casts the
 * returned object to the wrapper type it asked for. Members fetched by getItem or get_Default come
 * back as SmartTagRecognizerImpl wrappers, linking this collection to the single-recognizer class.
 * As with the other wrappers, the static constructor fills _iid before any instance is created.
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
    /// Implements SmartTagRecognizers over IDispatchImpl, so it satisfies the IDispatch, IUnknown
    /// and AutoDeleteParameter contracts as well.
    /// </summary>
    public class SmartTagRecognizersImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, SmartTagRecognizers, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        /// <summary>
        /// Hides the inherited constant of the same name; this id is parsed once in the static
        /// constructor.
        /// </summary>
        public new const string INTERFACE_IDENTIFIER = "{00024463-0000-0000-C000-000000000046}";
        /// <summary>
        /// Set only by the static constructor and shared across instances; getIID returns it.
        /// </summary>
        private static com.jniwrapper.win32.com.types.IID _iid;

        public static void InitializeSmartTagRecognizers()
        {
        }

        /// <summary>
        /// Used by clone to wrap an existing IUnknownImpl.
        /// </summary>
        protected internal SmartTagRecognizersImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
            : base(iui)
        {
        }

        public SmartTagRecognizersImpl()
            : base()
        {
        }

        public SmartTagRecognizersImpl(com.jniwrapper.win32.com.IUnknown iu)
            : base(iu)
        {
        }

        public SmartTagRecognizersImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, cc)
        {
        }

        /// <summary>
        /// Casting iui to IUnknown picks the base overload that takes a class id, an IUnknown and a
        /// context.
        /// </summary>
        public SmartTagRecognizersImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
        {
        }

        public virtual com.jniwrapper.UInt32 release_()
        {
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[0];
            // Release is invoked by name through dispatch with an empty argument list, and the
            // returned object must be a UInt32 for the cast to succeed.
            global::System.Object __ret = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Release", par, typeof(com.jniwrapper.UInt32));
            return (com.jniwrapper.UInt32)__ret;
        }

        public virtual _Application getApplication()
        {
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[0];
            // The result is built as an _ApplicationImpl and exposed through the _Application
            // interface.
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
            // Asks for the generic IDispatchImpl, since the parent's concrete type is not fixed
            // here.
            com.jniwrapper.win32.automation.IDispatch __ret = (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Parent", par, typeof(com.jniwrapper.win32.automation.impl.IDispatchImpl));
            return __ret;
        }

        public virtual com.jniwrapper.Int32 getCount()
        {
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[0];
            // Reads Count with no arguments; the helper is told to produce an Int32, and the cast
            // relies on that.
            com.jniwrapper.Int32 __ret = (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Count", par, typeof(com.jniwrapper.Int32));
            return __ret;
        }

        public virtual SmartTagRecognizer getItem(com.jniwrapper.win32.automation.types.Variant v)
        {
            // The Variant is the single argument to Item; this code passes it on as is, without
            // checking what it holds.
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[]{
				v
			};
            // Passes SmartTagRecognizerImpl as the type to build, so the member comes back as the
            // single-recognizer wrapper and is cast to its interface.
            SmartTagRecognizer __ret = (SmartTagRecognizer)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Item", par, typeof(SmartTagRecognizerImpl));
            return __ret;
        }

        public virtual SmartTagRecognizer get_Default(com.jniwrapper.win32.automation.types.Variant v)
        {
            // Same shape as getItem, but it reads _Default instead of Item while still building a
            // SmartTagRecognizerImpl from the single Variant argument.
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[]{
				v
			};
            SmartTagRecognizer __ret = (SmartTagRecognizer)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "_Default", par, typeof(SmartTagRecognizerImpl));
            return __ret;
        }

        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[0];
            // _NewEnum is read with no arguments and returned only as a raw IUnknownImpl; no
            // enumerator wrapper is built here.
            com.jniwrapper.win32.com.IUnknown __ret = (com.jniwrapper.win32.com.IUnknown)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "_NewEnum", par, typeof(com.jniwrapper.win32.com.impl.IUnknownImpl));
            return __ret;
        }

        public virtual com.jniwrapper.win32.automation.types.VariantBool getRecognize()
        {
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[0];
            com.jniwrapper.win32.automation.types.VariantBool __ret = (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Recognize", par, typeof(com.jniwrapper.win32.automation.types.VariantBool));
            return __ret;
        }

        public virtual void setRecognize(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // The flag is the only Parameter, and it is written to Recognize through
            // setDispatchProperty.
            com.jniwrapper.Parameter[] par = new com.jniwrapper.Parameter[]{
				vb
			};
            com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Recognize", par);
        }

        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return _iid;
        }

        public override global::System.Object clone()
        {
            // Creates a second wrapper from this one through the protected IUnknownImpl
            // constructor.
            return new SmartTagRecognizersImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }

        static SmartTagRecognizersImpl()
        {
            // Called before the IID is parsed; both happen once per type, before any instance or
            // static member is used.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
