/*
 * Wraps a native IEnumConnectionPoints interface pointer, inheriting lifetime and call dispatch
 * from IUnknownImpl. Every constructor only forwards to a base constructor. Each operation builds
 * a Parameter array and passes it to the inherited invoke methods with index 2, using selectors 3,
 * 4, 5 and 6 for next, skip, reset and invokeClone. Out values come back by filling wrapper
 * objects created before the call, which are then returned. The interface IID is created once in
 * the static constructor and shared by every instance through getIID.
 */
namespace com.jniwrapper.win32.ole.impl {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.ole.IEnumConnectionPoints"
    })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public class IEnumConnectionPointsImpl : global::com.jniwrapper.win32.com.impl.IUnknownImpl, global::com.jniwrapper.win32.ole.IEnumConnectionPoints, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        // The static constructor passes the same literal to IID.create, so a change here must also
        // be made there, or getIID will report a different IID from this constant.
        public const string INTERFACE_IDENTIFIER = "{B196B285-BAB4-101A-B69C-00AA00341D07}";

        // This field is set once in the static constructor and never reassigned, so all instances
        // return the same IID object from getIID.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::com.jniwrapper.win32.com.types.IID interfaceId;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void WarmUpStatics() {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159,
            174,
            104
        })]
        public IEnumConnectionPointsImpl() {
        }

        // Wraps the same interface as an existing IUnknownImpl. The constructor is declared to
        // throw ComException, so callers such as clone must handle that case.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159,
            179,
            105
        })]
        public IEnumConnectionPointsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159,
            184,
            105
        })]
        public IEnumConnectionPointsImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu) {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159,
            189,
            106
        })]
        public IEnumConnectionPointsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) {
        }

        // Forwards the class id, the outer IUnknown and the context to the base constructor
        // unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            2,
            107
        })]
        public IEnumConnectionPointsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iu, cc) {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            16,
            102,
            255,
            36,
            74
        })]
        public virtual global::com.jniwrapper.Int32 next(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.win32.ole.IConnectionPoint icp, global::com.jniwrapper.Int32 i2) {
            // @Int and result refer to the same Int32: invokeVirtualMethod writes the return value
            // into result, and the method returns it through @Int.
            global::com.jniwrapper.Int32 @Int = new global::com.jniwrapper.Int32();
            int localSelector = 3;
            int localMethodIndex = 2;
            global::com.jniwrapper.Int32 result = @Int;
            global::com.jniwrapper.Parameter[] localParameters = new global::com.jniwrapper.Parameter[0 + 3];
            localParameters[0] = i1;
            // A null icp is sent as PTR_NULL. Otherwise the object is wrapped in a Pointer, so the
            // callee receives its address rather than its value.
            localParameters[1] = (((object)icp == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)(object)icp));
            // The OutOnly wrapper lets the callee write into i2, which the caller reads after the
            // call returns. Passing a null i2 sends PTR_NULL, so no count can be received.
            localParameters[2] = (((object)i2 == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer.OutOnly((global::com.jniwrapper.Parameter)i2));
            this.invokeVirtualMethod(localSelector, (byte)localMethodIndex, result, localParameters);
            return @Int;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            38,
            243,
            71
        })]
        public virtual void skip(global::com.jniwrapper.Int32 i) {
            // The count is placed in the array as is, without a pointer wrapper, so it is passed
            // by value. Unlike next, no return code is given back.
            int localSelector = 4;
            int localMethodIndex = 2;
            global::com.jniwrapper.Parameter[] localParameters = new global::com.jniwrapper.Parameter[] {
                i
            };
            this.invokeStandardVirtualMethod(localSelector, (byte)localMethodIndex, localParameters);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            50,
            239,
            69
        })]
        public virtual void reset() {
            int localSelector = 5;
            int localMethodIndex = 2;
            // reset sends no arguments: the parameter array is empty, not null.
            global::com.jniwrapper.Parameter[] localParameters = new global::com.jniwrapper.Parameter[0];
            this.invokeStandardVirtualMethod(localSelector, (byte)localMethodIndex, localParameters);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            60,
            102,
            255,
            3,
            71
        })]
        public virtual global::com.jniwrapper.win32.ole.IEnumConnectionPoints invokeClone() {
            // A fresh, empty wrapper is created and sent as an OutOnly pointer. The native call
            // stores the new enumerator's interface pointer into it, and the same object is then
            // returned.
            global::com.jniwrapper.win32.ole.impl.IEnumConnectionPointsImpl iecpi = new global::com.jniwrapper.win32.ole.impl.IEnumConnectionPointsImpl();
            int localSelector = 6;
            int localMethodIndex = 2;
            global::com.jniwrapper.Parameter[] localParameters = new global::com.jniwrapper.Parameter[0 + 1];
            localParameters[0] = (((object)iecpi == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer.OutOnly((global::com.jniwrapper.Parameter)iecpi));
            this.invokeStandardVirtualMethod(localSelector, (byte)localMethodIndex, localParameters);
            return iecpi;
        }

        // Returns the shared static IID rather than creating a new one for each call.
        public override global::com.jniwrapper.win32.com.types.IID getIID() {
            return global::com.jniwrapper.win32.ole.impl.IEnumConnectionPointsImpl.interfaceId;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            78,
            162,
            210,
            2,
            161
        })]
        public override object clone() {
            // result stays null when the wrapping constructor throws ComException, because the
            // catch is empty. Callers of clone must therefore handle a null return.
            global::com.jniwrapper.win32.ole.impl.IEnumConnectionPointsImpl result = null;
            try {
                result = new global::com.jniwrapper.win32.ole.impl.IEnumConnectionPointsImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
            }
            catch (global::com.jniwrapper.win32.com.ComException) {
            }
            return result;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)29)]
        static IEnumConnectionPointsImpl() {
            // Base statics must be initialized before this class creates its own IID.
            global::com.jniwrapper.win32.com.impl.IUnknownImpl.__clinit();
            global::com.jniwrapper.win32.ole.impl.IEnumConnectionPointsImpl.interfaceId = global::com.jniwrapper.win32.com.types.IID.create("{B196B285-BAB4-101A-B69C-00AA00341D07}");
        }
    }
}
