/*
 * Wraps a COM collection of styles behind the IStyles interface, so each method runs one native
 * call on the wrapped object. Each method follows the same steps: create an empty result wrapper,
 * pass it inside a Pointer as the last parameter to invokeStandardVirtualMethod, then return the
 * wrapper once the native call has filled it. The integer passed first selects which native method
 * runs. The interface identity is parsed once, in the static constructor, from
 * INTERFACE_IDENTIFIER into the shared _iid, and getIID reports it. clone builds a second wrapper
 * around the same object.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace excel.excel.impl
{
    /// <summary>
    /// Extends IDispatchImpl, which provides invokeStandardVirtualMethod and the wrapped object
    /// that every method below calls.
    /// </summary>
    [Implements(new string[] {
    "excel.excel.IStyles"})]
    public class IStylesImpl : IDispatchImpl, IStyles, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Turned into _iid by IID.create in the static constructor; a change to this string
        // changes what getIID reports for every instance.
        public const string INTERFACE_IDENTIFIER = "{00020853-0001-0000-C000-000000000046}";

        // Static and assigned only in the static constructor, so every instance shares one IID
        // value.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureTypeInitialized()
        {
        }

        // Wraps an object that another IUnknownImpl already holds, instead of creating a new one;
        // declared to throw ComException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            159, 172, 105})]
        protected internal IStylesImpl(IUnknownImpl iui) : base(iui)
        {
        }


        // Leaves the wrapper without an object, the same state this file's methods give their
        // result wrappers before a native call fills them through a Pointer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159, 167, 104})]
        public IStylesImpl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            159, 177, 105})]
        public IStylesImpl(IUnknown iu) : base(iu)
        {
        }

        // Creates a new COM object of class clsid in the context cc, and this wrapper holds it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            159, 182, 106})]
        public IStylesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        // The cast to IUnknown selects the base constructor that takes a class id, an IUnknown and
        // a context.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            159, 187, 107})]
        public IStylesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            6, 102, 255, 22, 73})]
        public virtual Style add(BStr bs, Variant v)
        {
            // Starts empty; the Pointer in the parameter array lets the native call write the new
            // style into it.
            StyleImpl styleImpl = new StyleImpl();
            // A null name is swapped for IUnknownImpl.PTR_NULL, so the native side gets a null
            // pointer rather than a null parameter; v is passed as given.
            invokeStandardVirtualMethod(10, 2, new Parameter[]
            {
                bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL,
                v,
                new Pointer(styleImpl)
            });
            return styleImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            26, 102, 255, 26, 73})]
        public virtual Style add(BStr bs)
        {
            // Runs the same native method as the two-argument add (index 10).
            // Variant.createUnspecifiedParameter takes the second slot, so that optional argument
            // counts as not supplied.
            StyleImpl styleImpl = new StyleImpl();
            invokeStandardVirtualMethod(10, 2, new Parameter[]
            {
                bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL,
                Variant.createUnspecifiedParameter(),
                new Pointer(styleImpl)
            });
            return styleImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            46, 102, 255, 8, 72})]
        public virtual Variant merge(Variant v)
        {
            // Holds the result of the native call, filled through the Pointer rather than returned
            // by invokeStandardVirtualMethod.
            Variant variant = new Variant();
            invokeStandardVirtualMethod(13, 2, new Parameter[]
            {
                v,
                new Pointer(variant)
            });
            return variant;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            64, 102, 255, 3, 71})]
        public virtual _Application getApplication()
        {
            _ApplicationImpl applicationImpl = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, 2, new Parameter[] { new Pointer(applicationImpl) });
            return applicationImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            81, 102, 255, 3, 71})]
        public virtual XlCreator getCreator()
        {
            XlCreator xlCreator = new XlCreator();
            invokeStandardVirtualMethod(8, 2, new Parameter[] { new Pointer(xlCreator) });
            return xlCreator;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            98, 102, 255, 4, 71})]
        public virtual IDispatch getParent()
        {
            // The parent comes back as a plain IDispatchImpl, so a caller that needs a more
            // specific type must convert it.
            IDispatchImpl iDispatchImpl = new IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new Parameter[] { new Pointer(iDispatchImpl) });
            return iDispatchImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            115, 102, 255, 4, 71})]
        public virtual com.jniwrapper.Int32 getCount()
        {
            // The count is a com.jniwrapper.Int32 wrapper, not a C# int; callers read its value
            // from the wrapper.
            com.jniwrapper.Int32 count = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(11, 2, new Parameter[] { new Pointer(count) });
            return count;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            160, 70, 102, 255, 12, 73})]
        public virtual Style getItem(Variant v, com.jniwrapper.Int32 i)
        {
            // getItem and get_Default take the same parameters and both return a Style, but they
            // call different native methods (12 and 15).
            StyleImpl styleImpl = new StyleImpl();
            invokeStandardVirtualMethod(12, 2, new Parameter[]
            {
                v,
                i,
                new Pointer(styleImpl)
            });
            return styleImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            160, 89, 102, 255, 4, 71})]
        public virtual IUnknown get_NewEnum()
        {
            IUnknownImpl iUnknownImpl = new IUnknownImpl();
            // Returned as a bare IUnknownImpl; the caller must query it for a concrete interface
            // before using it.
            invokeStandardVirtualMethod(14, 2, new Parameter[] { new Pointer(iUnknownImpl) });
            return iUnknownImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {
            160, 108, 102, 255, 12, 73})]
        public virtual Style get_Default(Variant v, com.jniwrapper.Int32 i)
        {
            StyleImpl styleImpl = new StyleImpl();
            invokeStandardVirtualMethod(15, 2, new Parameter[]
            {
                v,
                i,
                new Pointer(styleImpl)
            });
            return styleImpl;
        }

        public override IID getIID()
        {
            return IStylesImpl._iid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(242)]
        public override object clone()
        {
            // Passes this instance to a one-argument constructor, so the copy wraps the same COM
            // object.
            return new IStylesImpl(this);
        }

        [LineNumberTable(22)]
        static IStylesImpl()
        {
            // ReservedDispatch runs before _iid is assigned, keeping that order in the static
            // initialization.
            IDispatchImpl.ReservedDispatch();
            IStylesImpl._iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
