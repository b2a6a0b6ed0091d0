/*
 * Declares the COM automation contract for the set-up fields of a signature line. These are the
 * suggested signer name, second line and e-mail, the signing instructions, extra XML, and switches
 * for comments and the sign date. ReadOnly, Id and SignatureProvider have getters only. Every
 * other field has a matching getter and setter, with strings passed as BStr and switches as
 * VariantBool. Every member may throw ComException.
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
    public interface SignatureSetup : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000CD6A1-0000-0000-C000-000000000046}";

        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000CD6A1-0000-0000-C000-000000000046}";
        }
        
        // A caller can read this flag before using the setters below; the interface itself
        // enforces nothing based on it.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getReadOnly();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getId();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getSignatureProvider();

        // The signer text is split across three separate BStr properties: SuggestedSigner,
        // SuggestedSignerLine2 and SuggestedSignerEmail.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getSuggestedSigner();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSuggestedSigner(com.jniwrapper.win32.automation.types.BStr bs);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getSuggestedSignerLine2();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSuggestedSignerLine2(com.jniwrapper.win32.automation.types.BStr bs);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getSuggestedSignerEmail();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSuggestedSignerEmail(com.jniwrapper.win32.automation.types.BStr bs);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getSigningInstructions();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSigningInstructions(com.jniwrapper.win32.automation.types.BStr bs);

        // Both switches use VariantBool for reading and writing, not .NET bool.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getAllowComments();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAllowComments(com.jniwrapper.win32.automation.types.VariantBool vb);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getShowSignDate();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShowSignDate(com.jniwrapper.win32.automation.types.VariantBool vb);

        // The extra XML is carried as one BStr string; the method signature imposes no structure
        // on it.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getAdditionalXml();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAdditionalXml(com.jniwrapper.win32.automation.types.BStr bs);


    }
}
