/*
 * Wraps a COM automation object through IDispatch and exposes its properties as get/set method
 * pairs plus two invoked members. Getters pass their arguments to Automation.getDispatchProperty
 * with the class the result should become, then cast that result. Setters pass their values to
 * Automation.setDispatchProperty and return nothing. Recipients is the only property that takes an
 * argument: its overloads put an optional first argument, explicit or unspecified, before the
 * value. The static constructor parses INTERFACE_IDENTIFIER once into iid, which getIID returns.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using ikvm.@internal;
using IKVM.Attributes;
using Object = System.Object;
namespace excel.excel.impl
{
    [ImplementsAttribute(new string[] { "excel.excel.RoutingSlip" })]
    public class RoutingSlipImpl : IDispatchImpl, RoutingSlip, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Interface identifier in registry string form, parsed by the static constructor into iid.
        public const string INTERFACE_IDENTIFIER = "{000208AA-0000-0000-C000-000000000046}";
        // Holds the parsed identifier. It is assigned once in the static constructor and returned
        // unchanged by getIID.
        private static readonly IID iid;
        // Has an empty body; the static field is set in the static constructor instead.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }
        // Wraps an existing IUnknownImpl; clone creates its copies through this constructor.
        [LineNumberTable(new byte[] { 159, 172, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal RoutingSlipImpl(IUnknownImpl iui) : base(iui)
        {
        }
        // No base arguments are passed, so the base parameterless constructor runs.
        [LineNumberTable(new byte[] { 159, 167, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RoutingSlipImpl()
        {
        }
        // Builds the wrapper around an existing IUnknown reference.
        [LineNumberTable(new byte[] { 159, 177, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public RoutingSlipImpl(IUnknown iu) : base(iu)
        {
        }
        // Creates the object from a class identifier in the execution context given by cc.
        [LineNumberTable(new byte[] { 159, 182, 106 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public RoutingSlipImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }
        // Like the CLSID constructor, but it also passes iui through to the base constructor.
        [LineNumberTable(new byte[] { 159, 187, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public RoutingSlipImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }
        // Invokes the dispatch member "Release" with no arguments and unboxes the result as
        // UInt32.
        [LineNumberTable(new byte[] { 4, 135, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual UInt32 release_()
        {
            // The size expression evaluates to zero, so no arguments are sent.
            Parameter[] pArr = new Parameter[0 + 1 - 1];
            Object obj = Automation.invokeDispatch(this, "Release", pArr, ClassLiteral<UInt32>.Value);
            return (UInt32)obj;
        }
        // Invokes the member "Reset" with no arguments and returns its result as a Variant.
        [LineNumberTable(new byte[] { 16, 135, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant reset()
        {
            Parameter[] pArr = new Parameter[0 + 1 - 1];
            Object obj = Automation.invokeDispatch(this, "Reset", pArr, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }
        // The result is requested as _ApplicationImpl so a wrapper object comes back, then it is
        // returned as _Application.
        [LineNumberTable(new byte[] { 28, 135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            Parameter[] pArr = new Parameter[0 + 1 - 1];
            Object obj = Automation.getDispatchProperty(this, "Application", pArr, ClassLiteral<_ApplicationImpl>.Value);
            return (_Application)obj;
        }
        [LineNumberTable(new byte[] { 39, 135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            Parameter[] pArr = new Parameter[0 + 1 - 1];
            Object obj = Automation.getDispatchProperty(this, "Creator", pArr, ClassLiteral<XlCreator>.Value);
            return (XlCreator)obj;
        }
        [LineNumberTable(new byte[] { 50, 135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            Parameter[] pArr = new Parameter[0 + 1 - 1];
            Object obj = Automation.getDispatchProperty(this, "Parent", pArr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch)obj;
        }
        // The requested class XlRoutingSlipDelivery tells Automation how to convert the returned
        // value before the cast.
        [LineNumberTable(new byte[] { 61, 135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlRoutingSlipDelivery getDelivery()
        {
            Parameter[] pArr = new Parameter[0 + 1 - 1];
            Object obj = Automation.getDispatchProperty(this, "Delivery", pArr, ClassLiteral<XlRoutingSlipDelivery>.Value);
            return (XlRoutingSlipDelivery)obj;
        }
        // The property put carries a single value, the new delivery setting, in slot 0.
        [LineNumberTable(new byte[] { 73, 203, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDelivery(XlRoutingSlipDelivery xrsd)
        {
            Parameter[] pArr = new Parameter[0 + 1];
            pArr[0] = xrsd;
            Automation.setDispatchProperty(this, "Delivery", pArr);
        }
        [LineNumberTable(new byte[] { 86, 135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getMessage()
        {
            Parameter[] pArr = new Parameter[0 + 1 - 1];
            Object obj = Automation.getDispatchProperty(this, "Message", pArr, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }
        // The Variant is sent as-is, with no substitution when it is null.
        [LineNumberTable(new byte[] { 98, 203, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMessage(Variant v)
        {
            Parameter[] pArr = new Parameter[0 + 1];
            pArr[0] = v;
            Automation.setDispatchProperty(this, "Message", pArr);
        }
        // The Variant goes in slot 0 as the property's argument. The no-argument overload sends an
        // unspecified parameter in that same slot instead.
        [LineNumberTable(new byte[] { 112, 203 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getRecipients(Variant v)
        {
            Parameter[] pArr = new Parameter[0 + 1];
            pArr[0] = v;
            Object obj = Automation.getDispatchProperty(this, "Recipients", pArr, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }
        [LineNumberTable(new byte[] { 125, 207 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getRecipients()
        {
            // An unspecified parameter fills the optional argument, so the call matches
            // getRecipients(v) with nothing supplied.
            Parameter[] pArr = new Parameter[] { Variant.createUnspecifiedParameter() };
            Object obj = Automation.getDispatchProperty(this, "Recipients", pArr, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }
        // v1 is the property's optional argument and v2 the value assigned, matching the order in
        // which getRecipients takes its argument.
        [LineNumberTable(new byte[] { 160, 76, 239, 69, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRecipients(Variant v1, Variant v2)
        {
            Parameter[] pArr = new Parameter[] { v1, v2 };
            Automation.setDispatchProperty(this, "Recipients", pArr);
        }
        [LineNumberTable(new byte[] { 160, 91, 243, 69, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRecipients(Variant v)
        {
            // The optional first argument is left unspecified and v becomes the value assigned, so
            // this equals setRecipients(unspecified, v).
            Parameter[] pArr = new Parameter[] { Variant.createUnspecifiedParameter(), v };
            Automation.setDispatchProperty(this, "Recipients", pArr);
        }
        [LineNumberTable(new byte[] { 160, 105, 135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getReturnWhenDone()
        {
            Parameter[] pArr = new Parameter[0 + 1 - 1];
            Object obj = Automation.getDispatchProperty(this, "ReturnWhenDone", pArr, ClassLiteral<VariantBool>.Value);
            return (VariantBool)obj;
        }
        // The VariantBool is passed unchanged as the new value.
        [LineNumberTable(new byte[] { 160, 117, 203, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setReturnWhenDone(VariantBool vb)
        {
            Parameter[] pArr = new Parameter[0 + 1];
            pArr[0] = vb;
            Automation.setDispatchProperty(this, "ReturnWhenDone", pArr);
        }
        // Read-only in this wrapper: there is a getter for "Status" but no setter.
        [LineNumberTable(new byte[] { 160, 130, 135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlRoutingSlipStatus getStatus()
        {
            Parameter[] pArr = new Parameter[0 + 1 - 1];
            Object obj = Automation.getDispatchProperty(this, "Status", pArr, ClassLiteral<XlRoutingSlipStatus>.Value);
            return (XlRoutingSlipStatus)obj;
        }
        [LineNumberTable(new byte[] { 160, 141, 135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getSubject()
        {
            Parameter[] pArr = new Parameter[0 + 1 - 1];
            Object obj = Automation.getDispatchProperty(this, "Subject", pArr, ClassLiteral<Variant>.Value);
            return (Variant)obj;
        }
        [LineNumberTable(new byte[] { 160, 153, 203, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSubject(Variant v)
        {
            Parameter[] pArr = new Parameter[0 + 1];
            pArr[0] = v;
            Automation.setDispatchProperty(this, "Subject", pArr);
        }
        [LineNumberTable(new byte[] { 160, 166, 135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getTrackStatus()
        {
            Parameter[] pArr = new Parameter[0 + 1 - 1];
            Object obj = Automation.getDispatchProperty(this, "TrackStatus", pArr, ClassLiteral<VariantBool>.Value);
            return (VariantBool)obj;
        }
        // The VariantBool is passed unchanged as the new value.
        [LineNumberTable(new byte[] { 160, 178, 203, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTrackStatus(VariantBool vb)
        {
            Parameter[] pArr = new Parameter[0 + 1];
            pArr[0] = vb;
            Automation.setDispatchProperty(this, "TrackStatus", pArr);
        }
        public override IID getIID()
        {
            return iid;
        }
        // Returns a new wrapper built with the IUnknownImpl constructor, taking this object as its
        // argument.
        [LineNumberTable(306)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object clone()
        {
            return new RoutingSlipImpl((IUnknownImpl)this);
        }
        [LineNumberTable(22)]
        static RoutingSlipImpl()
        {
            // IDispatchImpl.ReservedDispatch is called before iid is parsed.
            IDispatchImpl.ReservedDispatch();
            iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
