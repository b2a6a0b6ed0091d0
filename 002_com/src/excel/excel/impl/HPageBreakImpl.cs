/*
 * Wraps a COM automation object behind the HPageBreak interface, and each member becomes a
 * late-bound IDispatch call made by name. Every accessor builds a Parameter array, which may be
 * empty, and passes it with the member name to the Automation helper. Methods go through
 * invokeDispatch, and property reads and writes go through getDispatchProperty and
 * setDispatchProperty. The class literal passed in each call picks the wrapper type the helper
 * builds for the returned value. The static constructor fills the shared _iid once, and getIID
 * hands it to the IDispatchImpl base.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.@types;
using ikvm.@internal;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace excel.excel.impl
{
    [Implements(new string[] { "excel.excel.HPageBreak" })]
    public class HPageBreakImpl : IDispatchImpl, HPageBreak, IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // The static constructor parses this same string into _iid, so editing only one of them
        // makes getIID disagree with the published constant.
        public const string INTERFACE_IDENTIFIER = "{00024401-0000-0000-C000-000000000046}";
        [Modifiers((IKVM.Attributes.Modifiers)26)]
        private static com.jniwrapper.win32.com.types.IID _iid;
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ResetState() {
        }
        // clone passes the current instance here, so the new wrapper is built from an existing
        // IUnknownImpl instead of from a class id.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 183, 105 })]
        protected internal HPageBreakImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) {}
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 178, 104 })]
        public HPageBreakImpl() {}
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 188, 105 })]
        public HPageBreakImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) {}
        // This creates a COM object from the class id in the given context instead of wrapping an
        // existing pointer, and it is declared to throw ComException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 1, 106 })]
        public HPageBreakImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) {}
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 6, 107 })]
        public HPageBreakImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc) {}
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 15, 135, 114 })]
        public virtual com.jniwrapper.UInt32 release_() {
            // The empty array means the automation member receives no arguments.
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            // The member named Release is called by name through IDispatch, and the helper is told
            // to build the result as a UInt32, which the next line casts back.
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, ClassLiteral<com.jniwrapper.UInt32>.Value);
            return (com.jniwrapper.UInt32)obj;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 27, 135, 114 })]
        public virtual void delete() {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            // Passing java.lang.Void.TYPE as the result class tells the helper that no return
            // value is expected.
            com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", array, java.lang.Void.TYPE);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 40, 239, 69, 114 })]
        public virtual void dragOff(XlDirection xd, com.jniwrapper.Int32 i) {
            // Arguments go to the member by position, so the direction must stay first and the
            // Int32 second.
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[] { xd, i };
            com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "DragOff", array, java.lang.Void.TYPE);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 54, 135 })]
        public virtual _Application getApplication() {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            // The helper builds an _ApplicationImpl, and the result is cast to the _Application
            // interface that callers see.
            return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 65, 135 })]
        public virtual XlCreator getCreator() {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 76, 135 })]
        public virtual _Worksheet getParent() {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            // The parent is built as a _WorksheetImpl and exposed as _Worksheet.
            return (_Worksheet)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<_WorksheetImpl>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 87, 135 })]
        public virtual XlPageBreak getType() {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            return (XlPageBreak)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Type", array, ClassLiteral<XlPageBreak>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 99, 203, 110 })]
        public virtual void setType(XlPageBreak xpb) {
            // The new value is the only element in the array, and it is written to the same
            // property name that getType reads, so a set followed by a get uses one member.
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[] { xpb };
            com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Type", array);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 112, 135 })]
        public virtual XlPageBreakExtent getExtent() {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            return (XlPageBreakExtent)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Extent", array, ClassLiteral<XlPageBreakExtent>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 123, 135 })]
        public virtual Range getLocation() {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            // The value read from Location is built as a RangeImpl and returned as Range.
            return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Location", array, ClassLiteral<RangeImpl>.Value);
        }
        public virtual void setLocation(Range r) {}
        // Base code uses this IID to identify the interface this wrapper stands for.
        public override com.jniwrapper.win32.com.types.IID getIID() {
            return HPageBreakImpl._iid;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(194)]
        public override object clone() {
            // The copy is built through the IUnknownImpl constructor from this instance instead of
            // creating a new COM object from a class id.
            return (object)new HPageBreakImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
        [LineNumberTable(33)]
        static HPageBreakImpl() {
            // ReservedDispatch is called before the IID is created, and type initialization keeps
            // that order.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            HPageBreakImpl._iid = com.jniwrapper.win32.com.types.IID.create("{00024401-0000-0000-C000-000000000046}");
        }
    }
}
