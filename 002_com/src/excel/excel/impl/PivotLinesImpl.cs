/*
 * Wraps an Excel COM collection of pivot lines behind the PivotLines interface. Its elements come
 * back as PivotLineImpl wrappers, which in turn lead to PivotLineCellsImpl and then to PivotCell.
 * Every member works the same way: build a Parameter array, name the dispatch member, call
 * Automation.getDispatchProperty or invokeDispatch with the type to produce, and cast the result.
 * get_Default and getItem each take one Variant argument, while the other readers take none. The
 * static constructor prepares the shared _iid that getIID returns, and clone makes a new wrapper
 * from the current one.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.impl
{
    [Implements(new string[] {
        "excel.excel.PivotLines"
    })]
    public class PivotLinesImpl : IDispatchImpl, PivotLines, IDispatch, IUnknown, AutoDeleteParameter
    {
        [SpecialName]
        public static void EnsureInitialized()
        {
        }

        // GUID of the wrapped collection interface, parsed into _iid by the static constructor.
        public const string INTERFACE_IDENTIFIER = "{00024481-0000-0000-C000-000000000046}";

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        [LineNumberTable(33)]
        static PivotLinesImpl()
        {
            // Called during class initialization, before the IID is created.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create("{00024481-0000-0000-C000-000000000046}");
        }

        [LineNumberTable(new byte[] {
            159, 178, 104
        })]
        public PivotLinesImpl()
        {
        }

        // Overload taking an IUnknownImpl, which clone uses to build its copy.
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[] {
            159, 183, 105
        })]
        protected internal PivotLinesImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[] {
            159, 188, 105
        })]
        public PivotLinesImpl(IUnknown iu)
            : base(iu)
        {
        }

        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[] {
            1, 106
        })]
        public PivotLinesImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        // Passes the IUnknownImpl to the base as an IUnknown, picking the base constructor that
        // takes a class ID, an IUnknown and a ClsCtx.
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[] {
            6, 107
        })]
        public PivotLinesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, (IUnknown)iui, cc)
        {
        }

        [LineNumberTable(new byte[] {
            15, 135, 114
        })]
        public virtual UInt32 release_()
        {
            Parameter[] _params = new Parameter[0];
            // Calls Release as a dispatch method by name with no arguments, and requests a UInt32
            // result.
            object ret = Automation.invokeDispatch(this, "Release", _params, ClassLiteral<UInt32>.Value);
            return (UInt32)ret;
        }

        [LineNumberTable(new byte[] {
            27, 135
        })]
        public virtual _Application getApplication()
        {
            Parameter[] _params = new Parameter[0];
            // The implementation class _ApplicationImpl is named so a wrapper can be built and
            // cast to _Application.
            return (_Application)Automation.getDispatchProperty(this, "Application", _params, ClassLiteral<_ApplicationImpl>.Value);
        }

        [LineNumberTable(new byte[] {
            38, 135
        })]
        public virtual XlCreator getCreator()
        {
            Parameter[] _params = new Parameter[0];
            // The enum type itself is named as the result type, not an implementation class.
            return (XlCreator)Automation.getDispatchProperty(this, "Creator", _params, ClassLiteral<XlCreator>.Value);
        }

        [LineNumberTable(new byte[] {
            49, 135
        })]
        public virtual IDispatch getParent()
        {
            Parameter[] _params = new Parameter[0];
            return (IDispatch)Automation.getDispatchProperty(this, "Parent", _params, ClassLiteral<IDispatchImpl>.Value);
        }

        [LineNumberTable(new byte[] {
            61, 203
        })]
        public virtual PivotLine get_Default(com.jniwrapper.win32.automation.types.Variant v)
        {
            // The Variant is forwarded unchanged as the single argument of the _Default property.
            Parameter[] _params = new Parameter[]
			{
				v
			};
            // The element is wrapped as PivotLineImpl and returned through the PivotLine
            // interface.
            return (PivotLine)Automation.getDispatchProperty(this, "_Default", _params, ClassLiteral<PivotLineImpl>.Value);
        }

        [LineNumberTable(new byte[] {
            74, 135
        })]
        public virtual IUnknown get_NewEnum()
        {
            Parameter[] _params = new Parameter[0];
            // _NewEnum is the standard Automation enumerator member; only a generic IUnknownImpl
            // wrapper is produced.
            return (IUnknown)Automation.getDispatchProperty(this, "_NewEnum", _params, ClassLiteral<IUnknownImpl>.Value);
        }

        [LineNumberTable(new byte[] {
            86, 203
        })]
        public virtual PivotLine getItem(com.jniwrapper.win32.automation.types.Variant v)
        {
            Parameter[] _params = new Parameter[]
			{
				v
			};
            // Takes the same argument and yields the same result type as get_Default, but reads
            // the Item member instead.
            return (PivotLine)Automation.getDispatchProperty(this, "Item", _params, ClassLiteral<PivotLineImpl>.Value);
        }

        [LineNumberTable(new byte[] {
            99, 135
        })]
        public virtual Int32 getCount()
        {
            Parameter[] _params = new Parameter[0];
            // Count is read with no arguments and cast to the Int32 type named in the call.
            return (Int32)Automation.getDispatchProperty(this, "Count", _params, ClassLiteral<Int32>.Value);
        }

        override public IID getIID()
        {
            return PivotLinesImpl._iid;
        }

        [LineNumberTable(161)]
        override public object clone()
        {
            // Builds the copy from this wrapper through the IUnknownImpl constructor rather than
            // from a class ID.
            return new PivotLinesImpl((IUnknownImpl)this);
        }
    }
}
