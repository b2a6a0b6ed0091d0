/*
 * Wraps one COM dispatch interface, identified by the string in INTERFACE_IDENTIFIER, as a .NET
 * class so callers can run its operations and read or write its properties through the jniwrapper
 * automation layer. Each member builds a Parameter array and hands it to an invoke method
 * inherited from IDispatchImpl, together with an integer dispatch identifier and a command byte.
 * Where a result is expected, the member first allocates an empty holder of the result type and
 * passes a Pointer to it as the last parameter. The call writes into that holder, and the member
 * returns it. Getters and setters of one property use neighbouring identifiers, and overloads of
 * one operation share an identifier. The static constructor parses the shared _iid, which getIID
 * returns for every instance.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel.impl
{
    /// <summary>
    /// Records that this class implements excel.excel.ILines, alongside the interfaces named in its
    /// own base list.
    /// </summary>
    [Implements(new string[] { "excel.excel.ILines" })]
    public class ILinesImpl : IDispatchImpl, ILines, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Text form of the interface identifier. The static constructor parses its own copy of
        // this same literal into _iid, so editing one without the other would make this constant
        // and getIID disagree.
        public const string INTERFACE_IDENTIFIER = "{0002089B-0001-0000-C000-000000000046}";

        // Set once in the static constructor and shared by all instances. getIID returns this same
        // object each time.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        // The body is empty. Because the class has an explicit static constructor, C# runs that
        // constructor before this method's first call. Calling it therefore ensures
        // ReservedDispatch has run and _iid is set before the caller goes on.
        [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
        public static void EnsureInitialized()
        {
        }

        // Wraps an existing IUnknownImpl. clone passes the current instance here, so what the new
        // wrapper takes over from it is decided by the base constructor. Any ComException comes
        // from that base constructor.
        [LineNumberTable(new byte[] { 159, 183, 105 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"})]
        protected internal ILinesImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        // Makes a wrapper with nothing attached. The methods below allocate empty holders of the
        // same kind for other wrapper types (LineImpl, GroupObjectImpl, BorderImpl and others) so
        // that a call can fill them through a pointer.
        [LineNumberTable(new byte[] { 159, 178, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
        public ILinesImpl()
        {
        }

        // Wraps an interface reference obtained elsewhere. Any ComException comes from the base
        // constructor.
        [LineNumberTable(new byte[] { 159, 188, 105 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"})]
        public ILinesImpl(IUnknown iu)
            : base(iu)
        {
        }

        // Passes the class identifier and context to the base constructor, which builds the
        // underlying object from them, rather than wrapping a reference the caller already holds.
        [LineNumberTable(new byte[] { 1, 106 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"})]
        public ILinesImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        // The cast to IUnknown names the base overload taking a class identifier, an IUnknown and
        // a context. The outer object is passed along with the identifier and context in that
        // order.
        [LineNumberTable(new byte[] { 6, 107 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"})]
        public ILinesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, (IUnknown)iui, cc)
        {
        }

        // Calls identifier 10 with an empty parameter array and null as the third argument,
        // through invokeVirtualMethod rather than the invokeStandardVirtualMethod used by most
        // members. No holder is allocated and nothing is returned.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 14, 242, 70 })]
        public virtual void _Dummy3()
        {
            invokeVirtualMethod(10, 2, null, new Parameter[0]);
        }

        // Needs no inputs. Its only parameter is the pointer to the result holder, so the array
        // has one entry.
        [LineNumberTable(new byte[] { 28, 102, 255, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"})]
        public virtual Variant bringToFront()
        {
            // The result holder. It starts empty, and whatever it contains after the call is what
            // this method returns.
            Variant o2 = new Variant();
            // Identifier 11 selects the member. The command byte 2 is the same value every call in
            // this class passes.
            int dispatchIdentifier = 11;
            byte command = 2;
            // Inputs go into the array as they are, while results go in wrapped in a Pointer so
            // the callee has an address to write to.
            Parameter[] parameterArray = new Parameter[] { (o2 == null) ? PTR_NULL : new com.jniwrapper.Pointer(o2) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            // Returns the very Variant allocated above, now holding what the call wrote into it.
            return o2;
        }

        // Same shape as bringToFront, but calls identifier 12.
        [LineNumberTable(new byte[] { 
            45, 102, 255, 4, 71
        }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copy()
        {
            Variant o2 = new Variant();
            int dispatchIdentifier = 12;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (o2 == null) ? PTR_NULL : new com.jniwrapper.Pointer(o2) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return o2;
        }

        // All three copyPicture overloads call identifier 13 and differ only in how the first two
        // argument slots are filled. This one takes them from two typed enum values.
        [LineNumberTable(new byte[] { 
            64, 102, 255, 12, 73
        }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            Variant o3 = new Variant();
            int dispatchIdentifier = 13;
            byte command = 2;
            // The two inputs sit before the result pointer, the same layout the other two
            // overloads build. The callee receives the appearance value, then the format value,
            // then the output address.
            Parameter[] parameterArray3 = new Parameter[] { xpa, xcpf, (o3 == null) ? PTR_NULL : new com.jniwrapper.Pointer(o3) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray3);
            return o3;
        }

        // Lets a caller supply none, one or both of the two arguments as Variants.
        [LineNumberTable(new byte[] { 
            84, 102, 255, 46, 73
        }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant copyPicture(Variant[] varr)
        {
            Variant o3 = new Variant();
            int dispatchIdentifier = 13;
            byte command = 2;
            // Each slot takes the array element only if the array is non-null, long enough and the
            // element non-null; otherwise it takes an unspecified-parameter Variant. For example,
            // varr = {v} yields {v, unspecified, pointer}, and a null or empty array yields the
            // same array copyPicture() builds. Elements beyond index 1 are ignored.
            Parameter[] parameterArray3 = new Parameter[] { (((varr != null) && (varr.Length > 0)) && (varr[0] != null)) ? varr[0] : Variant.createUnspecifiedParameter(), (((varr != null) && (varr.Length > 1)) && (varr[1] != null)) ? varr[1] : Variant.createUnspecifiedParameter(), (o3 == null) ? PTR_NULL : new com.jniwrapper.Pointer(o3) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray3);
            return o3;
        }

        // Marks both argument slots as unspecified, so the call carries no appearance or format
        // value. It is equivalent to passing a null or empty array to the Variant[] overload.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            103, 102, 255, 20, 73
        }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"})]
        public virtual Variant copyPicture()
        {
            Variant o2 = new Variant();
            int dispatchIdentifier = 13;
            byte command = 2;
            // Two unspecified entries keep the three-entry layout shared by every copyPicture
            // overload, with the result pointer still in the last slot.
            Parameter[] parameterArray = new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), (o2 == null) ? PTR_NULL : new com.jniwrapper.Pointer(o2) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return o2;
        }

        // Same shape as bringToFront, but calls identifier 14.
        [LineNumberTable(new byte[] { 
            122, 102, 255, 4, 71
        }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant cut()
        {
            Variant o2 = new Variant();
            int dispatchIdentifier = 14;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (o2 == null) ? PTR_NULL : new com.jniwrapper.Pointer(o2) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return o2;
        }

        // Same shape as bringToFront, but calls identifier 15.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] { 
            160, 75, 102, 255, 4, 71
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant delete()
        {
            Variant o2 = new Variant();
            int dispatchIdentifier = 15;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (o2 == null) ? PTR_NULL : new com.jniwrapper.Pointer(o2) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return o2;
        }

        // Calls identifier 0x10 (16). The holder is a plain IDispatchImpl, so the caller receives
        // a general dispatch wrapper rather than an ILinesImpl, and must wrap it in a narrower
        // type itself if one is needed.
        [LineNumberTable(new byte[] { 
            160, 92, 102, 255, 4, 71
        }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch duplicate()
        {
            IDispatchImpl impl = new IDispatchImpl();
            int dispatchIdentifier = 0x10;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (impl == null) ? PTR_NULL : new com.jniwrapper.Pointer(impl) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return impl;
        }

        // Same form as _Dummy3, with identifier 0x15 (21).
        [LineNumberTable(new byte[] { 160, 108, 242, 70 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void _Dummy12()
        {
            invokeVirtualMethod(0x15, 2, null, new Parameter[0]);
        }

        // Same form as _Dummy3, with identifier 0x1a (26).
        [LineNumberTable(new byte[] { 160, 0x79, 242, 70 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void _Dummy15()
        {
            invokeVirtualMethod(0x1a, 2, null, new Parameter[0]);
        }

        // Both select overloads call identifier 0x21 (33). This one places the caller's Variant,
        // unchanged, ahead of the result pointer.
        [LineNumberTable(new byte[] { 
            160, 136, 102, 255, 8, 72
        }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"})]
        public virtual Variant select(Variant v)
        {
            Variant o2 = new Variant();
            int dispatchIdentifier = 0x21;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { v, (o2 == null) ? PTR_NULL : new com.jniwrapper.Pointer(o2) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return o2;
        }

        // Omits the argument instead of taking it from the caller.
        [LineNumberTable(new byte[] { 
            160, 0x9a, 102, 255, 12, 72
        }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"})]
        public virtual Variant select()
        {
            Variant o2 = new Variant();
            int dispatchIdentifier = 0x21;
            byte command = 2;
            // The unspecified parameter fills the argument slot, so the array keeps the same
            // two-entry layout as select(Variant), with the pointer last.
            Parameter[] parameterArray = new Parameter[] { Variant.createUnspecifiedParameter(), (o2 == null) ? PTR_NULL : new com.jniwrapper.Pointer(o2) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return o2;
        }

        // Same shape as bringToFront, but calls identifier 0x22 (34).
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] { 
            160, 0xac, 102, 255, 4, 71
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant sendToBack()
        {
            Variant o2 = new Variant();
            int dispatchIdentifier = 0x22;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (o2 == null) ? PTR_NULL : new com.jniwrapper.Pointer(o2) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return o2;
        }

        // Same form as _Dummy3, with identifier 0x25 (37).
        [LineNumberTable(new byte[] { 160, 188, 242, 70 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void _Dummy22()
        {
            invokeVirtualMethod(0x25, 2, null, new Parameter[0]);
        }

        // Sends the four DoubleFloat values in the order given, then a pointer to a fresh
        // LineImpl. That holder, filled by identifier 0x33 (51), is returned as the Line.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] { 
            160, 0xce, 102, 255, 21, 75
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Line add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
        {
            LineImpl impl = new LineImpl();
            int dispatchIdentifier = 0x33;
            byte command = 2;
            // Argument order is the caller's order. Swapping two of the DoubleFloat arguments at a
            // call site changes what the callee receives without any error here.
            Parameter[] parameterArray = new Parameter[] { df1, df2, df3, df4, (impl == null) ? PTR_NULL : new com.jniwrapper.Pointer(impl) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return impl;
        }

        // Returns a GroupObjectImpl holder filled by identifier 0x35 (53). No inputs are sent.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] { 
            160, 0xe3, 102, 255, 4, 71
        })]
        public virtual GroupObject group()
        {
            GroupObjectImpl impl = new GroupObjectImpl();
            int dispatchIdentifier = 0x35;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (impl == null) ? PTR_NULL : new com.jniwrapper.Pointer(impl) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return impl;
        }

        // Calls identifier 0x36 (54) with v passed through as given; how v is read is up to the
        // callee. The result comes back as a plain IDispatchImpl.
        [LineNumberTable(new byte[] { 
            160, 0xf5, 102, 255, 8, 72
        }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"})]
        public virtual IDispatch item(Variant v)
        {
            IDispatchImpl impl = new IDispatchImpl();
            int dispatchIdentifier = 0x36;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { v, (impl == null) ? PTR_NULL : new com.jniwrapper.Pointer(impl) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return impl;
        }

        // Calls identifier 0x37 (55) and returns the result as a plain IUnknownImpl holder, with
        // no narrower wrapper applied here.
        [LineNumberTable(new byte[] { 
            161, 7, 102, 255, 4, 71
        }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"})]
        public virtual IUnknown _NewEnum()
        {
            IUnknownImpl impl = new IUnknownImpl();
            int dispatchIdentifier = 0x37;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (impl == null) ? PTR_NULL : new com.jniwrapper.Pointer(impl) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return impl;
        }

        // Calls identifier 7 and returns an _ApplicationImpl holder typed as _Application.
        [LineNumberTable(new byte[] { 
            161, 24, 102, 255, 3, 71
        }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"})]
        public virtual _Application getApplication()
        {
            _ApplicationImpl impl = new _ApplicationImpl();
            int dispatchIdentifier = 7;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (impl == null) ? PTR_NULL : new com.jniwrapper.Pointer(impl) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return impl;
        }

        // Calls identifier 8. The holder is an XlCreator, filled in place like the Variant holders
        // elsewhere.
        [LineNumberTable(new byte[] { 
            161, 41, 102, 255, 3, 71
        }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"})]
        public virtual XlCreator getCreator()
        {
            XlCreator o2 = new XlCreator();
            int dispatchIdentifier = 8;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (o2 == null) ? PTR_NULL : new com.jniwrapper.Pointer(o2) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return o2;
        }

        // Calls identifier 9 and returns a plain IDispatchImpl holder.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] { 
            161, 58, 102, 255, 4, 71
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            IDispatchImpl impl = new IDispatchImpl();
            int dispatchIdentifier = 9;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (impl == null) ? PTR_NULL : new com.jniwrapper.Pointer(impl) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return impl;
        }

        // Getter and setter pairs use consecutive identifiers. Enabled is read with 0x11 (17) and
        // written with 0x12 (18).
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            161, 75, 102, 255, 4, 71
        })]
        public virtual VariantBool getEnabled()
        {
            // The VariantBool holder is written through the pointer below and returned as is.
            VariantBool b = new VariantBool();
            int dispatchIdentifier = 0x11;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (b == null) ? PTR_NULL : new com.jniwrapper.Pointer(b) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return b;
        }

        // Setters send the value itself rather than a pointer and return nothing, so no holder is
        // allocated.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            161, 93, 244, 71
        }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"})]
        public virtual void setEnabled(VariantBool vb)
        {
            invokeStandardVirtualMethod(0x12, 2, new Parameter[] { vb });
        }

        // Height is read with 0x13 (19) and written with 20 (0x14).
        [LineNumberTable(new byte[] { 
            161, 108, 102, 255, 4, 71
        }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"})]
        public virtual DoubleFloat getHeight()
        {
            DoubleFloat o2 = new DoubleFloat();
            int dispatchIdentifier = 0x13;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (o2 == null) ? PTR_NULL : new com.jniwrapper.Pointer(o2) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return o2;
        }

        // The identifier 20 is written in decimal. It is 0x14, one past getHeight's 0x13.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] { 
            161, 0x7e, 244, 0x47
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHeight(DoubleFloat df)
        {
            invokeStandardVirtualMethod(20, 2, new Parameter[] { df });
        }

        // Left is read with 0x16 (22) and written with 0x17 (23), with the same holder pattern as
        // getHeight.
        [LineNumberTable(new byte[] { 
            161, 0x8d, 102, 255, 4, 71
        }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"})]
        public virtual DoubleFloat getLeft()
        {
            DoubleFloat o2 = new DoubleFloat();
            int dispatchIdentifier = 0x16;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (o2 == null) ? PTR_NULL : new com.jniwrapper.Pointer(o2) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return o2;
        }

        // Sends the DoubleFloat directly with identifier 0x17 (23).
        [LineNumberTable(new byte[] { 
            161, 0x9f, 244, 0x47
        }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"})]
        public virtual void setLeft(DoubleFloat df)
        {
            invokeStandardVirtualMethod(0x17, 2, new Parameter[] { df });
        }

        // Locked is read with 0x18 (24) and written with 0x19 (25).
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] { 
            161, 0xae, 102, 255, 4, 71
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getLocked()
        {
            VariantBool b = new VariantBool();
            int dispatchIdentifier = 0x18;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (b == null) ? PTR_NULL : new com.jniwrapper.Pointer(b) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return b;
        }

        // Sends the VariantBool directly with identifier 0x19 (25).
        [LineNumberTable(new byte[] { 
            161, 0xc0, 244, 0x47
        }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"})]
        public virtual void setLocked(VariantBool vb)
        {
            invokeStandardVirtualMethod(0x19, 2, new Parameter[] { vb });
        }

        // Calls identifier 0x1b (27) and returns a BStr holder that the call writes through the
        // pointer.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] { 
            161, 0xcf, 102, 255, 4, 71
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getOnAction()
        {
            BStr str = new BStr();
            int dispatchIdentifier = 0x1b;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (str == null) ? PTR_NULL : new com.jniwrapper.Pointer(str) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return str;
        }

        // Writes with identifier 0x1c (28), one past getOnAction's 0x1b.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            161, 0xe1, 254, 0x47
        })]
        public virtual void setOnAction(BStr bs)
        {
            int dispatchIdentifier = 0x1c;
            byte command = 2;
            // Unlike the other setters, a null argument is replaced by PTR_NULL, so a null pointer
            // is sent rather than a null entry in the array. A non-null BStr goes in directly, not
            // wrapped in a Pointer.
            Parameter[] parameterArray = new Parameter[] { (bs == null) ? PTR_NULL : bs };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
        }

        // Placement is read with 0x1d (29) into a Variant holder and written with 30 (0x1e).
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            161, 0xf0, 102, 255, 4, 71
        })]
        public virtual Variant getPlacement()
        {
            Variant o2 = new Variant();
            int dispatchIdentifier = 0x1d;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (o2 == null) ? PTR_NULL : new com.jniwrapper.Pointer(o2) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return o2;
        }

        // Passes the Variant unchanged; any conversion of its contents is left to the callee.
        [LineNumberTable(new byte[] { 162, 2, 244, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPlacement(Variant v)
        {
            invokeStandardVirtualMethod(30, 2, new Parameter[] { v });
        }

        // PrintObject is read with 0x1f (31) and written with 0x20 (32).
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] { 
            162, 0x11, 102, 255, 4, 71
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getPrintObject()
        {
            VariantBool b = new VariantBool();
            int dispatchIdentifier = 0x1f;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (b == null) ? PTR_NULL : new com.jniwrapper.Pointer(b) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return b;
        }

        // Sends the VariantBool directly with identifier 0x20 (32).
        [LineNumberTable(new byte[] { 
            162, 0x23, 244, 0x47
        }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPrintObject(VariantBool vb)
        {
            invokeStandardVirtualMethod(0x20, 2, new Parameter[] { vb });
        }

        // Top is read with 0x23 (35) and written with 0x24 (36). The identifiers between 0x20 and
        // 0x23 belong to select and sendToBack.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            162, 50, 102, 255, 4, 71
        }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"})]
        public virtual DoubleFloat getTop()
        {
            DoubleFloat o2 = new DoubleFloat();
            int dispatchIdentifier = 0x23;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (o2 == null) ? PTR_NULL : new com.jniwrapper.Pointer(o2) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return o2;
        }

        // Sends the DoubleFloat directly with identifier 0x24 (36).
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] { 
            162, 0x44, 244, 0x47
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTop(DoubleFloat df)
        {
            invokeStandardVirtualMethod(0x24, 2, new Parameter[] { df });
        }

        // Visible is read with 0x26 (38) and written with 0x27 (39). The identifier 0x25 between
        // them and setTop is the one _Dummy22 calls.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] { 
            162, 0x53, 102, 255, 4, 71
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getVisible()
        {
            VariantBool b = new VariantBool();
            int dispatchIdentifier = 0x26;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (b == null) ? PTR_NULL : new com.jniwrapper.Pointer(b) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return b;
        }

        // Sends the VariantBool directly with identifier 0x27 (39).
        [LineNumberTable(new byte[] { 
            162, 0x65, 244, 0x47
        }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVisible(VariantBool vb)
        {
            invokeStandardVirtualMethod(0x27, 2, new Parameter[] { vb });
        }

        // Width is read with 40 (0x28) and written with 0x29 (41).
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] { 
            162, 0x74, 102, 255, 4, 71
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getWidth()
        {
            DoubleFloat o2 = new DoubleFloat();
            int dispatchIdentifier = 40;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (o2 == null) ? PTR_NULL : new com.jniwrapper.Pointer(o2) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return o2;
        }

        // Sends the DoubleFloat directly with identifier 0x29 (41).
        [LineNumberTable(new byte[] { 
            162, 0x86, 244, 0x47
        }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWidth(DoubleFloat df)
        {
            invokeStandardVirtualMethod(0x29, 2, new Parameter[] { df });
        }

        // Calls identifier 0x2a (42) into an Int32 holder. The class has no matching setter.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] { 
            162, 0x95, 102, 255, 4, 71
        })]
        public virtual Int32 getZOrder()
        {
            Int32 num = new Int32();
            int dispatchIdentifier = 0x2a;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (num == null) ? PTR_NULL : new com.jniwrapper.Pointer(num) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return num;
        }

        // Calls identifier 0x2b (43) and returns a ShapeRangeImpl holder typed as ShapeRange.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] { 
            162, 0xa6, 102, 255, 4, 71
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ShapeRange getShapeRange()
        {
            ShapeRangeImpl impl = new ShapeRangeImpl();
            int dispatchIdentifier = 0x2b;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (impl == null) ? PTR_NULL : new com.jniwrapper.Pointer(impl) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return impl;
        }

        // ArrowHeadLength is read with 0x2c (44) and written with 0x2d (45), both as Variants.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            162, 0xb7, 102, 255, 4, 71
        })]
        public virtual Variant getArrowHeadLength()
        {
            Variant o2 = new Variant();
            int dispatchIdentifier = 0x2c;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (o2 == null) ? PTR_NULL : new com.jniwrapper.Pointer(o2) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return o2;
        }

        // Sends the Variant directly with identifier 0x2d (45).
        [LineNumberTable(new byte[] { 
            162, 0xc9, 244, 0x47
        }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"})]
        public virtual void setArrowHeadLength(Variant v)
        {
            invokeStandardVirtualMethod(0x2d, 2, new Parameter[] { v });
        }

        // ArrowHeadStyle is read with 0x2e (46) and written with 0x2f (47).
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] { 
            162, 0xd8, 102, 255, 4, 71
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getArrowHeadStyle()
        {
            Variant o2 = new Variant();
            int dispatchIdentifier = 0x2e;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (o2 == null) ? PTR_NULL : new com.jniwrapper.Pointer(o2) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return o2;
        }

        // Sends the Variant directly with identifier 0x2f (47).
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] { 
            162, 0xea, 244, 0x47
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setArrowHeadStyle(Variant v)
        {
            invokeStandardVirtualMethod(0x2f, 2, new Parameter[] { v });
        }

        // ArrowHeadWidth is read with 0x30 (48) and written with 0x31 (49).
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] { 
            162, 0xf9, 102, 255, 4, 71
        })]
        public virtual Variant getArrowHeadWidth()
        {
            Variant o2 = new Variant();
            int dispatchIdentifier = 0x30;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (o2 == null) ? PTR_NULL : new com.jniwrapper.Pointer(o2) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return o2;
        }

        // Sends the Variant directly with identifier 0x31 (49).
        [LineNumberTable(new byte[] { 163, 11, 244, 71 }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setArrowHeadWidth(Variant v)
        {
            invokeStandardVirtualMethod(0x31, 2, new Parameter[] { v });
        }

        // Calls identifier 50 (0x32) and returns a BorderImpl holder typed as Border.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] { 
            163, 0x1a, 102, 255, 4, 71
        })]
        public virtual Border getBorder()
        {
            BorderImpl impl = new BorderImpl();
            int dispatchIdentifier = 50;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (impl == null) ? PTR_NULL : new com.jniwrapper.Pointer(impl) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return impl;
        }

        // Calls identifier 0x34 (52) into an Int32 holder. There is no setter, and 0x33, between
        // this and getBorder's 50, is used by add.
        [LineNumberTable(new byte[] { 
            163, 0x2b, 102, 255, 4, 71
        }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException"})]
        public virtual Int32 getCount()
        {
            Int32 num = new Int32();
            int dispatchIdentifier = 0x34;
            byte command = 2;
            Parameter[] parameterArray = new Parameter[] { (num == null) ? PTR_NULL : new com.jniwrapper.Pointer(num) };
            invokeStandardVirtualMethod(dispatchIdentifier, command, parameterArray);
            return num;
        }

        // Overrides the base so that the identifier reported is the one parsed from this class's
        // own literal, not the base class's.
        public override IID getIID()
        {
            return _iid;
        }

        // Creates a new ILinesImpl through the protected constructor, passing this instance. The
        // cast names the IUnknownImpl overload as the one used, and the result comes back typed as
        // object.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x3af)]
        public override object clone()
        {
            return new ILinesImpl((IUnknownImpl)this);
        }

        [LineNumberTable(0x21)]
        static ILinesImpl()
        {
            // Runs before _iid is parsed, so the base class's setup is done before anything in
            // this class uses the identifier.
            IDispatchImpl.ReservedDispatch();
            // Parses the same literal as INTERFACE_IDENTIFIER. The result is stored once for the
            // lifetime of the type.
            _iid = IID.create("{0002089B-0001-0000-C000-000000000046}");
        }
    }
}
