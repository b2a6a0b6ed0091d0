/*
 * Declares the COM automation contract for a routing slip. It sets delivery mode, message,
 * recipients, subject and tracking flags through get/set pairs, reads status, and resets the slip.
 * Enum-typed wrappers carry delivery and status, while message and subject travel as Variant.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IRoutingSlip : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = IRoutingSlip.__Fields.INTERFACE_IDENTIFIER;

        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant reset();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        _Application getApplication();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        XlCreator getCreator();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        IDispatch getParent();
        
        // Delivery is passed through the typed XlRoutingSlipDelivery wrapper, not as a Variant.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        XlRoutingSlipDelivery getDelivery();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setDelivery(XlRoutingSlipDelivery xrsd);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant getMessage();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setMessage(Variant v);
        
        // getRecipients has an overload taking a Variant and one taking nothing, so callers can
        // request with or without that extra argument.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant getRecipients(Variant v);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant getRecipients();
        
        // setRecipients likewise comes in two shapes: a two-Variant form and a single-Variant
        // form.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setRecipients(Variant v1, Variant v2);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setRecipients(Variant v);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        VariantBool getReturnWhenDone();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setReturnWhenDone(VariantBool vb);
        
        // getStatus has no setter, so status can only be read through this interface.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        XlRoutingSlipStatus getStatus();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant getSubject();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setSubject(Variant v);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        VariantBool getTrackStatus();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setTrackStatus(VariantBool vb);
        
        [IKVM.Attributes.HideFromJava]
    public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{000208AA-0001-0000-C000-000000000046}";
        }
    }
}
