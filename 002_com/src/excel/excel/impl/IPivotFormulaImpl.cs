/*
 * Wraps a COM dispatch interface for a pivot-table formula object so managed code can read and
 * change it through JNIWrapper's automation layer. Each accessor forwards to
 * invokeStandardVirtualMethod with a fixed method index. Getters allocate an empty holder (BStr,
 * Int32, XlCreator or a wrapper object), pass a Pointer to it for the native call to fill, and
 * return that holder. Setters pass the value itself. The interface ID is built once in the static
 * constructor and reported by getIID, and native failures surface as ComException.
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
    [Implements(new string[] { "excel.excel.IPivotFormula" })]
    public class IPivotFormulaImpl : IDispatchImpl, IPivotFormula, IDispatch, IUnknown, AutoDeleteParameter
    {
        // The static constructor parses this same GUID text into _iid, so keep the two in step if
        // either changes.
        public const string INTERFACE_IDENTIFIER = "{0002441E-0001-0000-C000-000000000046}";

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void TriggerStaticInit()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 172, 105 })]
        protected internal IPivotFormulaImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 167, 104 })]
        public IPivotFormulaImpl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 177, 105 })]
        public IPivotFormulaImpl(IUnknown iu)
            : base(iu)
        {
        }

        // Asks COM to create a new instance of class clsid in context cc and wraps it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 182, 106 })]
        public IPivotFormulaImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        // The cast to IUnknown selects the base constructor overload that takes an IUnknown.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 187, 107 })]
        public IPivotFormulaImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, (IUnknown)iui, cc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 4, 240, 69 })]
        public virtual void delete()
        {
            // Each index must match the native interface's method order. Delete uses 10, between
            // getParent (9) and get_Default (11), so the order in this file is not the index
            // order.
            invokeStandardVirtualMethod(10, 2, new Parameter[0]);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 17, 102, 255, 3, 71 })]
        public virtual _Application getApplication()
        {
            _ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
            // The empty wrapper is passed by Pointer so the native call writes the Application
            // interface into it. The returned object is meaningful only if the call completes
            // without ComException.
            invokeStandardVirtualMethod(7, 2, new Parameter[1] { _ApplicationImpl == null ? IUnknownImpl.PTR_NULL : new Pointer(_ApplicationImpl) });
            return _ApplicationImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 34, 102, 255, 3, 71 })]
        public virtual XlCreator getCreator()
        {
            XlCreator xlCreator = new XlCreator();
            // The XlCreator holder is filled the same way: allocate, pass by Pointer, then return
            // it.
            invokeStandardVirtualMethod(8, 2, new Parameter[1] { ((xlCreator == null) ? IUnknownImpl.PTR_NULL : new Pointer(xlCreator)) });
            return xlCreator;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 51, 102, 255, 4, 71 })]
        public virtual IDispatch getParent()
        {
            IDispatchImpl iDispatchImpl = new IDispatchImpl();
            // Parent is filled into a generic IDispatchImpl, so only the IDispatch view is typed
            // here.
            invokeStandardVirtualMethod(9, 2, new Parameter[1] { ((iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)) });
            return iDispatchImpl;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 68, 102, 255, 4, 71 })]
        public virtual BStr get_Default()
        {
            BStr bStr = new BStr();
            // Getter and setter of one property sit on consecutive indexes, here 11 and 12 for
            // Default.
            invokeStandardVirtualMethod(11, 2, new Parameter[1] { ((bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)) });
            return bStr;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 86, 254, 71 })]
        public virtual void set_Default(BStr bs)
        {
            // A null string is replaced by PTR_NULL so the native side gets a null pointer. A
            // non-null string is passed directly rather than wrapped in a Pointer as the getters
            // do.
            invokeStandardVirtualMethod(12, 2, new Parameter[1] { ((bs == null) ? IUnknownImpl.PTR_NULL : bs) });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 101, 102, 255, 4, 71 })]
        public virtual BStr getFormula()
        {
            BStr bStr = new BStr();
            // Formula reads and writes through indexes 13 and 14.
            invokeStandardVirtualMethod(13, 2, new Parameter[1] { ((bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)) });
            return bStr;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 119, 254, 71 })]
        public virtual void setFormula(BStr bs)
        {
            invokeStandardVirtualMethod(14, 2, new Parameter[1] { ((bs == null) ? IUnknownImpl.PTR_NULL : bs) });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 70, 102, 255, 4, 71 })]
        public virtual BStr getValue()
        {
            BStr bStr = new BStr();
            // Value reads and writes through indexes 15 and 16.
            invokeStandardVirtualMethod(15, 2, new Parameter[1] { ((bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)) });
            return bStr;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 88, 254, 71 })]
        public virtual void setValue(BStr bs)
        {
            invokeStandardVirtualMethod(16, 2, new Parameter[1] { ((bs == null) ? IUnknownImpl.PTR_NULL : bs) });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 103, 102, 255, 4, 71 })]
        public virtual Int32 getIndex()
        {
            Int32 int2 = new Int32();
            // An Int32 holder receives the index, following the same fill-by-pointer pattern as
            // the string getters.
            invokeStandardVirtualMethod(17, 2, new Parameter[1] { ((int2 == null) ? IUnknownImpl.PTR_NULL : new Pointer(int2)) });
            return int2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 121, 244, 71 })]
        public virtual void setIndex(Int32 i)
        {
            // Unlike the BStr setters, i is passed as-is with no null substitution.
            invokeStandardVirtualMethod(18, 2, new Parameter[1] { i });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 136, 102, 255, 4, 71 })]
        public virtual BStr getStandardFormula()
        {
            BStr bStr = new BStr();
            // StandardFormula uses indexes 19 and 20, the highest indexes in this interface.
            invokeStandardVirtualMethod(19, 2, new Parameter[1] { ((bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)) });
            return bStr;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 154, 254, 71 })]
        public virtual void setStandardFormula(BStr bs)
        {
            invokeStandardVirtualMethod(20, 2, new Parameter[1] { ((bs == null) ? IUnknownImpl.PTR_NULL : bs) });
        }

        public override IID getIID()
        {
            // Returns the shared _iid, so the static constructor must have run before this is
            // called, which any prior use of the type guarantees.
            return _iid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(284)]
        public override object clone()
        {
            // Returns a new IPivotFormulaImpl constructed from this instance through one of the
            // wrapping constructors above.
            return new IPivotFormulaImpl(this);
        }

        [LineNumberTable(22)]
        static IPivotFormulaImpl()
        {
            // ReservedDispatch is called before the IID is created, so keep this order when
            // editing the static constructor.
            IDispatchImpl.ReservedDispatch();
            // Parses the same literal as INTERFACE_IDENTIFIER into the IID object that getIID
            // returns.
            _iid = IID.create("{0002441E-0001-0000-C000-000000000046}");
        }
    }
}
