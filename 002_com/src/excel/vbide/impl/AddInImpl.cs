namespace excel.vbide.impl {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    #if !COMPACT_FRAMEWORK 
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "excel.vbide.AddIn"})]
    #endif
    public class AddInImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, AddIn, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        public new const string INTERFACE_IDENTIFIER = "{DA936B64-AC8B-11D1-B6E5-00A0C90F2744}";

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static new com.jniwrapper.win32.com.types.IID _iid;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void LoadAddInMetadata() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute(new byte[] {
            159, 172, 104}
        )]
        public AddInImpl() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            159, 177, 105}
        )]
        protected internal AddInImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
            : base(iui) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            159, 182, 105}
        )]
        public AddInImpl(com.jniwrapper.win32.com.IUnknown iu)
            : base(iu) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            159, 187, 106}
        )]
        public AddInImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, cc) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            0, 107}
        )]
        public AddInImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            9, 102, 255, 3, 71}
        )]
        public virtual com.jniwrapper.win32.automation.types.BStr getDescription() {
            com.jniwrapper.win32.automation.types.BStr result;
            invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[] {
                ((object)(result = new com.jniwrapper.win32.automation.types.BStr())) != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            }
            );
            return result;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            27, 253, 71}
        )]
        public virtual void setDescription(com.jniwrapper.win32.automation.types.BStr bs) {
            invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[] {
                (com.jniwrapper.Parameter)(object)bs ?? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            }
            );
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            42, 102, 255, 4, 71}
        )]
        public virtual VBE getVBE() {
            VBE result;
            invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] {
                ((object)(result = new global::excel.vbide.impl.VBEImpl())) != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)(object)result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            }
            );
            return result;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            59, 102, 255, 4, 71}
        )]
        public virtual _AddIns getCollection() {
            _AddIns result;
            invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] {
                ((object)(result = new global::excel.vbide.impl._AddInsImpl())) != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)(object)result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            }
            );
            return result;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            76, 102, 255, 4, 71}
        )]
        public virtual com.jniwrapper.win32.automation.types.BStr getProgId() {
            com.jniwrapper.win32.automation.types.BStr result;
            invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] {
                ((object)(result = new com.jniwrapper.win32.automation.types.BStr())) != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            }
            );
            return result;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            93, 102, 255, 4, 71}
        )]
        public virtual com.jniwrapper.win32.automation.types.BStr getGuid() {
            com.jniwrapper.win32.automation.types.BStr result;
            invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] {
                ((object)(result = new com.jniwrapper.win32.automation.types.BStr())) != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            }
            );
            return result;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            110, 102, 255, 4, 71}
        )]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getConnect() {
            com.jniwrapper.win32.automation.types.VariantBool result;
            invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] {
                ((object)(result = new com.jniwrapper.win32.automation.types.VariantBool())) != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            }
            );
            return result;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            160, 64, 244, 71}
        )]
        public virtual void setConnect(com.jniwrapper.win32.automation.types.VariantBool vb) {
            invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[] {
                vb
            }
            );
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            160, 79, 102, 255, 4, 71}
        )]
        public virtual com.jniwrapper.win32.automation.IDispatch getObject() {
            com.jniwrapper.win32.automation.IDispatch result;
            invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[] {
                ((object)(result = new com.jniwrapper.win32.automation.impl.IDispatchImpl())) != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer((com.jniwrapper.Parameter)(object)result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            }
            );
            return result;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"}
        )]
        [LineNumberTableAttribute(new byte[] {
            160, 97, 255, 4, 71}
        )]
        public virtual void setObject(com.jniwrapper.win32.automation.IDispatch id) {
            invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[] {
                id != null ? (com.jniwrapper.Parameter)(object)id : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            }
            );
        }

        [LineNumberTableAttribute((ushort)27)]
        static AddInImpl() {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }

        public override com.jniwrapper.win32.com.types.IID getIID() {
            return _iid;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTableAttribute((ushort)227)]
        public override object clone() {
            return new AddInImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
    }
}
