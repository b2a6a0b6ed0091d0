/*
 * Declares the COM automation contract for one digital signature. It offers actions to sign,
 * delete and show details, plus read-only state such as signer, issuer, dates and validity flags.
 * Certificate details and set-up fields are reached through the SignatureInfo and SignatureSetup
 * objects that getDetails and getSetup return, not through this interface. AttachCertificate is
 * the only property with both a getter and a setter. Every member may throw ComException.
 */
using System;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.office
{
    [ImplementsAttribute(new string[] { "excel.office._IMsoDispObj" })]
    public interface Signature : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000C0411-0000-0000-C000-000000000046}";

        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C0411-0000-0000-C000-000000000046}";
        }
        
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void delete();

        // The three sign overloads differ only in how the Variant arguments arrive: four passed
        // separately, all in one array, or none.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void sign(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void sign(com.jniwrapper.win32.automation.types.Variant[] varr);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void sign();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void showDetails();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getSigner();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getIssuer();

        // Dates come back as Variant and yes/no states as VariantBool, so callers unwrap both
        // through jniwrapper types.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getExpireDate();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getIsValid();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getAttachCertificate();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAttachCertificate(com.jniwrapper.win32.automation.types.VariantBool vb);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getIsCertificateExpired();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getIsCertificateRevoked();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getSignDate();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getIsSigned();

        // Returns the SignatureInfo interface declared alongside this one, which holds the
        // signature and certificate detail lookups.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.SignatureInfo getDetails();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getCanSetup();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.SignatureSetup getSetup();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getIsSignatureLine();

        // The shape comes back untyped as IDispatch, the same way getParent returns its value.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getSignatureLineShape();

        // SortHint is the only plain integer on this interface, returned as a jniwrapper Int32
        // wrapper.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getSortHint();


    }
}
