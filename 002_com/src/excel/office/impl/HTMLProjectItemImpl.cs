/*
 * Wraps a native COM HTML project item behind the HTMLProjectItem interface, sending every COM
 * method call through invokeStandardVirtualMethod with a fixed method number. String inputs are
 * passed as BStr, and a null BStr is replaced by a null pointer parameter before the call. Getters
 * build an empty BStr, VariantBool or IDispatchImpl, pass it wrapped in a Pointer for the native
 * side to fill, and then return that same object. The static constructor prepares the base type
 * and the interface ID that getIID returns. getText and setText work as a pair on numbers 14 and
 * 15.
 */
using System.Runtime.InteropServices;
using excel.office;
using excel;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.office.impl
{
    /// <summary>
    /// COM wrapper class with no instance fields of its own; per-object state lives in the base
    /// class, and each COM method call forwards to the inherited invokeStandardVirtualMethod.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
        "excel.office.HTMLProjectItem"})]
    public class HTMLProjectItemImpl : _IMsoDispObjImpl, HTMLProjectItem
    {
        // Interface ID assigned once in the static constructor from the same text as
        // INTERFACE_IDENTIFIER, and returned by getIID.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static IID _iid;
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeTypeInfo()
        {
    
        }

        // Creates an instance with no native object handed in; this class's own code does nothing
        // more here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 165, 104})]
        public HTMLProjectItemImpl()
        {
    
        }

        // Passes an existing IUnknownImpl to the base constructor; a ComException raised there
        // reaches the caller.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 170, 105})]
        protected internal HTMLProjectItemImpl(IUnknownImpl iui) : 
                base(iui)
        {
        }
    
        // Binds to an object already reached through an IUnknown interface, with the base
        // constructor doing the work.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 175, 105})]
        public HTMLProjectItemImpl(IUnknown iu) : 
                base(iu)
        {
        }
    
        // Creates a new COM object from the class ID in the given context, through the base
        // constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 180, 106})]
        public HTMLProjectItemImpl(CLSID clsid, ClsCtx cc) : 
                base(clsid, cc)
        {
        }
    
        // Like the class ID form, but also hands an IUnknownImpl on to the base constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 185, 107})]
        public HTMLProjectItemImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : 
                base(clsid, iui, cc)
        {
        }
    
        // Sends the file path as the only argument under method number 11.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            3, 254, 71})]
        public virtual void loadFromFile(BStr bs)
        {
            // A null bs becomes IUnknownImpl.PTR_NULL, so the call still goes out with a null
            // pointer instead of failing here with a null reference.
            Parameter[] n = new Parameter[] {
                    (bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs)};
            invokeStandardVirtualMethod(11, 2, n);
        }

        // Passes the open mode value straight through under method number 12; the no-argument
        // overload must keep the same number.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            19, 244, 71})]
        public virtual void open(MsoHTMLProjectOpen mhtmlpo)
        {
            invokeStandardVirtualMethod(12, 2, new Parameter[] {
                        mhtmlpo});
        }

        // Optional-argument form of open: an unspecified Variant is sent in place of the mode,
        // under the same number 12.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            34, 248, 71})]
        public virtual void open()
        {
            invokeStandardVirtualMethod(12, 2, new Parameter[] {
                        Variant.createUnspecifiedParameter()});
        }

        // Sends the target path under method number 13, with the same null-to-PTR_NULL rule as
        // loadFromFile.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            50, 254, 71})]
        public virtual void saveCopyAs(BStr bs)
        {
            Parameter[] n = new Parameter[] {
                    (bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs)};
            invokeStandardVirtualMethod(13, 2, n);
        }

        // Out-parameter getter: a new BStr is created, handed over by pointer to method 9, and
        // returned after the native side writes into it. Each call returns a fresh BStr.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            65, 102, 255, 4, 71})]
        public virtual BStr getName()
        {
            BStr k = new BStr();
            Parameter[] o = new Parameter[] {
                (k == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(k))};
            invokeStandardVirtualMethod(9, 2, o);
            return k;
        }

        // Reads the open flag through method 10 into a new VariantBool. If the call throws a
        // ComException, no value is returned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            82, 102, 255, 4, 71})]
        public virtual VariantBool getIsOpen()
        {
            VariantBool k = new VariantBool();
            Parameter[] o = new Parameter[] {
                (k == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(k))};
            invokeStandardVirtualMethod(10, 2, o);
            return k;
        }

        // Reads the item text through method 14 into a new BStr. setText writes through method 15,
        // so reading back after setText goes through a separate call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            99, 102, 255, 4, 71})]
        public virtual BStr getText()
        {
            BStr k = new BStr();
            Parameter[] o = new Parameter[] {
                (k == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(k))};
            invokeStandardVirtualMethod(14, 2, o);
            return k;
        }

        // Sends the new text as the only argument under method number 15. A null bs is passed as
        // PTR_NULL rather than as an empty BStr.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            117, 254, 71})]
        public virtual void setText(BStr bs)
        {
            Parameter[] n = new Parameter[] {
                    (bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs)};
            invokeStandardVirtualMethod(15, 2, n);
        }

        // Fills a new IDispatchImpl through method 16 and returns it typed only as IDispatch.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 68, 102, 255, 4, 71})]
        public virtual IDispatch getParent()
        {
            IDispatchImpl k = new IDispatchImpl();
            Parameter[] o = new Parameter[] {
                (k == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(k))};
            invokeStandardVirtualMethod(16, 2, o);
            return k;
        }

        // Returns the ID set in the static constructor; nothing else in the class assigns _iid.
        public override IID getIID()
        {
            return _iid;
        }

        // Makes a new HTMLProjectItemImpl by passing this instance to a constructor. The result is
        // typed as object, so callers must cast it back.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(200)]
        public override object clone()
        {
            return new HTMLProjectItemImpl(this);
        }

        // Runs once, before the class is first used. The base type is set up first, and then the
        // interface ID is parsed from its text form.
        [global::IKVM.Attributes.LineNumberTable(20)]
        static HTMLProjectItemImpl()
        {
            _IMsoDispObjImpl.InitMsoDispObjType();
            _iid = IID.create("{000C0358-0000-0000-C000-000000000046}");
        }
    
        // Public text copy of the interface ID. It must stay identical to the string parsed into
        // _iid, because getIID returns the parsed form.
        public const string INTERFACE_IDENTIFIER = "{000C0358-0000-0000-C000-000000000046}";
    }

}
