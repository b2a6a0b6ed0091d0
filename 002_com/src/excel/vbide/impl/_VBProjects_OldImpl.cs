/*
 * Wraps a COM dispatch interface for a collection of projects: indexed lookup, an enumerator, a
 * count, and two accessors that return a VBE wrapper. Every method follows one pattern: it
 * constructs an empty result wrapper, passes a Pointer to it as the last argument of
 * invokeStandardVirtualMethod, and returns it after the native call fills it. Slot numbers begin
 * at 7 because IUnknown's three methods and IDispatch's four methods occupy slots 0 to 6.
 * _VBProjectsImpl derives from this class and continues the numbering at slot 12.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.vbide;

namespace excel.vbide.impl
{
    /// <summary>
    /// Auto-generated implementation of <see cref="excel.vbide._VBProjects_Old"/>
    /// </summary>
    public class _VBProjects_OldImpl : IDispatchImpl, _VBProjects_Old, com.jniwrapper.win32.automation.IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// An interface identifier
        /// </summary>
        public const String INTERFACE_IDENTIFIER = "{0002E165-0000-0000-C000-000000000046}";
        private static IID _iid;
        /// <summary>
        /// Runs IDispatchImpl's static setup before this class creates its identifier; the derived
        /// class orders its own setup against this class in the same way.
        /// </summary>
        static _VBProjects_OldImpl() {IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }

        /// <summary>
        /// A call only ensures that this class's static constructor has run; _VBProjectsImpl's
        /// static constructor calls it for that reason.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitProjectsOldType()
        {
        }

        public override IID getIID()
        {
            return _iid;
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        protected internal _VBProjects_OldImpl(IUnknownImpl iui) : base(iui)
        {
        }

        public _VBProjects_OldImpl()
        {
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public _VBProjects_OldImpl(IUnknown iu) : base(iu)
        {
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public _VBProjects_OldImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public _VBProjects_OldImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown) iui, cc)
        {
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public virtual _VBProject item(com.jniwrapper.win32.automation.types.Variant v)
        {
            _VBProjectImpl VBProjectImpl = new _VBProjectImpl();
            // The Variant key is passed as it is, and the matching project is written into the new
            // wrapper through the Pointer.
            invokeStandardVirtualMethod(7, (byte) 2, new Parameter[2]{(Parameter) v, VBProjectImpl == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) VBProjectImpl)});
            return (_VBProject) VBProjectImpl;
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public virtual IUnknown _NewEnum()
        {
            IUnknownImpl unknownImpl = new IUnknownImpl();
            // Slot 11 returns the enumerator as a plain IUnknown wrapper, with no more specific
            // type.
            invokeStandardVirtualMethod(11, (byte) 2, new Parameter[1]{unknownImpl == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) unknownImpl)});
            return (IUnknown) unknownImpl;
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public virtual VBE getVBE()
        {
            VBEImpl VBEImpl = new VBEImpl();
            // getVBE uses slot 8 and getParent uses slot 9; both return a VBEImpl that the native
            // call fills.
            invokeStandardVirtualMethod(8, (byte) 2, new Parameter[1]{VBEImpl == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) VBEImpl)});
            return (VBE) VBEImpl;
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public virtual VBE getParent()
        {
            VBEImpl VBEImpl = new VBEImpl();
            invokeStandardVirtualMethod(9, (byte) 2, new Parameter[1]{VBEImpl == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) VBEImpl)});
            return (VBE) VBEImpl;
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public virtual com.jniwrapper.Int32 getCount()
        {
            com.jniwrapper.Int32 Int32 = new com.jniwrapper.Int32();
            // The count comes back as a jniwrapper Int32 filled through the Pointer, not as a C#
            // int.
            invokeStandardVirtualMethod(10, (byte) 2, new Parameter[1]{Int32 == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) Int32)});
            return Int32;
        }

        public override object clone()
        {
            // Builds a wrapper of this base type; derived classes override clone so that a copy
            // keeps their own type.
            return (object) new _VBProjects_OldImpl((IUnknownImpl) this);
        }
    }
}
