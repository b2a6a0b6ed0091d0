/*
 * Wraps an Excel COM automation object behind the PivotLineCells interface, a collection whose
 * elements come back as PivotCell wrappers. Every accessor builds a Parameter array, passes it
 * with a member name to the Automation dispatch helpers, and casts the result to the declared
 * return type. The static constructor fills the shared _iid before any instance can report it
 * through getIID. clone produces a further wrapper from an existing one.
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
        "excel.excel.PivotLineCells"
    })]
    public class PivotLineCellsImpl : IDispatchImpl, PivotLineCells, IDispatch, IUnknown, AutoDeleteParameter
    {
        [SpecialName]
        public static void EnsureInitialized()
        {
        }

        // GUID string of the wrapped dispatch interface; the static constructor parses the same
        // literal into _iid.
        public const string INTERFACE_IDENTIFIER = "{0002447F-0000-0000-C000-000000000046}";

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        [LineNumberTable(33)]
        static PivotLineCellsImpl()
        {
            // Runs once per class during static initialization, ahead of creating _iid.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create("{0002447F-0000-0000-C000-000000000046}");
        }

        [LineNumberTable(new byte[] {
            159, 178, 104
        })]
        public PivotLineCellsImpl()
        {
        }

        // Wraps an existing IUnknownImpl; clone relies on this overload to build its copy.
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[] {
            159, 183, 105
        })]
        protected internal PivotLineCellsImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[] {
            159, 188, 105
        })]
        public PivotLineCellsImpl(IUnknown iu)
            : base(iu)
        {
        }

        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[] {
            1, 106
        })]
        public PivotLineCellsImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        // Passes the IUnknownImpl to the base as a plain IUnknown, which selects the base
        // constructor taking a class ID, an IUnknown and a ClsCtx.
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[] {
            6, 107
        })]
        public PivotLineCellsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, (IUnknown)iui, cc)
        {
        }

        [LineNumberTable(new byte[] {
            15, 135, 114
        })]
        public virtual UInt32 release_()
        {
            // An empty Parameter array means the member is called with no arguments.
            Parameter[] _params = new Parameter[0];
            // Release is called by name as a dispatch method rather than read as a property, and
            // the result is requested as UInt32, the type the next line casts to.
            object ret = Automation.invokeDispatch(this, "Release", _params, ClassLiteral<UInt32>.Value);
            return (UInt32)ret;
        }

        [LineNumberTable(new byte[] {
            27, 135
        })]
        public virtual _Application getApplication()
        {
            Parameter[] _params = new Parameter[0];
            // For object-valued properties the implementation class _ApplicationImpl is named, so
            // the helper can build a wrapper that is then cast back to the _Application interface.
            return (_Application)Automation.getDispatchProperty(this, "Application", _params, ClassLiteral<_ApplicationImpl>.Value);
        }

        [LineNumberTable(new byte[] {
            38, 135
        })]
        public virtual XlCreator getCreator()
        {
            Parameter[] _params = new Parameter[0];
            // Enumeration results name the enum type XlCreator itself rather than an
            // implementation class.
            return (XlCreator)Automation.getDispatchProperty(this, "Creator", _params, ClassLiteral<XlCreator>.Value);
        }

        [LineNumberTable(new byte[] {
            49, 135
        })]
        public virtual IDispatch getParent()
        {
            Parameter[] _params = new Parameter[0];
            // The result is built as a plain IDispatchImpl, so only the generic IDispatch
            // interface is available on it.
            return (IDispatch)Automation.getDispatchProperty(this, "Parent", _params, ClassLiteral<IDispatchImpl>.Value);
        }

        [LineNumberTable(new byte[] {
            61, 203
        })]
        public virtual PivotCell get_Default(com.jniwrapper.win32.automation.types.Variant v)
        {
            // The Variant is forwarded unchanged as the single argument of the _Default property
            // read.
            Parameter[] _params = new Parameter[]
			{
				v
			};
            return (PivotCell)Automation.getDispatchProperty(this, "_Default", _params, ClassLiteral<PivotCellImpl>.Value);
        }

        [LineNumberTable(new byte[] {
            74, 135
        })]
        public virtual IUnknown get_NewEnum()
        {
            Parameter[] _params = new Parameter[0];
            // _NewEnum is the standard Automation enumerator member; the result is wrapped only as
            // a generic IUnknownImpl.
            return (IUnknown)Automation.getDispatchProperty(this, "_NewEnum", _params, ClassLiteral<IUnknownImpl>.Value);
        }

        [LineNumberTable(new byte[] {
            86, 203
        })]
        public virtual PivotCell getItem(com.jniwrapper.win32.automation.types.Variant v)
        {
            Parameter[] _params = new Parameter[]
			{
				v
			};
            // Takes the same single Variant argument as get_Default and yields the same
            // PivotCellImpl result type, but reads the Item member instead.
            return (PivotCell)Automation.getDispatchProperty(this, "Item", _params, ClassLiteral<PivotCellImpl>.Value);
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
            // Returns the value set by the static constructor, the same for every instance.
            return PivotLineCellsImpl._iid;
        }

        [LineNumberTable(161)]
        override public object clone()
        {
            // Passes this instance through the IUnknownImpl constructor, so the copy is built from
            // the current wrapper rather than from a class ID.
            return new PivotLineCellsImpl((IUnknownImpl)this);
        }
    }
}
