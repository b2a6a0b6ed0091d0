/*
 * Wraps the COM collection of prefix mappings. Callers can add a prefix and namespace pair, look
 * up either one from the other, and read the parent, count, items and an enumerator. Every call
 * goes through invokeStandardVirtualMethod with a fixed virtual-table slot. Values that the native
 * side fills come back through a pointer to a new wrapper placed last in the argument list. BStr
 * inputs pass through OrNullPointer, so a null string is sent as a null pointer. getItem returns
 * its result as a CustomXMLPrefixMappingImpl, which links the two classes.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.office.impl
{
    public class CustomXMLPrefixMappingsImpl : _IMsoDispObjImpl, CustomXMLPrefixMappings, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000CDB00-0000-0000-C000-000000000046}";

        private static IID _iid;

        static CustomXMLPrefixMappingsImpl()
        {
            _IMsoDispObjImpl.InitMsoDispObjType();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }

        public static void InitializePrefixMappingsInterface()
        {
        }

        public CustomXMLPrefixMappingsImpl()
        {
        }

        protected internal CustomXMLPrefixMappingsImpl(IUnknownImpl iui) : base(iui)
        {
        }

        public CustomXMLPrefixMappingsImpl(IUnknown iu) : base(iu)
        {
        }

        public CustomXMLPrefixMappingsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        public CustomXMLPrefixMappingsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        /// <summary>
        /// Puts IUnknownImpl.PTR_NULL in place of a null argument so the parameter array never
        /// holds a null entry. For example, addNamespace(null, uri) sends PTR_NULL followed by uri.
        /// </summary>
        private static Parameter OrNullPointer(Parameter value)
        {
            return value == null ? (Parameter)IUnknownImpl.PTR_NULL : value;
        }

        /// <summary>
        /// No output pointer is passed, so nothing is read back from slot 12 after the pair is
        /// handed over.
        /// </summary>
        public virtual void addNamespace(BStr bs1, BStr bs2)
        {
            invokeStandardVirtualMethod(12, (byte)2, new Parameter[] { OrNullPointer(bs1), OrNullPointer(bs2) });
        }

        /// <summary>
        /// lookupNamespace and lookupPrefix have the same shape and differ only in slot, 13 versus
        /// 14. Swapping the numbers would quietly answer the opposite lookup.
        /// </summary>
        public virtual BStr lookupNamespace(BStr bs)
        {
            BStr result = new BStr();
            invokeStandardVirtualMethod(13, (byte)2, new Parameter[] { OrNullPointer(bs), new Pointer((Parameter)result) });
            return result;
        }

        public virtual BStr lookupPrefix(BStr bs)
        {
            BStr result = new BStr();
            invokeStandardVirtualMethod(14, (byte)2, new Parameter[] { OrNullPointer(bs), new Pointer((Parameter)result) });
            return result;
        }

        public virtual IDispatch getParent()
        {
            IDispatchImpl result = new IDispatchImpl();
            invokeStandardVirtualMethod(9, (byte)2, new Parameter[] { new Pointer((Parameter)result) });
            return result;
        }

        public virtual com.jniwrapper.Int32 getCount()
        {
            com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(10, (byte)2, new Parameter[] { new Pointer((Parameter)result) });
            return result;
        }

        /// <summary>
        /// The Variant is passed unchanged, unlike the BStr inputs, so a null here is not replaced
        /// by PTR_NULL.
        /// </summary>
        public virtual CustomXMLPrefixMapping getItem(Variant v)
        {
            CustomXMLPrefixMappingImpl result = new CustomXMLPrefixMappingImpl();
            invokeStandardVirtualMethod(11, (byte)2, new Parameter[] { v, new Pointer((Parameter)result) });
            return result;
        }

        /// <summary>
        /// The enumerator is at slot 15, after the three namespace methods, not at 12 as in
        /// CustomXMLNodesImpl. Slot 12 here is addNamespace.
        /// </summary>
        public virtual IUnknown get_NewEnum()
        {
            IUnknownImpl result = new IUnknownImpl();
            invokeStandardVirtualMethod(15, (byte)2, new Parameter[] { new Pointer((Parameter)result) });
            return result;
        }

        public override IID getIID()
        {
            return _iid;
        }

        public override object clone()
        {
            return new CustomXMLPrefixMappingsImpl((IUnknownImpl)this);
        }
    }
}
