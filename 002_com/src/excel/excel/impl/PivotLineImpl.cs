/*
 * Wraps a single Excel pivot-line COM object behind the PivotLine interface, exposing its line
 * type, its position, and the PivotLineCells collection that belongs to it. Each getter passes an
 * empty Parameter array and a property name to Automation.getDispatchProperty, then casts the
 * returned object to the declared type. Object-valued properties name an implementation class so a
 * wrapper can be built, as getPivotLineCells does with PivotLineCellsImpl. The class-wide _iid is
 * created in the static constructor and reported by getIID, and clone builds another wrapper from
 * the current one.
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
        "excel.excel.PivotLine"
    })]
    public class PivotLineImpl : IDispatchImpl, PivotLine, IDispatch, IUnknown, AutoDeleteParameter
    {
        [SpecialName]
        public static void EnsureInitialized()
        {
        }

        // Interface GUID; the static constructor creates _iid from this same literal.
        public const string INTERFACE_IDENTIFIER = "{00024480-0000-0000-C000-000000000046}";

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        [LineNumberTable(33)]
        static PivotLineImpl()
        {
            // Runs during class initialization, ahead of creating _iid.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create("{00024480-0000-0000-C000-000000000046}");
        }

        [LineNumberTable(new byte[] {
            159, 178, 104
        })]
        public PivotLineImpl()
        {
        }

        // Protected internal overload that clone uses to wrap an existing IUnknownImpl.
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[] {
            159, 183, 105
        })]
        protected internal PivotLineImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[] {
            159, 188, 105
        })]
        public PivotLineImpl(IUnknown iu)
            : base(iu)
        {
        }

        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[] {
            1, 106
        })]
        public PivotLineImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        // Hands the IUnknownImpl to the base as an IUnknown, selecting the base overload that
        // takes a class ID, an IUnknown and a ClsCtx.
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[] {
            6, 107
        })]
        public PivotLineImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, (IUnknown)iui, cc)
        {
        }

        [LineNumberTable(new byte[] {
            15, 135, 114
        })]
        public virtual UInt32 release_()
        {
            Parameter[] _params = new Parameter[0];
            // Release is invoked as a method by name through dispatch rather than read as a
            // property, and the result is requested as UInt32.
            object ret = Automation.invokeDispatch(this, "Release", _params, ClassLiteral<UInt32>.Value);
            return (UInt32)ret;
        }

        [LineNumberTable(new byte[] {
            27, 135
        })]
        public virtual _Application getApplication()
        {
            Parameter[] _params = new Parameter[0];
            // The Application result is wrapped as _ApplicationImpl and cast to the _Application
            // interface.
            return (_Application)Automation.getDispatchProperty(this, "Application", _params, ClassLiteral<_ApplicationImpl>.Value);
        }

        [LineNumberTable(new byte[] {
            38, 135
        })]
        public virtual XlCreator getCreator()
        {
            Parameter[] _params = new Parameter[0];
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
            60, 135
        })]
        public virtual XlPivotLineType getLineType()
        {
            Parameter[] _params = new Parameter[0];
            // LineType names the XlPivotLineType enumeration itself as the result type, the same
            // way Creator does.
            return (XlPivotLineType)Automation.getDispatchProperty(this, "LineType", _params, ClassLiteral<XlPivotLineType>.Value);
        }

        [LineNumberTable(new byte[] {
            71, 135
        })]
        public virtual Int32 getPosition()
        {
            Parameter[] _params = new Parameter[0];
            // Position is read with no arguments and cast to the Int32 type named in the call.
            return (Int32)Automation.getDispatchProperty(this, "Position", _params, ClassLiteral<Int32>.Value);
        }

        [LineNumberTable(new byte[] {
            82, 135
        })]
        public virtual PivotLineCells getPivotLineCells()
        {
            Parameter[] _params = new Parameter[0];
            // Links this line to its cells: the returned object is a PivotLineCellsImpl, whose
            // getItem and get_Default yield PivotCell wrappers.
            return (PivotLineCells)Automation.getDispatchProperty(this, "PivotLineCells", _params, ClassLiteral<PivotLineCellsImpl>.Value);
        }

        override public IID getIID()
        {
            // Returns the shared IID prepared by the static constructor.
            return PivotLineImpl._iid;
        }

        [LineNumberTable(144)]
        override public object clone()
        {
            // Wraps this instance through the protected IUnknownImpl constructor to produce the
            // copy.
            return new PivotLineImpl((IUnknownImpl)this);
        }
    }
}
