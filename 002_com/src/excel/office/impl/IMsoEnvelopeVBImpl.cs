/*
 * Wraps a COM envelope interface built on IDispatchImpl. It exposes an Introduction text property
 * and three object-valued getters: Item, Parent and CommandBars. Each call goes through
 * invokeStandardVirtualMethod with a fixed slot from 7 to 11. Getters create an empty BStr or
 * IDispatchImpl, pass a Pointer to it as the out argument, and return that object. setIntroduction
 * passes its string directly. Object results come back as plain IDispatch wrappers, not as typed
 * ones. The static constructor sets _iid, which getIID returns.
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
    [Implements(new string[] { "excel.office.IMsoEnvelopeVB" })]
    public class IMsoEnvelopeVBImpl : IDispatchImpl, IMsoEnvelopeVB, IDispatch, IUnknown, AutoDeleteParameter {

	// The new modifier hides the base constant, so this value identifies only the envelope
	// interface.
	public new const string INTERFACE_IDENTIFIER = "{000672AC-0000-0000-C000-000000000046}";
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static IID _iid;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public static void InitEnvelopeStatics() {
	}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 180, 106 })]
        public IMsoEnvelopeVBImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 165, 104 })]
        public IMsoEnvelopeVBImpl() {
        }

	public override IID getIID() {
	    // Returns the identifier parsed by the static constructor, which is shared by all
	    // instances.
	    return _iid;
	}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 170, 105 })]
        protected internal IMsoEnvelopeVBImpl(IUnknownImpl iui) : base(iui) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 175, 105 })]
        public IMsoEnvelopeVBImpl(IUnknown iu) : base(iu) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 185, 107 })]
        public IMsoEnvelopeVBImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 2, 102, 255, 3, 71 })]
        public virtual BStr getIntroduction() {
            // A fresh BStr receives the introduction text through slot 7. The caller gets back
            // this same BStr object.
            BStr bStr = new BStr();
            invokeStandardVirtualMethod(7, (byte)2, new Parameter[]{bStr == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer(bStr)});
            return bStr;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 20, 253, 71 })]
        public virtual void setIntroduction(BStr bs) {
            // Slot 8 takes the BStr directly. A null argument sends IUnknownImpl.PTR_NULL instead
            // of failing inside this method.
            invokeStandardVirtualMethod(8, (byte)2, new Parameter[]{bs == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)bs});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 35, 102, 255, 4, 71 })]
        public virtual IDispatch getItem() {
            // Slot 9 writes the item reference into this empty IDispatchImpl, which is then
            // returned untyped.
            IDispatch iDispatch = (IDispatch)new IDispatchImpl();
            invokeStandardVirtualMethod(9, (byte)2, new Parameter[]{iDispatch == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)iDispatch)});
            return iDispatch;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 52, 102, 255, 4, 71 })]
        public virtual IDispatch getParent() {
            // Slot 10 returns the parent in the same untyped form as getItem.
            IDispatch iDispatch = (IDispatch)new IDispatchImpl();
            invokeStandardVirtualMethod(10, (byte)2, new Parameter[]{iDispatch == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)iDispatch)});
            return iDispatch;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 69, 102, 255, 4, 71 })]
        public virtual IDispatch getCommandBars() {
            // Slot 11 returns the command bars object, also as a plain IDispatch.
            IDispatch iDispatch = (IDispatch)new IDispatchImpl();
            invokeStandardVirtualMethod(11, (byte)2, new Parameter[]{iDispatch == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter)new Pointer((Parameter)iDispatch)});
            return iDispatch;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(137)]
        public override object clone() {
            // Produces a new IMsoEnvelopeVBImpl from this instance through the IUnknownImpl
            // constructor.
            return new IMsoEnvelopeVBImpl((IUnknownImpl)this);
        }

        [LineNumberTable(20)]
        static IMsoEnvelopeVBImpl() {
            // The base dispatch initializer runs before _iid is created. The static constructor
            // executes once, before the first use of this class.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }

}
