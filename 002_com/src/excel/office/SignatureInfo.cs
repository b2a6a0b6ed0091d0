/*
 * Declares the detail view of a signature. Individual signature and certificate details are looked
 * up by the SignatureDetail and CertificateDetail enums and returned as Variants. Certificate
 * display and selection take an IUnknown. The interface also has text, image and comment fields
 * with setters, plus verification results and validity flags. Every member may throw ComException.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.office
{
	[Implements(new string[] {
				"excel.office._IMsoDispObj"})]
	public interface SignatureInfo : _IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000CD6A2-0000-0000-C000-000000000046}";

		// Both detail getters return a Variant, so the caller has to check the Variant's type for
		// the detail it asked for.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getSignatureDetail(SignatureDetail sd);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getCertificateDetail(CertificateDetail cd);

		// showSignatureCertificate and selectSignatureCertificate take an IUnknown argument, and
		// this declaration does not fix which interface it must carry.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void showSignatureCertificate(com.jniwrapper.win32.com.IUnknown iu);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void selectSignatureCertificate(com.jniwrapper.win32.com.IUnknown iu);

		// The thumbprint is passed as a BStr and nothing is returned, so a failure shows only as a
		// ComException.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void selectCertificateDetailByThumbprint(com.jniwrapper.win32.automation.types.BStr bs);

		// ReadOnly is get-only; callers can read it before using the setters below.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getReadOnly();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getSignatureProvider();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getSignatureText();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSignatureText(com.jniwrapper.win32.automation.types.BStr bs);

		// The image getter returns a raw jniwrapper Pointer while the setter takes a typed stdole
		// IPictureDisp, so the two sides use different types.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Pointer getSignatureImage();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSignatureImage(global::excel.stdole.IPictureDisp ipd);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getSignatureComment();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSignatureComment(com.jniwrapper.win32.automation.types.BStr bs);

		// Content and certificate verification results come back as their own interface types,
		// separate from the VariantBool flags that follow.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ContentVerificationResults getContentVerificationResults();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		CertificateVerificationResults getCertificateVerificationResults();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getIsValid();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getIsCertificateExpired();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getIsCertificateRevoked();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getIsCertificateUntrusted();

		// A holder hidden from Java that repeats the identifier above; both must match.
		[HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CD6A2-0000-0000-C000-000000000046}";
		}
	}
}
