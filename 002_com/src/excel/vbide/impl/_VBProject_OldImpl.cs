/*
 * Wraps a COM project interface for managed callers by forwarding each accessor to a numbered slot
 * through invokeStandardVirtualMethod, inherited from _ProjectTemplateImpl. Each getter allocates
 * an empty value or wrapper, passes a Pointer to it so the native call can fill it, and returns
 * it. Each setter passes its argument straight through, sending PTR_NULL in place of null. The
 * static constructor first prepares the base type and then parses INTERFACE_IDENTIFIER into _iid,
 * which getIID returns.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace excel.vbide.impl{
    public class _VBProject_OldImpl : _ProjectTemplateImpl, _VBProject_Old {
        /// <summary>
        /// Declared with new so that it hides the base class constant and this class reports its
        /// own identifier; the static constructor parses it once into _iid.
        /// </summary>
        new public const string INTERFACE_IDENTIFIER = "{0002E160-0000-0000-C000-000000000046}";

        /// <summary>
        /// Assigned only in the static constructor, which runs before any instance exists, so
        /// getIID sees it already set.
        /// </summary>
        private static IID _iid;
        
        /// <summary>
        /// The body is empty, but calling any static method still forces the static constructor to
        /// run, so _iid and the base setup are ready afterwards.
        /// </summary>
        public static void InitializeVbProjectOldImpl() {
        }
        
        public override IID getIID() {
            return _iid;
        }
        
        /// <summary>
        /// Each constructor passes its arguments unchanged to _ProjectTemplateImpl; clone uses this
        /// one.
        /// </summary>
        protected internal _VBProject_OldImpl(IUnknownImpl iui) : 
                base(iui) {
        }
        
        public _VBProject_OldImpl() : 
                base() {
        }
        
        public _VBProject_OldImpl(IUnknown iu) : 
                base(iu) {
        }
        
        public _VBProject_OldImpl(CLSID clsid, ClsCtx cc) : 
                base(clsid, cc) {
        }
        
        public _VBProject_OldImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : 
                base(clsid, iui, cc) {
        }
        
        public virtual com.jniwrapper.win32.automation.types.BStr getHelpFile() {
            com.jniwrapper.win32.automation.types.BStr bS_ret = new com.jniwrapper.win32.automation.types.BStr();
            // Slot 9 receives a Pointer to bS_ret as an out parameter, and the native side writes
            // the string into it. Slots come in read/write pairs, so 9 reads the help file and 10
            // writes it.
            invokeStandardVirtualMethod(9, 2, new Parameter[] {
                        (bS_ret == null) ? PTR_NULL : new com.jniwrapper.Pointer(bS_ret)
                    });
            return bS_ret;
        }
        
        public virtual void setHelpFile(com.jniwrapper.win32.automation.types.BStr bs) {
            // A null string is sent as PTR_NULL rather than being wrapped.
            invokeStandardVirtualMethod(10, 2, new Parameter[] {
                        (bs == null) ? PTR_NULL : bs
                    });
        }
        
        public virtual com.jniwrapper.Int32 getHelpContextID() {
            com.jniwrapper.Int32 i_ret = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(11, 2, new Parameter[] {
                        (i_ret == null) ? PTR_NULL : new com.jniwrapper.Pointer(i_ret)
                    });
            return i_ret;
        }
        
        public virtual void setHelpContextID(com.jniwrapper.Int32 i) {
            // The Int32 is passed by value, whereas the paired getter at slot 11 passes a Pointer
            // so the result can be written back.
            invokeStandardVirtualMethod(12, 2, new Parameter[] {
                        i
                    });
        }
        
        public virtual com.jniwrapper.win32.automation.types.BStr getDescription() {
            com.jniwrapper.win32.automation.types.BStr bS_ret = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(13, 2, new Parameter[] {
                        (bS_ret == null) ? PTR_NULL : new com.jniwrapper.Pointer(bS_ret)
                    });
            return bS_ret;
        }
        
        public virtual void setDescription(com.jniwrapper.win32.automation.types.BStr bs) {
            invokeStandardVirtualMethod(14, 2, new Parameter[] {
                        (bs == null) ? PTR_NULL : bs
                    });
        }
        
        public virtual vbext_VBAMode getMode() {
            vbext_VBAMode ret = new vbext_VBAMode();
            // The enum wrapper starts with its default value, and slot 15 overwrites it through
            // the Pointer.
            invokeStandardVirtualMethod(15, 2, new Parameter[] {
                        (ret == null) ? PTR_NULL : new com.jniwrapper.Pointer(ret)
                    });
            return ret;
        }
        
        public virtual _References getReferences() {
            // The concrete _ReferencesImpl starts empty, slot 16 fills it, and it is returned
            // through the _References interface type.
            _ReferencesImpl ret = new global::excel.vbide.impl._ReferencesImpl();
            invokeStandardVirtualMethod(16, 2, new Parameter[] {
                        (ret == null) ? PTR_NULL : new com.jniwrapper.Pointer(ret)
                    });
            return ret;
        }
        
        public virtual com.jniwrapper.win32.automation.types.BStr getName() {
            com.jniwrapper.win32.automation.types.BStr bS_ret = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(17, 2, new Parameter[] {
                        (bS_ret == null) ? PTR_NULL : new com.jniwrapper.Pointer(bS_ret)
                    });
            return bS_ret;
        }
        
        public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs) {
            invokeStandardVirtualMethod(18, 2, new Parameter[] {
                        (bs == null) ? PTR_NULL : bs
                    });
        }
        
        public virtual VBE getVBE() {
            // Same out-pointer pattern as the other getters: slot 19 fills an empty VBEImpl.
            VBEImpl ret = new VBEImpl();
            invokeStandardVirtualMethod(19, 2, new Parameter[] {
                        (ret == null) ? PTR_NULL : new com.jniwrapper.Pointer(ret)
                    });
            return ret;
        }
        
        public virtual _VBProjects getCollection() {
            // Slot 20 fills the wrapper for the collection this project belongs to.
            _VBProjectsImpl ret = new global::excel.vbide.impl._VBProjectsImpl();
            invokeStandardVirtualMethod(20, 2, new Parameter[] {
                        (ret == null) ? PTR_NULL : new com.jniwrapper.Pointer(ret)
                    });
            return ret;
        }
        
        public virtual vbext_ProjectProtection getProtection() {
            vbext_ProjectProtection ret = new vbext_ProjectProtection();
            invokeStandardVirtualMethod(21, 2, new Parameter[] {
                        (ret == null) ? PTR_NULL : new com.jniwrapper.Pointer(ret)
                    });
            return ret;
        }
        
        public virtual com.jniwrapper.win32.automation.types.VariantBool getSaved() {
            // The raw VariantBool is returned, so callers read its value themselves rather than
            // receiving a C# bool.
            com.jniwrapper.win32.automation.types.VariantBool ret = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(22, 2, new Parameter[] {
                        (ret == null) ? PTR_NULL : new com.jniwrapper.Pointer(ret)
                    });
            return ret;
        }
        
        public virtual _VBComponents getVBComponents() {
            // Slot 23 is the last slot used here; its result comes back as an empty
            // _VBComponentsImpl that the native call fills.
            _VBComponentsImpl ret = new global::excel.vbide.impl._VBComponentsImpl();
            invokeStandardVirtualMethod(23, 2, new Parameter[] {
                        (ret == null) ? PTR_NULL : new com.jniwrapper.Pointer(ret)
                    });
            return ret;
        }
        
        public override object clone() {
            // Builds a new wrapper from this instance through the IUnknownImpl constructor, so the
            // copy keeps this class's type and IID.
            return new _VBProject_OldImpl((IUnknownImpl) this);
        }
        
        static _VBProject_OldImpl() {
            // Base setup runs first so that inherited members are ready before _iid is created.
            _ProjectTemplateImpl.InitializeProjectTemplate();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
