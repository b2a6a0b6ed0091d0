/*
 * Wraps a COM collection of custom XML nodes so managed code can read its parent, its count,
 * single items and an enumerator. Each getter makes an empty managed wrapper and passes a pointer
 * to it as the last argument to invokeStandardVirtualMethod with a fixed virtual-table slot. It
 * returns the wrapper after the native method has filled it. The static constructor sets up the
 * base type and the interface identifier that getIID reports.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.office.impl
{
    public class CustomXMLNodesImpl : _IMsoDispObjImpl, CustomXMLNodes, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// The static constructor parses this string once into _iid, and getIID returns that parsed
        /// value.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{000CDB03-0000-0000-C000-000000000046}";

        private static IID _iid;

        /// <summary>
        /// The base type is initialised before the IID is built, so both are ready before any
        /// instance method runs.
        /// </summary>
        static CustomXMLNodesImpl()
        {
            _IMsoDispObjImpl.InitMsoDispObjType();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }

        public static void InitializeNodesInterface()
        {
        }

        public CustomXMLNodesImpl()
        {
        }

        protected internal CustomXMLNodesImpl(IUnknownImpl iui) : base(iui)
        {
        }

        public CustomXMLNodesImpl(IUnknown iu) : base(iu)
        {
        }

        public CustomXMLNodesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        public CustomXMLNodesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        /// <summary>
        /// Slots 9 to 12 must follow the order of methods in the native interface, because a
        /// shifted number would call a different native method.
        /// </summary>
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
        /// The index goes first and the output pointer last, in the native argument order;
        /// getItem(i) invokes slot 11 with [i, pointer to result].
        /// </summary>
        public virtual CustomXMLNode getItem(com.jniwrapper.Int32 i)
        {
            CustomXMLNodeImpl result = new CustomXMLNodeImpl();
            invokeStandardVirtualMethod(11, (byte)2, new Parameter[] { i, new Pointer((Parameter)result) });
            return result;
        }

        /// <summary>
        /// The enumerator comes back as a plain IUnknownImpl and is not turned into a typed
        /// enumerator.
        /// </summary>
        public virtual IUnknown get_NewEnum()
        {
            IUnknownImpl result = new IUnknownImpl();
            invokeStandardVirtualMethod(12, (byte)2, new Parameter[] { new Pointer((Parameter)result) });
            return result;
        }

        public override IID getIID()
        {
            return _iid;
        }

        /// <summary>
        /// Builds another wrapper by passing this to the protected IUnknownImpl constructor rather
        /// than a CLSID, so no new COM instance is created by class id.
        /// </summary>
        public override object clone()
        {
            return new CustomXMLNodesImpl((IUnknownImpl)this);
        }
    }
}
