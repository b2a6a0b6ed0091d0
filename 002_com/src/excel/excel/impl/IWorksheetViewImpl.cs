/*
 * Wraps a COM dispatch interface for a worksheet view, so callers can read and set its display
 * flags and reach its application, creator, parent and sheet objects. Every accessor goes through
 * the inherited invokeStandardVirtualMethod and names the interface slot by a fixed index. Getters
 * create an empty result object, pass a pointer to it so the COM method can write into it, and
 * then return it. Setters pass their value as the only argument. The interface identifier is
 * parsed once in the static constructor, and getIID reports it.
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
    [Implements(new string[] {"excel.excel.IWorksheetView"})]
    public class IWorksheetViewImpl : IDispatchImpl, IWorksheetView, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Identifier in registry GUID form; the static constructor parses it into _iid, so editing
        // it changes the interface that getIID reports for every instance.
        public const string INTERFACE_IDENTIFIER = "{00024487-0001-0000-C000-000000000046}";

        // Parsed form of INTERFACE_IDENTIFIER, assigned once in the static constructor and
        // returned unchanged by getIID.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeInterface()
        {
        }

        // Wraps an existing IUnknownImpl; clone uses this constructor to build a new
        // IWorksheetViewImpl from the current one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {159, 172, 105})]
        protected internal IWorksheetViewImpl(IUnknownImpl iui) : 
            base(iui)
        {
        }

        // Creates a wrapper with no interface attached yet; getters of this kind create such empty
        // objects and pass a pointer to them so the COM call can fill them.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 167, 104})]
        public IWorksheetViewImpl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {159, 177, 105})]
        public IWorksheetViewImpl(IUnknown iu) : 
            base(iu)
        {
        }

        // Creates a COM object of the given class in the given context through the base
        // constructor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {159, 182, 106})]
        public IWorksheetViewImpl(CLSID clsid, ClsCtx cc) : 
            base(clsid, cc)
        {
        }

        // Like the two-argument form, but also hands iui to the base constructor, cast to
        // IUnknown.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {159, 187, 107})]
        public IWorksheetViewImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : 
            base(clsid, (IUnknown)iui, cc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {4, 102, 255, 3, 71})]
        public virtual _Application getApplication()
        {
            // Slot 7 is the first one after the three IUnknown and four IDispatch methods, so this
            // interface's own members start here and run consecutively up to 20 in this class.
            _ApplicationImpl _applicationImpl = new _ApplicationImpl();
            // The result object was just created, so the pointer branch is the one taken and the
            // callee writes the application interface through it; the second argument is 2 in
            // every call of this class.
            invokeStandardVirtualMethod(7, 2, new Parameter[1]
            {
                _applicationImpl != null ? (Parameter)new Pointer((Parameter)_applicationImpl) : (Parameter)IUnknownImpl.PTR_NULL
            });
            return _applicationImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {21, 102, 255, 3, 71})]
        public virtual XlCreator getCreator()
        {
            // Filled the same way as the application: created empty here and written by the COM
            // method at slot 8.
            XlCreator xlCreator = new XlCreator();
            invokeStandardVirtualMethod(8, 2, new Parameter[1]
            {
                xlCreator != null ? (Parameter)new Pointer((Parameter)xlCreator) : (Parameter)IUnknownImpl.PTR_NULL
            });
            return xlCreator;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {38, 102, 255, 4, 71})]
        public virtual IDispatch getParent()
        {
            // Slot 9 returns the parent typed only as IDispatch, not as any more specific
            // interface.
            IDispatchImpl dispatchImpl = new IDispatchImpl();
            invokeStandardVirtualMethod(9, 2, new Parameter[1]
            {
                dispatchImpl != null ? (Parameter)new Pointer((Parameter)dispatchImpl) : (Parameter)IUnknownImpl.PTR_NULL
            });
            return dispatchImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {55, 102, 255, 4, 71})]
        public virtual IDispatch getSheet()
        {
            // Slot 10 fills the sheet the same way as getParent, and the result is also typed only
            // as IDispatch.
            IDispatchImpl dispatchImpl = new IDispatchImpl();
            invokeStandardVirtualMethod(10, 2, new Parameter[1]
            {
                dispatchImpl != null ? (Parameter)new Pointer((Parameter)dispatchImpl) : (Parameter)IUnknownImpl.PTR_NULL
            });
            return (IDispatch)dispatchImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {72, 102, 255, 4, 71})]
        public virtual VariantBool getDisplayGridlines()
        {
            // The view flags come in get/set pairs on consecutive slots, with the getter on the
            // odd slot and its setter on the next even one; gridlines use 11 and 12.
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(11, 2, new Parameter[1]
            {
                variantBool != null ? (Parameter)new Pointer((Parameter)variantBool) : (Parameter)IUnknownImpl.PTR_NULL
            });
            return variantBool;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {90, 244, 71})]
        public virtual void setDisplayGridlines(VariantBool vb)
        {
            // The value goes in as is, not behind a Pointer, because here the COM method reads it
            // rather than writing it; vb is not checked for null.
            invokeStandardVirtualMethod(12, 2, new Parameter[1]
            {
                (Parameter) vb
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {105, 102, 255, 4, 71})]
        public virtual VariantBool getDisplayFormulas()
        {
            // Formulas use the pair of slots 13 and 14.
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(13, 2, new Parameter[1]
            {
                variantBool != null ? (Parameter)new Pointer((Parameter)variantBool) : (Parameter)IUnknownImpl.PTR_NULL
            });
            return variantBool;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {123, 244, 71})]
        public virtual void setDisplayFormulas(VariantBool vb)
        {
            // Setter half of the formulas pair; it must stay one slot above its getter.
            invokeStandardVirtualMethod(14, 2, new Parameter[1]
            {
                (Parameter) vb
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {160, 74, 102, 255, 4, 71})]
        public virtual VariantBool getDisplayHeadings()
        {
            // Headings use the pair of slots 15 and 16.
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(15, 2, new Parameter[1]
            {
                variantBool != null ? (Parameter)new Pointer((Parameter)variantBool) : (Parameter)IUnknownImpl.PTR_NULL
            });
            return variantBool;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {160, 92, 244, 71})]
        public virtual void setDisplayHeadings(VariantBool vb)
        {
            invokeStandardVirtualMethod(16, 2, new Parameter[1]
            {
                (Parameter) vb
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {160, 107, 102, 255, 4, 71})]
        public virtual VariantBool getDisplayOutline()
        {
            // Outline uses the pair of slots 17 and 18.
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(17, 2, new Parameter[1]
            {
                variantBool != null ? (Parameter)new Pointer((Parameter)variantBool) : (Parameter)IUnknownImpl.PTR_NULL
            });
            return variantBool;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {160, 125, 244, 71})]
        public virtual void setDisplayOutline(VariantBool vb)
        {
            invokeStandardVirtualMethod(18, 2, new Parameter[1]
            {
                (Parameter) vb
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {160, 140, 102, 255, 4, 71})]
        public virtual VariantBool getDisplayZeros()
        {
            // Zeros use the pair of slots 19 and 20, the highest slot this class calls.
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(19, 2, new Parameter[1]
            {
                variantBool != null ? (Parameter)new Pointer((Parameter)variantBool) : (Parameter)IUnknownImpl.PTR_NULL
            });
            return variantBool;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {160, 158, 244, 71})]
        public virtual void setDisplayZeros(VariantBool vb)
        {
            invokeStandardVirtualMethod(20, 2, new Parameter[1]
            {
                (Parameter) vb
            });
        }

        public override IID getIID()
        {
            // Every instance returns the same static identifier parsed at type initialization.
            return _iid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(288)]
        public override object clone()
        {
            // Builds the copy through the protected IUnknownImpl constructor, so the result wraps
            // this object rather than creating a new COM object from a class id.
            return (object)new IWorksheetViewImpl((IUnknownImpl)this);
        }

        [LineNumberTable(22)]
        static IWorksheetViewImpl()
        {
            IDispatchImpl.ReservedDispatch();
            // Parsed once when the type is first used, so getIID never has to parse the string
            // again.
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
