/*
 * Exposes one COM interface, identified by its interface ID, as typed C# calls. Each getter
 * creates an empty wrapper object and passes a Pointer to it as the only argument of
 * invokeStandardVirtualMethod, which calls a fixed slot index; the call fills that wrapper in
 * place, and the getter returns it. Each setter passes the caller's object as is, or
 * IUnknownImpl.PTR_NULL for null. The interface ID is parsed once in the static constructor and
 * returned by getIID.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com.types;

namespace excel.vbide.impl
{

    using System;


    // Referenced classes of package excel.vbide.impl:
    // ApplicationImpl, _VBProjectsImpl, office._CommandBarsImpl, _CodePanesImpl, _WindowsImpl,
    // EventsImpl, _VBProjectImpl, _VBComponentImpl, WindowImpl, 
    // _CodePaneImpl, _AddInsImpl

    public class VBEImpl : global::excel.vbide.impl.ApplicationImpl, global::excel.vbide.VBE
    {

        /// <summary>
        /// The static constructor parses its own copy of this literal, so changing one requires
        /// changing the other.
        /// </summary>
        public const String INTERFACE_IDENTIFIER = "{0002E166-0000-0000-C000-000000000046}";
        /// <summary>
        /// Shared by all instances and set only by the static constructor.
        /// </summary>
        private static IID _iid;

        public VBEImpl()
        {
        }

        /// <summary>
        /// Wraps an already existing IUnknownImpl; clone uses this constructor to make a second
        /// wrapper over this one.
        /// </summary>
        protected internal VBEImpl(IUnknownImpl unknownImpl)
            : base(unknownImpl)
        {
        }

        public VBEImpl(IUnknown unknown)
            : base(unknown)
        {
        }

        public VBEImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        public VBEImpl(CLSID clsid, IUnknownImpl impl, ClsCtx cc)
            : base(clsid, impl, cc)
        {
        }

        /// <summary>
        /// Slot 8; the slot numbers in this class rise by one in declaration order up to 20, so
        /// reordering the methods does not change them but editing an index does.
        /// </summary>
        public virtual _VBProjects getVBProjects()
        {
            _VBProjectsImpl _vbprojectsimpl = new _VBProjectsImpl();
            // The wrapper is passed by Pointer so the COM call can write the interface reference
            // into it; before this call it refers to nothing.
            invokeStandardVirtualMethod(8, 2, new Parameter[] {
				_vbprojectsimpl != null ? (Parameter)new Pointer(_vbprojectsimpl) : IUnknownImpl.PTR_NULL
			});
            return _vbprojectsimpl;
        }

        public virtual global::excel.office._CommandBars getCommandBars()
        {
            global::excel.office.impl._CommandBarsImpl _commandbarsimpl = new global::excel.office.impl._CommandBarsImpl();
            invokeStandardVirtualMethod(9, 2, new Parameter[] {
				_commandbarsimpl != null ? (Parameter)new Pointer(_commandbarsimpl) : IUnknownImpl.PTR_NULL
			});
            return _commandbarsimpl;
        }

        public virtual _CodePanes getCodePanes()
        {
            _CodePanesImpl _codepanesimpl = new _CodePanesImpl();
            invokeStandardVirtualMethod(10, 2, new Parameter[] {
				_codepanesimpl != null ? (Parameter)new Pointer(_codepanesimpl) : IUnknownImpl.PTR_NULL
			});
            return _codepanesimpl;
        }

        public virtual _Windows getWindows()
        {
            _WindowsImpl _windowsimpl = new _WindowsImpl();
            invokeStandardVirtualMethod(11, 2, new Parameter[] {
				_windowsimpl != null ? (Parameter)new Pointer(_windowsimpl) : IUnknownImpl.PTR_NULL
			});
            return _windowsimpl;
        }

        public virtual Events getEvents()
        {
            EventsImpl eventsimpl = new EventsImpl();
            invokeStandardVirtualMethod(12, 2, new Parameter[] {
				eventsimpl != null ? (Parameter)new Pointer(eventsimpl) : IUnknownImpl.PTR_NULL
			});
            return eventsimpl;
        }

        /// <summary>
        /// Slot 13 reads the active project and slot 14 in setActiveVBProject writes it, so the two
        /// methods form a get/put pair.
        /// </summary>
        public virtual _VBProject getActiveVBProject()
        {
            _VBProjectImpl __vbprojectimpl = new _VBProjectImpl();
            invokeStandardVirtualMethod(13, 2, new Parameter[] {
				__vbprojectimpl != null ? (Parameter)new Pointer(__vbprojectimpl) : IUnknownImpl.PTR_NULL
			});
            return __vbprojectimpl;
        }

        public virtual void setActiveVBProject(_VBProject _vbproject)
        {
            // Passes the object itself rather than a Pointer to it, because the value goes into
            // the call and nothing comes back.
            invokeStandardVirtualMethod(14, 2, new Parameter[] {
				_vbproject != null ? (Parameter)(object)_vbproject : IUnknownImpl.PTR_NULL
			});
        }

        public virtual _VBComponent getSelectedVBComponent()
        {
            _VBComponentImpl __vbcomponentimpl = new _VBComponentImpl();
            invokeStandardVirtualMethod(15, 2, new Parameter[] {
				__vbcomponentimpl != null ? (Parameter)new Pointer(__vbcomponentimpl) : IUnknownImpl.PTR_NULL
			});
            return __vbcomponentimpl;
        }

        public virtual Window getMainWindow()
        {
            // Slots 16 and 17 both return a Window, so getMainWindow and getActiveWindow differ
            // only in the index.
            WindowImpl windowimpl = new WindowImpl();
            invokeStandardVirtualMethod(16, 2, new Parameter[] {
				windowimpl != null ? (Parameter)new Pointer(windowimpl) : IUnknownImpl.PTR_NULL
			});
            return windowimpl;
        }

        public virtual Window getActiveWindow()
        {
            WindowImpl windowimpl = new WindowImpl();
            invokeStandardVirtualMethod(17, 2, new Parameter[] {
				windowimpl != null ? (Parameter)new Pointer(windowimpl) : IUnknownImpl.PTR_NULL
			});
            return windowimpl;
        }

        public virtual _CodePane getActiveCodePane()
        {
            _CodePaneImpl _codepaneimpl = new _CodePaneImpl();
            invokeStandardVirtualMethod(18, 2, new Parameter[] {
				_codepaneimpl != null ? (Parameter)new Pointer(_codepaneimpl) : IUnknownImpl.PTR_NULL
			});
            return _codepaneimpl;
        }

        public virtual void setActiveCodePane(_CodePane _codepane)
        {
            // Like setActiveVBProject, a null code pane is sent as PTR_NULL instead of a wrapper.
            invokeStandardVirtualMethod(19, 2, new Parameter[] {
				_codepane != null ? (Parameter)(object)_codepane : IUnknownImpl.PTR_NULL
			});
        }

        public virtual _AddIns getAddins()
        {
            _AddInsImpl _addinsimpl = new _AddInsImpl();
            invokeStandardVirtualMethod(20, 2, new Parameter[] {
				_addinsimpl != null ? (Parameter)new Pointer(_addinsimpl) : IUnknownImpl.PTR_NULL
			});
            return _addinsimpl;
        }

        /// <summary>
        /// Returns the ID parsed once by the static constructor, so every instance reports the same
        /// value.
        /// </summary>
        public override IID getIID()
        {
            return _iid;
        }

        public override Object clone()
        {
            // The copy is built from this instance as an IUnknownImpl, so it goes through the
            // protected constructor.
            return new VBEImpl((IUnknownImpl)this);
        }

        static VBEImpl()
        {
            // Runs once before the first use of the class, so getIID never sees an unset ID.
            _iid = IID.create("{0002E166-0000-0000-C000-000000000046}");
        }
    }
}
