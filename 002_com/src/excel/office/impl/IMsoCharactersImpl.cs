/*
 * Wraps a COM automation object as a typed character-range interface by calling its methods
 * through the object's virtual table via JNIWrapper. Each getter builds an empty native holder,
 * passes a Pointer to it into invokeStandardVirtualMethod together with a fixed integer slot, and
 * returns the same holder once the native call has written the result into it. Each setter passes
 * the caller's BStr straight through, and a null argument becomes the null pointer. The static
 * constructor runs before any use and stores one IID for the type, which getIID hands back to
 * every instance.
 */
using System;

namespace excel.office.impl {
    [global::IKVM.Attributes.Implements(new string[1] { "excel.office.IMsoCharacters" })]
    public class IMsoCharactersImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.office.IMsoCharacters, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        // Holds the same GUID text that the static constructor parses into _iid, so a change to
        // one must be made to the other.
        public const string INTERFACE_IDENTIFIER = "{000C1731-0000-0000-C000-000000000046}";
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static global::com.jniwrapper.win32.com.types.IID _iid;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics() { }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 104 })]
        public IMsoCharactersImpl() { }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[1] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 170, 105 })]
        protected internal IMsoCharactersImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) { }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[1] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 175, 105 })]
        public IMsoCharactersImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu) { }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[1] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 106 })]
        public IMsoCharactersImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) { }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[1] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 185, 107 })]
        public IMsoCharactersImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc) { }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[1] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 2, 102, 255, 4, 71 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant delete() {
            global::com.jniwrapper.win32.automation.types.Variant k = new global::com.jniwrapper.win32.automation.types.Variant();
            // The Variant is wrapped in a Pointer so the callee receives its address and fills it
            // in as an out value. Passing the Variant itself would give no place for the result to
            // land.
            this.invokeStandardVirtualMethod(11, (byte)2, new global::com.jniwrapper.Parameter[1] { k == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)k) });
            return k;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[1] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 20, 102, 255, 18, 72 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant insert(global::com.jniwrapper.win32.automation.types.BStr bs) {
            global::com.jniwrapper.win32.automation.types.Variant k = new global::com.jniwrapper.win32.automation.types.Variant();
            // Slot 13 is called with bs by value and k by address. If bs is null, PTR_NULL is sent
            // in its place rather than failing in managed code.
            this.invokeStandardVirtualMethod(13, (byte)2, new global::com.jniwrapper.Parameter[2] { bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)bs, k == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)k) });
            return k;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[1] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 38, 102, 255, 3, 71 })]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent() {
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl k2 = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            // A blank IDispatchImpl is made first and its address passed, so the callee can store
            // the returned interface pointer inside it. The object is then returned as IDispatch.
            this.invokeStandardVirtualMethod(7, (byte)2, new global::com.jniwrapper.Parameter[1] { k2 == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)k2) });
            return (global::com.jniwrapper.win32.automation.IDispatch)k2;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[1] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 55, 102, 255, 3, 71 })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getCaption() {
            global::com.jniwrapper.win32.automation.types.BStr k = new global::com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(8, (byte)2, new global::com.jniwrapper.Parameter[1] { k == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)k) });
            return k;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[1] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 73, 254, 71 })]
        public virtual void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs) {
            // A null bs is sent as PTR_NULL. The call returns nothing and gives the caller no
            // result holder.
            this.invokeStandardVirtualMethod(9, (byte)2, new global::com.jniwrapper.Parameter[1] { bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)bs });
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[1] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 88, 102, 255, 4, 71 })]
        public virtual global::com.jniwrapper.Int32 getCount() {
            global::com.jniwrapper.Int32 k = new global::com.jniwrapper.Int32();
            this.invokeStandardVirtualMethod(10, (byte)2, new global::com.jniwrapper.Parameter[1] { k == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)k) });
            return k;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[1] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 105, 102, 255, 4, 71 })]
        public virtual ChartFont getFont() {
            // ChartFontImpl is the holder here, so the interface pointer written by slot 12 ends
            // up inside a ChartFontImpl, which is then returned as ChartFont.
            ChartFontImpl k2 = new ChartFontImpl();
            this.invokeStandardVirtualMethod(12, (byte)2, new global::com.jniwrapper.Parameter[1] { k2 == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)k2) });
            return (ChartFont)k2;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[1] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 122, 102, 255, 4, 71 })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getText() {
            global::com.jniwrapper.win32.automation.types.BStr k = new global::com.jniwrapper.win32.automation.types.BStr();
            // The returned BStr is the same object created just above, now holding what the native
            // call wrote.
            this.invokeStandardVirtualMethod(14, (byte)2, new global::com.jniwrapper.Parameter[1] { k == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)k) });
            return k;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[1] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 76, 254, 71 })]
        public virtual void setText(global::com.jniwrapper.win32.automation.types.BStr bs) {
            this.invokeStandardVirtualMethod(15, (byte)2, new global::com.jniwrapper.Parameter[1] { bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)bs });
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[1] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 91, 102, 255, 4, 71 })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getPhoneticCharacters() {
            global::com.jniwrapper.win32.automation.types.BStr k = new global::com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(16, (byte)2, new global::com.jniwrapper.Parameter[1] { k == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)k) });
            return k;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[1] { "com.jniwrapper.win32.com.ComException" }), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 109, 254, 71 })]
        public virtual void setPhoneticCharacters(global::com.jniwrapper.win32.automation.types.BStr bs) {
            // Writes through slot 17, with a null bs passed as PTR_NULL.
            this.invokeStandardVirtualMethod(17, (byte)2, new global::com.jniwrapper.Parameter[1] { bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter)bs });
        }
        // Returns the shared static IID rather than a fresh copy, so every instance hands back the
        // same IID object.
        public override global::com.jniwrapper.win32.com.types.IID getIID() {
            return _iid;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(239)]
        public override object clone() {
            return new IMsoCharactersImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
        [global::IKVM.Attributes.LineNumberTable(20)]
        static IMsoCharactersImpl() {
            // ReservedDispatch on IDispatchImpl is called before the IID is created, and that
            // order is kept here.
            global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parses the same GUID text as INTERFACE_IDENTIFIER into the IID object that getIID
            // returns.
            _iid = global::com.jniwrapper.win32.com.types.IID.create("{000C1731-0000-0000-C000-000000000046}");
        }
    }
}
