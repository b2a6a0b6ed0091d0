/*
 * Extends the older windows-collection wrapper with one call, createToolWindow, which forwards to
 * slot 12 and returns a WindowImpl filled through an out pointer. The static constructor prepares
 * the base type and then parses INTERFACE_IDENTIFIER into _iid for getIID.
 */
using java.lang;
using java.util;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com.types;

namespace excel.vbide.impl{
    public class _WindowsImpl : _Windows_oldImpl, _Windows {
        new public const string INTERFACE_IDENTIFIER = "{F57B7ED0-D8AB-11D1-85DF-00C04F98F42C}"
        ;
        
        private static IID _iid;
        
        /// <summary>
        /// The body is empty, but calling it forces the static constructor to run and so sets _iid.
        /// </summary>
        public static void InitializeWindowsImpl() {
        }
        
        public _WindowsImpl(CLSID clsid, ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        public _WindowsImpl() : 
                base() {
        }
        
        public override IID getIID() {
            return _iid;
        }
        
        protected internal _WindowsImpl(IUnknownImpl iui) : base(iui) {
            }
        
        public _WindowsImpl(IUnknown iu) : base(iu) {
            }
        
        public _WindowsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc) {
            }
        
        public virtual Window createToolWindow(AddIn ai, com.jniwrapper.win32.automation.types.BStr bs1, 
                com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.BStr bs3, 
                com.jniwrapper.win32.automation.IDispatch id) {
            WindowImpl ret = new WindowImpl();
            // Arguments follow the native order: the add-in, three strings, the dispatch object
            // passed through a Pointer, and last the out Pointer to ret. Null inputs become
            // PTR_NULL, and the add-in is cast through object to Parameter.
            invokeStandardVirtualMethod(12, 2, new Parameter[] {
                        (ai != null) ? (Parameter) (object) ai : PTR_NULL, 
                        (bs1 == null) ? PTR_NULL : bs1, 
                        (bs2 == null) ? PTR_NULL : bs2, 
                        (bs3 == null) ? PTR_NULL : bs3, 
                        (id == null) ? PTR_NULL : new com.jniwrapper.Pointer((Parameter) (object) id),
                        (ret == null) ? PTR_NULL : new com.jniwrapper.Pointer(ret)
                    });
            return ret;
        }
        
        public override object clone() {
            // Rewraps this instance through the IUnknownImpl constructor so that the copy keeps
            // this class's IID.
            return new _WindowsImpl((IUnknownImpl) this);
        }
    
        static _WindowsImpl() {
            // Base type preparation runs before _iid is created.
            _Windows_oldImpl.PrepareWindowsType();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
