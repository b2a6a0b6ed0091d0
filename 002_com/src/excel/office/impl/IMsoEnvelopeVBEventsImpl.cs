/*
 * Wraps a COM event interface that has two notifications, EnvelopeShow and EnvelopeHide. Unlike
 * wrappers that call by slot index, both methods invoke by member name through
 * Automation.invokeDispatch on this object, with no arguments and Void.TYPE as the expected
 * result. The static constructor sets _iid from INTERFACE_IDENTIFIER, and getIID returns it.
 */
using System;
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

    [Implements(new string[] { "excel.office.IMsoEnvelopeVBEvents" })]
    public class IMsoEnvelopeVBEventsImpl : IDispatchImpl, IMsoEnvelopeVBEvents, IDispatch, IUnknown, AutoDeleteParameter {

	// The new modifier hides the base constant of the same name, so this value identifies only
	// this interface.
	public new const string INTERFACE_IDENTIFIER = "{000672AD-0000-0000-C000-000000000046}";
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static IID _iid;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public static void InitEnvelopeEventsStatics() {
	}

        // Wraps an existing IUnknownImpl. clone uses this constructor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 170, 105 })]
        protected internal IMsoEnvelopeVBEventsImpl(IUnknownImpl iui) : base(iui) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 165, 104 })]
        public IMsoEnvelopeVBEventsImpl() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 175, 105 })]
        public IMsoEnvelopeVBEventsImpl(IUnknown iu) : base(iu) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 180, 106 })]
        public IMsoEnvelopeVBEventsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 159, 185, 107 })]
        public IMsoEnvelopeVBEventsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 2, 135, 114 })]
        public virtual void envelopeShow() {
            Parameter[] arguments = new Parameter[0];
	    // Late-bound call: the name is resolved when the call runs, so a misspelled name fails at
	    // run time rather than at compile time. Void.TYPE tells the call to expect no return
	    // value.
	    Automation.invokeDispatch((IDispatch) this, "EnvelopeShow", arguments, java.lang.Void.TYPE);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 13, 135, 114 })]
        public virtual void envelopeHide() {
            Parameter[] arguments = new Parameter[0];
	    // Same pattern as envelopeShow, but with the hide member name.
	    Automation.invokeDispatch((IDispatch) this, "EnvelopeHide", arguments, java.lang.Void.TYPE);
        }

	public override IID getIID() {
	    return _iid;
	}

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(75)]
        public override object clone() {
            // Produces a new wrapper of this type from this instance through the IUnknownImpl
            // constructor.
            return new IMsoEnvelopeVBEventsImpl((IUnknownImpl)this);
        }

        [LineNumberTable(20)]
        static IMsoEnvelopeVBEventsImpl() {
            // The base dispatch initializer runs before _iid is created. All of this happens once,
            // before the first use of the class.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }

}
