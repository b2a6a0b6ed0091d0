/*
 * Wraps a COM diagram interface so managed code can call it. Each method forwards to
 * invokeStandardVirtualMethod with a fixed slot index and a Parameter array. Getters create an
 * empty result object, pass a Pointer to it as the out argument, and return that same object after
 * the call. Setters and the two action methods pass their argument, or nothing. Read-write
 * properties sit in adjacent slots with the getter first, for example AutoLayout at 12 and 13. The
 * static constructor fills _iid from INTERFACE_IDENTIFIER before any instance exists, and getIID
 * returns it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.office.impl {
    [Implements(new string[] { "excel.office.IMsoDiagram" })]
    public class IMsoDiagramImpl : _IMsoDispObjImpl, IMsoDiagram, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter {

	// This string is parsed once into _iid by the static constructor, so changing it changes the
	// identifier that getIID reports for every instance.
	public const string INTERFACE_IDENTIFIER = "{000C036D-0000-0000-C000-000000000046}";
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static IID _iid;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public static void InitDiagramStatics() {
	}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 178, 104 })]
        public IMsoDiagramImpl() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 183, 105 })]
        protected internal IMsoDiagramImpl(IUnknownImpl iui) : base(iui) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 188, 105 })]
        public IMsoDiagramImpl(IUnknown iu) : base(iu) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 1, 106 })]
        public IMsoDiagramImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 6, 107 })]
        public IMsoDiagramImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 16, 244, 71 })]
        public virtual void convert(MsoDiagramType mdt) {
            // Slot 18 receives the diagram type by value and returns nothing to the caller.
            invokeStandardVirtualMethod(18, (byte)2, new Parameter[]{mdt});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 31, 240, 69 })]
        public virtual void fitText() {
            // Slot 19 with an empty array, so no arguments are sent.
            invokeStandardVirtualMethod(19, (byte)2, new Parameter[0]);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 44, 102, 255, 4, 71 })]
        public virtual IDispatch getParent() {
            // The empty IDispatchImpl is the out target. The caller gets back this same object
            // after slot 9 writes the parent reference into it.
            IDispatch iDispatch = (IDispatch)new IDispatchImpl();
            invokeStandardVirtualMethod(9, (byte)2, new Parameter[]{iDispatch == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)iDispatch)});
            return iDispatch;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 61, 102, 255, 4, 71 })]
        public virtual global::excel.excel.DiagramNodes getNodes() {
            // The result is typed as the excel DiagramNodes collection wrapper and is filled
            // through slot 10 in the same way as getParent.
            global::excel.excel.DiagramNodes diagramNodes = (global::excel.excel.DiagramNodes)new global::excel.excel.impl.DiagramNodesImpl();
            invokeStandardVirtualMethod(10, (byte)2, new Parameter[]{diagramNodes == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)diagramNodes)});
            return diagramNodes;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 78, 102, 255, 4, 71 })]
        public virtual MsoDiagramType getType() {
            // A fresh MsoDiagramType receives the current type through slot 11. Wrapping it in a
            // Pointer makes it an out argument rather than an input.
            MsoDiagramType msoDiagramType = new MsoDiagramType();
            invokeStandardVirtualMethod(11, (byte)2, new Parameter[]{msoDiagramType == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer(msoDiagramType)});
            return msoDiagramType;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 95, 102, 255, 4, 71 })]
        public virtual MsoTriState getAutoLayout() {
            // Slots 12 and 13 form the AutoLayout pair. The getter reads the current state into a
            // new MsoTriState.
            MsoTriState msoTriState = new MsoTriState();
            invokeStandardVirtualMethod(12, (byte)2, new Parameter[]{msoTriState == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer(msoTriState)});
            return msoTriState;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 113, 244, 71 })]
        public virtual void setAutoLayout(MsoTriState mts) {
            // The setter passes the MsoTriState itself, not a Pointer, because here it is an input
            // value.
            invokeStandardVirtualMethod(13, (byte)2, new Parameter[]{mts});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 64, 102, 255, 4, 71 })]
        public virtual MsoTriState getReverse() {
            // Slots 14 and 15 form the Reverse pair and follow the same pattern as AutoLayout.
            MsoTriState msoTriState = new MsoTriState();
            invokeStandardVirtualMethod(14, (byte)2, new Parameter[]{msoTriState == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer(msoTriState)});
            return msoTriState;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 82, 244, 71 })]
        public virtual void setReverse(MsoTriState mts) {
            invokeStandardVirtualMethod(15, (byte)2, new Parameter[]{mts});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 97, 102, 255, 4, 71 })]
        public virtual MsoTriState getAutoFormat() {
            // Slots 16 and 17 form the AutoFormat pair, again with the getter first.
            MsoTriState msoTriState = new MsoTriState();
            invokeStandardVirtualMethod(16, (byte)2, new Parameter[]{msoTriState == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer(msoTriState)});
            return msoTriState;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 115, 244, 71 })]
        public virtual void setAutoFormat(MsoTriState mts) {
            invokeStandardVirtualMethod(17, (byte)2, new Parameter[]{mts});
        }

	public override IID getIID() {
	    // Returns the identifier parsed by the static constructor, which is shared by all
	    // instances.
	    return _iid;
	}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(245)]
        public override object clone() {
            // Produces a new IMsoDiagramImpl by passing this instance to the IUnknownImpl
            // constructor.
            return new IMsoDiagramImpl((IUnknownImpl)this);
        }

        [LineNumberTable(33)]
        static IMsoDiagramImpl() {
            // The base type's initializer is called before _iid is created. The static constructor
            // runs once, before the first use of this class.
            _IMsoDispObjImpl.InitMsoDispObjType();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }

}
