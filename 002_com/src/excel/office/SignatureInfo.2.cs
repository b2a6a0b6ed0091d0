/*
 * Declares the COM automation contract for the detail view of a signature. It provides lookups
 * keyed by the SignatureDetail and CertificateDetail enumerations, and calls that show or select a
 * certificate. It also exposes editable text, image and comment fields, plus read-only
 * verification results and validity flags. Each lookup returns a Variant, so the caller unwraps
 * the value itself. Every member may throw ComException.
 */
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.office
{
    [ImplementsAttribute(new string[] { "excel.office._IMsoDispObj" })]
    public interface SignatureInfo : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000CD6A2-0000-0000-C000-000000000046}";

        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000CD6A2-0000-0000-C000-000000000046}";
        }
        
        // Both detail getters take an enumeration value that chooses which field to return.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getSignatureDetail(global::excel.office.SignatureDetail sd);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getCertificateDetail(global::excel.office.CertificateDetail cd);

        // Both certificate calls take an IUnknown and return nothing, so a failure is reported
        // only through ComException.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void showSignatureCertificate(com.jniwrapper.win32.com.IUnknown iu);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void selectSignatureCertificate(com.jniwrapper.win32.com.IUnknown iu);

        // Selects the certificate by a thumbprint given as a BStr string.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void selectCertificateDetailByThumbprint(com.jniwrapper.win32.automation.types.BStr bs);

        // ReadOnly is a VariantBool; SignatureSetup declares a getter of the same name.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getReadOnly();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getSignatureProvider();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getSignatureText();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSignatureText(com.jniwrapper.win32.automation.types.BStr bs);

        // The getter returns a raw Pointer but the setter takes an IPictureDisp, so a value read
        // here cannot be passed straight back to setSignatureImage without converting it.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Pointer getSignatureImage();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSignatureImage(global::excel.stdole.IPictureDisp ipd);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getSignatureComment();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSignatureComment(com.jniwrapper.win32.automation.types.BStr bs);

        // Verification results come back as their own result types, while the four VariantBool
        // getters below give simple yes/no answers.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.ContentVerificationResults getContentVerificationResults();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.CertificateVerificationResults getCertificateVerificationResults();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getIsValid();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getIsCertificateExpired();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getIsCertificateRevoked();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getIsCertificateUntrusted();


    }
}
