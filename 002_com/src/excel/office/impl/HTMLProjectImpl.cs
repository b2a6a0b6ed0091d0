/*
 * Wraps a native COM HTML project object behind the HTMLProject interface, turning each COM method
 * call into invokeStandardVirtualMethod with a fixed method number and an array of Parameter
 * values. Actions pass their arguments in that array. Getters first create an empty result object,
 * hand it over wrapped in a Pointer, and return that same object once the call has filled it in.
 * Optional arguments come as overload pairs, where the no-argument form sends an unspecified
 * Variant. The static constructor sets up the base type and then the interface ID before any
 * instance is used, and getIID returns that ID.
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
    /// COM wrapper class whose methods reach the native object through the inherited
    /// invokeStandardVirtualMethod; it declares no instance fields of its own, so all per-object
    /// state lives in the base class.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
        "excel.office.HTMLProject"})]
    public class HTMLProjectImpl : _IMsoDispObjImpl, HTMLProject
    {
        // Interface ID returned by getIID. It is set once in the static constructor from the same
        // text as INTERFACE_IDENTIFIER, so the two name the same interface.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static IID _iid;
    
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeTypeInfo()
        {
    
        }

        // Passes an existing IUnknownImpl to the base constructor; a ComException raised there
        // goes on to the caller.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 170, 105})]
        protected internal HTMLProjectImpl(IUnknownImpl iui) : 
                base(iui)
        {
        }
    
        // Creates an instance with no native object handed in; the getters below create their
        // result objects in the same way before the native call fills them.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 165, 104})]
        public HTMLProjectImpl()
        {
    
        }

        // Binds to an object already reached through an IUnknown interface, leaving all the work
        // to the base constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 175, 105})]
        public HTMLProjectImpl(IUnknown iu) : 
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
        public HTMLProjectImpl(CLSID clsid, ClsCtx cc) : 
                base(clsid, cc)
        {
        }
    
        // Like the class ID form, but also hands an IUnknownImpl on to the base constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 185, 107})]
        public HTMLProjectImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : 
                base(clsid, iui, cc)
        {
        }
    
        // Sends vb as the single argument. refreshProject() issues the same call with an
        // unspecified Variant instead, so both overloads must keep the same method number 10.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            3, 244, 71})]
        public virtual void refreshProject(VariantBool vb)
        {
            invokeStandardVirtualMethod(10, 2, new Parameter[] {
                        vb});
        }

        // No-argument form: an unspecified Variant stands in for the optional flag, so no explicit
        // value is passed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            18, 248, 71})]
        public virtual void refreshProject()
        {
            invokeStandardVirtualMethod(10, 2, new Parameter[] {
                        Variant.createUnspecifiedParameter()});
        }

        // Same pattern as refreshProject, but with method number 11; the flag is passed exactly as
        // given.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            34, 244, 71})]
        public virtual void refreshDocument(VariantBool vb)
        {
            invokeStandardVirtualMethod(11, 2, new Parameter[] {
                        vb});
        }

        // Pairs with refreshDocument(VariantBool): same number 11, with an unspecified Variant in
        // place of the flag.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            49, 248, 71})]
        public virtual void refreshDocument()
        {
            invokeStandardVirtualMethod(11, 2, new Parameter[] {
                        Variant.createUnspecifiedParameter()});
        }

        // Passes the open mode value straight through as the only argument, under method number
        // 14.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            65, 244, 71})]
        public virtual void open(MsoHTMLProjectOpen mhtmlpo)
        {
            invokeStandardVirtualMethod(14, 2, new Parameter[] {
                        mhtmlpo});
        }

        // Optional-argument form of open; it sends an unspecified Variant under the same number 14
        // as the overload above.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            80, 248, 71})]
        public virtual void open()
        {
            invokeStandardVirtualMethod(14, 2, new Parameter[] {
                        Variant.createUnspecifiedParameter()});
        }

        // Out-parameter getter: the result object is made first, passed by pointer, filled by the
        // native call and then returned. If the call throws a ComException, nothing is returned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            95, 102, 255, 4, 71})]
        public virtual MsoHTMLProjectState getState()
        {
            MsoHTMLProjectState k = new MsoHTMLProjectState();
            Parameter[] o = new Parameter[] {
                (k == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(k))};
            // After method 9 returns, k holds whatever the native side wrote through the pointer.
            invokeStandardVirtualMethod(9, 2, o);
            return k;
        }

        // Returns a new HTMLProjectItemsImpl wrapper filled by method 12 through the same pointer
        // pattern as getState, so each call yields a fresh object rather than a cached one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            112, 102, 255, 4, 71})]
        public virtual HTMLProjectItems getHTMLProjectItems()
        {
            HTMLProjectItemsImpl k = new HTMLProjectItemsImpl();
            Parameter[] o = new Parameter[] {
                (k == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(k))};
            invokeStandardVirtualMethod(12, 2, o);
            return k;
        }

        // Fills a new IDispatchImpl through method 13 and returns it typed only as IDispatch.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 65, 102, 255, 4, 71})]
        public virtual IDispatch getParent()
        {
            IDispatchImpl k = new IDispatchImpl();
            Parameter[] o = new Parameter[] {
                (k == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer(k))};
            invokeStandardVirtualMethod(13, 2, o);
            return k;
        }

        // Returns the ID fixed in the static constructor; nothing else in the class assigns _iid
        // afterwards.
        public override IID getIID()
        {
            return _iid;
        }

        // Makes a new HTMLProjectImpl by passing this instance to a constructor. The result is
        // typed as object, so callers must cast it back.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(197)]
        public override object clone()
        {
            return new HTMLProjectImpl(this);
        }

        // Runs once, before the class is first used. The base type is set up first, and then the
        // interface ID is parsed from its text form.
        [global::IKVM.Attributes.LineNumberTable(20)]
        static HTMLProjectImpl()
        {
            _IMsoDispObjImpl.InitMsoDispObjType();
            _iid = IID.create("{000C0356-0000-0000-C000-000000000046}");
        }
    
        // Public text copy of the interface ID. It must stay identical to the string parsed into
        // _iid, because getIID returns the parsed form.
        public const string INTERFACE_IDENTIFIER = "{000C0356-0000-0000-C000-000000000046}";
    }

}
