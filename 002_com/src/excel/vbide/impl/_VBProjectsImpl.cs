/*
 * Wraps the COM interface that adds, removes and opens projects, and inherits lookup, enumeration
 * and count from _VBProjects_OldImpl. Its own methods use vtable slots 12 to 14, which come
 * directly after the base class's slots 7 to 11. Each method that returns a project passes a
 * Pointer to an empty _VBProjectImpl, which the native call fills and the method then returns.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.vbide;

namespace excel.vbide.impl
{
    /// <summary>
    /// Auto-generated implementation of <see cref="excel.vbide._VBProjects"/>
    /// </summary>
    public class _VBProjectsImpl : _VBProjects_OldImpl, _VBProjects, _VBProjects_Old, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// An interface identifier
        /// </summary>
        public const String INTERFACE_IDENTIFIER = "{EEE00919-E393-11D1-BB03-00C04FB6C4A6}";
        /// <summary>
        /// Set only by the static constructor, from INTERFACE_IDENTIFIER.
        /// </summary>
        private static IID _iid;
        /// <summary>
        /// Forces _VBProjects_OldImpl's static constructor to run before this class creates its own
        /// identifier.
        /// </summary>
        static _VBProjectsImpl() {_VBProjects_OldImpl.InitProjectsOldType();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }

        /// <summary>
        /// Calling this does nothing except ensure that this class's static constructor has run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitProjectsType()
        {
        }

        /// <summary>
        /// Initializes the object with the specified platform <see cref="com.jniwrapper.win32.com.types.CLSID"/> and class context.
        /// </summary>
        /// <param name="clsid"> - a class identifier of COM component.
        /// </param>
        /// <param name="cc"> - class context.
        /// </param>
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public _VBProjectsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        public _VBProjectsImpl()
        {
        }

        public override IID getIID()
        {
            return _iid;
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        protected internal _VBProjectsImpl(IUnknownImpl iui) : base(iui)
        {
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public _VBProjectsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public _VBProjectsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public virtual _VBProject add(vbext_ProjectType pt)
        {
            // An empty project wrapper; the native add writes the new project's interface into it.
            _VBProjectImpl VBProjectImpl = new _VBProjectImpl();
            // Arguments follow the declared order: the project type as input first, then the
            // Pointer that receives the result.
            invokeStandardVirtualMethod(12, (byte) 2, new Parameter[2]{pt, VBProjectImpl == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) VBProjectImpl)});
            return (_VBProject) VBProjectImpl;
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public virtual void remove(_VBProject vbp)
        {
            // The project is an input, so the wrapper itself is passed; a null project becomes a
            // null pointer.
            invokeStandardVirtualMethod(13, (byte) 2, new Parameter[1]{vbp != null ? (Parameter) vbp : IUnknownImpl.PTR_NULL});
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public virtual _VBProject open(com.jniwrapper.win32.automation.types.BStr bs)
        {
            _VBProjectImpl VBProjectImpl = new _VBProjectImpl();
            // A null path becomes a null pointer; the opened project comes back through the second
            // argument, which is a Pointer.
            invokeStandardVirtualMethod(14, (byte) 2, new Parameter[2]{bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs, VBProjectImpl == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) VBProjectImpl)});
            return (_VBProject) VBProjectImpl;
        }

        public override object clone()
        {
            // Keeps the derived type, so a clone still exposes add, remove and open.
            return (object) new _VBProjectsImpl((IUnknownImpl) this);
        }
    }
}
