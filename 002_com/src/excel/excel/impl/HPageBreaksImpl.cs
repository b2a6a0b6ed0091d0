/*
 * Exposes a COM collection of page break objects through the HPageBreaks interface, and each
 * member is a late-bound IDispatch call made by name. Collection reads (Count, Item, _Default,
 * _NewEnum) and the Add method pass their arguments in a Parameter array to the Automation helper.
 * Calls that return a single break have the helper build it as an HPageBreakImpl, so elements
 * arrive already wrapped with HPageBreak's own accessors. The static constructor fills the shared
 * _iid once, and getIID returns it to the IDispatchImpl base.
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
    [Implements(new string[] { "excel.excel.HPageBreaks" })]
    public class HPageBreaksImpl : IDispatchImpl, HPageBreaks, IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // The static constructor parses this same string into _iid, so the two must be changed
        // together.
        public const string INTERFACE_IDENTIFIER = "{00024404-0000-0000-C000-000000000046}";
        [Modifiers((IKVM.Attributes.Modifiers)26)]
        private static com.jniwrapper.win32.com.types.IID _iid;
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ResetState() {
        }
        // clone calls this with the current instance so that the copy wraps the same IUnknownImpl.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 183, 105 })]
        protected internal HPageBreaksImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) {}
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 178, 104 })]
        public HPageBreaksImpl() {}
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 188, 105 })]
        public HPageBreaksImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) {}
        // This creates a new COM object from the class id in the given context instead of wrapping
        // an existing pointer, and it is declared to throw ComException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 1, 106 })]
        public HPageBreaksImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) {}
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 6, 107 })]
        public HPageBreaksImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc) {}
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 15, 135, 114 })]
        public virtual com.jniwrapper.UInt32 release_() {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            // Release is invoked by name through IDispatch, and the result the helper builds as a
            // UInt32 is cast back.
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, ClassLiteral<com.jniwrapper.UInt32>.Value);
            return (com.jniwrapper.UInt32)obj;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 28, 218, 114 })]
        public virtual HPageBreak add(com.jniwrapper.win32.automation.IDispatch id) {
            // A null argument cannot go into the array as is, so it is replaced by
            // IUnknownImpl.PTR_NULL. Add then receives a null pointer in that position instead of
            // the array holding a null entry.
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1]
            {
      id != null ? (com.jniwrapper.Parameter) id : (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            };
            // The new break comes back built as an HPageBreakImpl, so the cast to HPageBreak on
            // the next line matches the wrapper type the helper produced.
            object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", array, ClassLiteral<HPageBreakImpl>.Value);
            return (HPageBreak)obj;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 42, 135 })]
        public virtual _Application getApplication() {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 53, 135 })]
        public virtual XlCreator getCreator() {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 64, 135 })]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            // The parent's type is not fixed here, so it is built as a plain IDispatchImpl.
            // Callers must wrap it themselves to reach typed members.
            return (com.jniwrapper.win32.automation.IDispatch)
              com.jniwrapper.win32.automation.Automation.getDispatchProperty
              (
                (com.jniwrapper.win32.automation.IDispatch)this, 
                "Parent", 
                array, 
                ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value
              );
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 75, 135 })]
        public virtual com.jniwrapper.Int32 getCount() {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            // Count is read on every call and not cached, so it reflects breaks added or deleted
            // since the last read.
            return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", array, ClassLiteral<com.jniwrapper.Int32>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 87, 203 })]
        public virtual HPageBreak getItem(com.jniwrapper.Int32 i) {
            // The Int32 index is sent unchanged as the only argument. Its base and its range, from
            // 1 through Count for example, are decided by the automation object, not checked here.
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { i };
            return (HPageBreak)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Item", array, ClassLiteral<HPageBreakImpl>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 101, 203 })]
        public virtual HPageBreak get_Default(com.jniwrapper.Int32 i) {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1] { i };
            // This reads the _Default property with the same single index argument and the same
            // HPageBreakImpl result type as getItem.
            return (HPageBreak)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", array, ClassLiteral<HPageBreakImpl>.Value);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 114, 135 })]
        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum() {
            com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
            // The enumerator is returned only as a generic IUnknownImpl. Iterating it requires
            // querying it for an enumeration interface elsewhere.
            return (com.jniwrapper.win32.com.IUnknown)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_NewEnum", array, ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
        }
        // Base code uses this IID to identify the collection interface this wrapper stands for.
        public override com.jniwrapper.win32.com.types.IID getIID() {
            return HPageBreaksImpl._iid;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(176)]
        public override object clone() {
            // The copy is built through the IUnknownImpl constructor from this instance, so no new
            // COM object is created.
            return (object)new HPageBreaksImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }
        [LineNumberTable(33)]
        static HPageBreaksImpl() {
            // ReservedDispatch is called before the IID is created, and type initialization keeps
            // that order.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            HPageBreaksImpl._iid = com.jniwrapper.win32.com.types.IID.create("{00024404-0000-0000-C000-000000000046}");
        }
    }
}
