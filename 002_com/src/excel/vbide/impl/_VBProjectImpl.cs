/*
 * Wraps a COM interface (identified by INTERFACE_IDENTIFIER) through the jniwrapper COM layer.
 * Each instance method calls invokeStandardVirtualMethod with a fixed vtable index and a parameter
 * array, so every index must match the native interface layout. Inputs are passed as they are, or
 * as PTR_NULL when null. Results are read by creating an empty wrapper, passing a Pointer to it,
 * and returning it once the native call has filled it.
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
    /// Auto-generated implementation of <see cref="excel.vbide._VBProject"/>
    /// </summary>
    public class _VBProjectImpl : _VBProject_OldImpl, _VBProject, _VBProject_Old, _ProjectTemplate, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// An interface identifier
        /// </summary>
        public const String INTERFACE_IDENTIFIER = "{EEE00915-E393-11D1-BB03-00C04FB6C4A6}";
        /// <summary>
        /// Parsed once from INTERFACE_IDENTIFIER by the static constructor and shared by every
        /// instance through getIID.
        /// </summary>
        private static IID _iid;
        /// <summary>
        /// Calling a static method of the base class forces that class's static constructor to run,
        /// so its statics are ready before this class sets its own identifier.
        /// </summary>
        static _VBProjectImpl() {_VBProject_OldImpl.InitializeVbProjectOldImpl();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }

        /// <summary>
        /// The body is empty, so a call only ensures that this class's static constructor has run;
        /// NoInlining keeps it a real method call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitProjectType()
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
        public _VBProjectImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        /// <summary>
        /// Creates a wrapper with no interface attached; _VBProjectsImpl and _VBProjects_OldImpl
        /// create these as targets for native calls to fill.
        /// </summary>
        public _VBProjectImpl()
        {
        }

        /// <summary>
        /// Overrides the inherited identifier so that code working through a base type sees this
        /// interface's IID.
        /// </summary>
        public override IID getIID()
        {
            return _iid;
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        protected internal _VBProjectImpl(IUnknownImpl iui) : base(iui)
        {
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public _VBProjectImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public _VBProjectImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public virtual void saveAs(com.jniwrapper.win32.automation.types.BStr bs)
        {
            // Slot 24; a null name is sent to the native method as a null pointer instead of
            // failing here.
            invokeStandardVirtualMethod(24, (byte) 2, new Parameter[1]{bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs});
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public virtual void makeCompiledFile()
        {
            invokeStandardVirtualMethod(25, (byte) 2, new Parameter[0]);
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public virtual vbext_ProjectType getType()
        {
            vbext_ProjectType vbextProjectType = new vbext_ProjectType();
            // The native method writes the project type through the Pointer into the newly created
            // object, which is then returned.
            invokeStandardVirtualMethod(26, (byte) 2, new Parameter[1]{vbextProjectType == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) vbextProjectType)});
            return vbextProjectType;
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public virtual com.jniwrapper.win32.automation.types.BStr getFileName()
        {
            com.jniwrapper.win32.automation.types.BStr BSTR = new com.jniwrapper.win32.automation.types.BStr();
            // Slot 27 fills the new BStr through the Pointer, and the caller receives that same
            // object.
            invokeStandardVirtualMethod(27, (byte) 2, new Parameter[1]{BSTR == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) BSTR)});
            return BSTR;
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public virtual com.jniwrapper.win32.automation.types.BStr getBuildFileName()
        {
            com.jniwrapper.win32.automation.types.BStr BSTR = new com.jniwrapper.win32.automation.types.BStr();
            // Uses the same out-parameter pattern as getFileName, reading slot 28.
            invokeStandardVirtualMethod(28, (byte) 2, new Parameter[1]{BSTR == null ? IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) BSTR)});
            return BSTR;
        }

        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        public virtual void setBuildFileName(com.jniwrapper.win32.automation.types.BStr bs)
        {
            // Unlike getBuildFileName, slot 29 takes the string directly rather than through a
            // Pointer, because here the string is an input.
            invokeStandardVirtualMethod(29, (byte) 2, new Parameter[1]{bs == null ? IUnknownImpl.PTR_NULL : (Parameter) bs});
        }

        public override object clone()
        {
            // Builds the copy through the IUnknownImpl constructor, so the result keeps this
            // wrapper's type.
            return (object) new _VBProjectImpl((IUnknownImpl) this);
        }
    }
}
