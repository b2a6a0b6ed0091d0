/*
 * Wraps a COM automation object that holds a counted, indexed set of panes, turning each get
 * method into a late-bound IDispatch call through the Automation helper. Every accessor builds a
 * Parameter array holding its arguments and names the automation member as a string. It also
 * passes the class the helper should build the result as, then casts what comes back to the
 * declared return type. The static constructor parses the interface IID once, and getIID returns
 * that shared value. Constructors only forward to IDispatchImpl, and clone reuses the one taking
 * an IUnknownImpl.
 */
namespace excel.excel.impl {
    using System;

    using IKVM.Attributes;

    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.types;
    using java.lang;


    [Implements(new string[] { "excel.excel.Panes" })]
    public class PanesImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Panes, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        // Braced GUID text naming the wrapped interface; the static constructor hands it to
        // IID.create to build _iid, so it has to stay valid GUID text.
        public const string INTERFACE_IDENTIFIER = "{00020894-0000-0000-C000-000000000046}";

        // Shared by all instances and assigned once, in the static constructor; getIID returns it.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializePanesStatics() {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 178, 104 })]
        public PanesImpl() {
        }

        // Kept protected internal; clone passes the current instance here to build its copy.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 159, 183, 105 })]
        protected internal PanesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 159, 188, 105 })]
        public PanesImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 1, 106 })]
        public PanesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) {
        }

        // The cast to IUnknown selects the base constructor overload that takes a class ID, an
        // IUnknown and a ClsCtx.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 6, 107 })]
        public PanesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc) {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 15, 135, 114 })]
        public virtual com.jniwrapper.UInt32 release_() {
            // Release takes no arguments, so the array is empty; invokeDispatch calls the member
            // by name, and the UInt32 class literal tells it what type of result to build before
            // the cast below.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
            return (com.jniwrapper.UInt32) result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 27, 135 })]
        public virtual _Application getApplication() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // The helper is asked for an _ApplicationImpl, the concrete wrapper class, and the
            // object is then cast to the _Application interface the method returns.
            return (_Application) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", parameters, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 38, 135 })]
        public virtual XlCreator getCreator() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // Creator comes back as an XlCreator, with the same class used both for the result
            // type and the cast.
            return (XlCreator) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", parameters, ikvm.@internal.ClassLiteral<XlCreator>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 49, 135 })]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // Parent is requested as a plain IDispatchImpl, so callers receive a generic dispatch
            // wrapper rather than a typed one.
            return (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 60, 135 })]
        public virtual com.jniwrapper.Int32 getCount() {
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[0];
            // Count is read with no arguments and returned as the library's Int32 wrapper, not a
            // CLR int.
            return (com.jniwrapper.Int32) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 72, 203 })]
        public virtual Pane getItem(com.jniwrapper.Int32 i) {
            // The index i is the single argument of the Item property, so each call asks the COM
            // object for one pane and wraps it as a PaneImpl.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { i };
            return (Pane) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Item", parameters, ikvm.@internal.ClassLiteral<PaneImpl>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 86, 203 })]
        public virtual Pane get_Default(com.jniwrapper.Int32 i) {
            // Same request as getItem but through the member named _Default; both pass i as the
            // only argument and build a PaneImpl.
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] { i };
            return (Pane) com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", parameters, ikvm.@internal.ClassLiteral<PaneImpl>.Value);
        }

        public override com.jniwrapper.win32.com.types.IID getIID() {
            // Overrides the base so the wrapper reports the IID parsed in the static constructor.
            return _iid;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), LineNumberTable(150)]
        public override object clone() {
            // The copy is built through the IUnknownImpl constructor from this instance and
            // returned as a plain object.
            return new PanesImpl(this);
        }

        [LineNumberTable(33)]
        static PanesImpl() {
            // ReservedDispatch runs before _iid is assigned, and both happen before any instance
            // exists, so getIID on an instance returns the parsed value.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
