/*
 * Wraps a COM dispatch object for one node of a shape's node list, offering four read-only
 * getters. Each getter creates an empty result object, passes it wrapped in a Pointer to
 * invokeStandardVirtualMethod with its own call number, and returns that object. A static
 * constructor sets up the base type and parses the IID that getIID returns.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.office;
using excel.office.impl;

namespace excel.excel.impl
{
    public class ShapeNodeImpl : _IMsoDispObjImpl, ShapeNode, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// Parsed once by the static constructor into _iid, and getIID returns that parsed value.
        /// </summary>
        public const String INTERFACE_IDENTIFIER = "{000C0318-0000-0000-C000-000000000046}";
        private static readonly IID _iid;

        /// <summary>
        /// The empty body is enough: the class declares a static constructor, so any call to a
        /// static member runs that constructor first and completes the _iid setup.
        /// </summary>
        public static void EnsureTypeLoaded()
        {
        }

        protected internal ShapeNodeImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        public ShapeNodeImpl()
        {
        }

        public ShapeNodeImpl(IUnknown iu)
            : base(iu)
        {
        }

        public ShapeNodeImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        public ShapeNodeImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, iui, cc)
        {
        }

        public virtual IDispatch getParent()
        {
            IDispatchImpl parent = new IDispatchImpl();
            // The Pointer is the only parameter and serves as the output slot. The other three
            // getters use the same call shape and differ only in the call number and result type.
            invokeStandardVirtualMethod(9, 2, new Parameter[] { new Pointer(parent) });
            return parent;
        }

        public virtual MsoEditingType getEditingType()
        {
            MsoEditingType editingType = new MsoEditingType();
            invokeStandardVirtualMethod(10, 2, new Parameter[] { new Pointer(editingType) });
            return editingType;
        }

        public virtual Variant getPoints()
        {
            Variant points = new Variant();
            invokeStandardVirtualMethod(11, 2, new Parameter[] { new Pointer(points) });
            return points;
        }

        public virtual MsoSegmentType getSegmentType()
        {
            MsoSegmentType segmentType = new MsoSegmentType();
            invokeStandardVirtualMethod(12, 2, new Parameter[] { new Pointer(segmentType) });
            return segmentType;
        }

        public override IID getIID()
        {
            return _iid;
        }

        public override Object clone()
        {
            // Builds a second wrapper by handing this instance to a constructor that forwards it
            // to the base class.
            return new ShapeNodeImpl(this);
        }

        static ShapeNodeImpl()
        {
            // Base-type setup runs before _iid is assigned, so both are done before getIID can be
            // called.
            _IMsoDispObjImpl.InitMsoDispObjType();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
