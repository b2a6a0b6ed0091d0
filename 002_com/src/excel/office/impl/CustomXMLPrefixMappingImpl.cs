/*
 * Wraps one COM mapping between a prefix and a namespace and exposes its parent, prefix and
 * namespace URI as read-only getters. Each getter creates an empty result object and passes a
 * pointer to it to invokeStandardVirtualMethod with a fixed virtual-table slot. The getter returns
 * that object once the native call has filled it. The static constructor sets up the base type and
 * the interface identifier that getIID returns.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.office.impl
{
    public class CustomXMLPrefixMappingImpl : _IMsoDispObjImpl, CustomXMLPrefixMapping, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000CDB10-0000-0000-C000-000000000046}";

        private static IID _iid;

        static CustomXMLPrefixMappingImpl()
        {
            _IMsoDispObjImpl.InitMsoDispObjType();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }

        public static void InitializePrefixMappingInterface()
        {
        }

        public CustomXMLPrefixMappingImpl()
        {
        }

        protected internal CustomXMLPrefixMappingImpl(IUnknownImpl iui) : base(iui)
        {
        }

        public CustomXMLPrefixMappingImpl(IUnknown iu) : base(iu)
        {
        }

        public CustomXMLPrefixMappingImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        public CustomXMLPrefixMappingImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        /// <summary>
        /// The parent comes back as a bare IDispatchImpl, so callers must wrap it again to reach a
        /// typed interface.
        /// </summary>
        public virtual IDispatch getParent()
        {
            IDispatchImpl result = new IDispatchImpl();
            invokeStandardVirtualMethod(9, (byte)2, new Parameter[] { new Pointer((Parameter)result) });
            return result;
        }

        /// <summary>
        /// Prefix and namespace URI come from the neighbouring slots 10 and 11. Each call allocates
        /// a new BStr, so two calls return two separate objects.
        /// </summary>
        public virtual BStr getPrefix()
        {
            BStr result = new BStr();
            invokeStandardVirtualMethod(10, (byte)2, new Parameter[] { new Pointer((Parameter)result) });
            return result;
        }

        public virtual BStr getNamespaceURI()
        {
            BStr result = new BStr();
            invokeStandardVirtualMethod(11, (byte)2, new Parameter[] { new Pointer((Parameter)result) });
            return result;
        }

        public override IID getIID()
        {
            return _iid;
        }

        /// <summary>
        /// Builds a second wrapper from this instance through the IUnknownImpl constructor.
        /// CustomXMLPrefixMappingsImpl.getItem instead uses the parameterless constructor and lets
        /// the native call fill it.
        /// </summary>
        public override object clone()
        {
            return new CustomXMLPrefixMappingImpl((IUnknownImpl)this);
        }
    }
}
