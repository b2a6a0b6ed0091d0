/*
 * Wraps a COM styles collection so that each member call becomes a late-bound IDispatch call by
 * name. Each method builds a Parameter array in the order the COM member expects. It passes that
 * array and the member name to Automation.invokeDispatch for methods, or to
 * Automation.getDispatchProperty for property reads. The result is then cast to the wrapper type
 * named by the class literal. The interface identifier is parsed once in the static constructor
 * and held in _iid for getIID, and clone builds a second wrapper over the same underlying object.
 */
using excel;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using ikvm.@internal;
using ikvm.runtime;

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
    [Implements(new string[] { "excel.excel.Styles" })]
    public class StylesImpl : IDispatchImpl, Styles, IDispatch, IUnknown, AutoDeleteParameter
    {
        public static void InitializeStyleMetadata()
        {
        }

        public virtual UInt32 @release_() {
            Parameter[] parameters = new Parameter[0];
            // Release is invoked by name through dispatch; the boxed result is unboxed to UInt32,
            // so any other boxed type makes the cast throw InvalidCastException.
            object obj = Automation.invokeDispatch(this, "Release", parameters, ClassLiteral<UInt32>.Value);
            {
                return (UInt32)obj;
            }
        }

        public virtual Style add(BStr bStr, Variant variant) {
            Parameter[] parameters = new Parameter[2];
            Parameter[] array = parameters;
            int num = 0;
            Parameter parameter;
            // A null name is replaced with IUnknownImpl.PTR_NULL, so slot 0 carries a null-pointer
            // parameter instead of a null reference in the array.
            if (null == bStr)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = bStr;
            }
            array[num] = parameter;
            // Positions must match the Add signature: name in slot 0, the second argument in slot
            // 1.
            parameters[1] = variant;
            Parameter[] array2 = parameters;
            // ClassLiteral<StyleImpl> tells the dispatcher to wrap the returned interface as a
            // StyleImpl, which the cast then exposes as Style.
            object obj = Automation.invokeDispatch(this, "Add", array2, ClassLiteral<StyleImpl>.Value);
            {
                return (Style)obj;
            }
        }

        public virtual Style add(BStr bStr) {
            Parameter[] parameters = new Parameter[2];
            Parameter[] array = parameters;
            int num = 0;
            Parameter parameter;
            if (null == bStr)
            {
                parameter = IUnknownImpl.PTR_NULL;
            }
            else
            {
                parameter = bStr;
            }
            array[num] = parameter;
            // The array still has two slots, and the omitted argument is sent as an unspecified
            // Variant, so the COM side treats it as not supplied instead of receiving a shorter
            // argument list.
            parameters[1] = Variant.createUnspecifiedParameter();
            Parameter[] array2 = parameters;
            object obj = Automation.invokeDispatch(this, "Add", array2, ClassLiteral<StyleImpl>.Value);
            {
                return (Style)obj;
            }
        }

        public virtual Variant merge(Variant variant) {
            Parameter[] parameters = new Parameter[]{variant};
            // Merge passes its single Variant through unchanged and returns whatever Variant the
            // COM member produces.
            object obj = Automation.invokeDispatch(this, "Merge", parameters, ClassLiteral<Variant>.Value);
            {
                return (Variant)obj;
            }
        }

        public virtual _Application getApplication() {
            Parameter[] parameters = new Parameter[0];
            {
                return (_Application)Automation.getDispatchProperty(this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value);
            }
        }

        public virtual XlCreator getCreator() {
            Parameter[] parameters = new Parameter[0];
            {
                return (XlCreator)Automation.getDispatchProperty(this, "Creator", parameters, ClassLiteral<XlCreator>.Value);
            }
        }

        public virtual IDispatch getParent() {
            Parameter[] parameters = new Parameter[0];
            {
                return (IDispatch)Automation.getDispatchProperty(this, "Parent", parameters, ClassLiteral<IDispatchImpl>.Value);
            }
        }

        public virtual Int32 getCount() {
            Parameter[] parameters = new Parameter[0];
            {
                return (Int32)Automation.getDispatchProperty(this, "Count", parameters, ClassLiteral<Int32>.Value);
            }
        }

        public virtual Style getItem(Variant variant) {
            Parameter[] parameters = new Parameter[]{variant};
            {
                // The variant is sent as the property's index parameter and selects which style is
                // returned.
                return (Style)Automation.getDispatchProperty(this, "Item", parameters, ClassLiteral<StyleImpl>.Value);
            }
        }

        public virtual IUnknown get_NewEnum() {
            Parameter[] parameters = new Parameter[0];
            {
                // The enumerator is wrapped only as an IUnknownImpl, with no narrower interface
                // type attached.
                return (IUnknown)Automation.getDispatchProperty(this, "_NewEnum", parameters, ClassLiteral<IUnknownImpl>.Value);
            }
        }

        public virtual Style get_Default(Variant variant) {
            Parameter[] parameters = new Parameter[]{variant};
            {
                return (Style)Automation.getDispatchProperty(this, "_Default", parameters, ClassLiteral<StyleImpl>.Value);
            }
        }

        protected internal StylesImpl(IUnknownImpl iUnknownImpl)
            : base(iUnknownImpl)
        {
        }

        public StylesImpl()
        {
        }

        public StylesImpl(IUnknown iUnknown)
            : base(iUnknown)
        {
        }

        public StylesImpl(CLSID cLSID, ClsCtx clsCtx)
            : base(cLSID, clsCtx)
        {
        }

        public StylesImpl(CLSID cLSID, IUnknownImpl iUnknownImpl, ClsCtx clsCtx)
            : base(cLSID, (IUnknown)iUnknownImpl, clsCtx)
        {
        }

        public override IID getIID() {
            return _iid;
        }

        public override object clone() {
            // The cast selects the protected IUnknownImpl constructor, so the copy wraps the same
            // COM object as this instance rather than creating a new one.
            return new StylesImpl((IUnknownImpl)this);
        }

        static StylesImpl()
        {
            // ReservedDispatch runs before _iid is assigned, and both run once, before the class
            // is first used.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }

        public const string INTERFACE_IDENTIFIER = "{00020853-0000-0000-C000-000000000046}";
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
    }
}
