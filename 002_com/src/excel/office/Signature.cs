/*
 * Declares one digital signature object. It offers actions to sign, delete and show details, and
 * read-only facts about the signer, issuer, expiry date, sign date and validity flags.
 * AttachCertificate is a settable flag, and the interface links to the SignatureInfo details and
 * the SignatureSetup. Boolean results come back as VariantBool and dates as Variant. Every member
 * may throw ComException.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.office
{
	[Implements(new string[] {
				"excel.office._IMsoDispObj"})]
	public interface Signature : _IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000C0411-0000-0000-C000-000000000046}";

		// delete takes and returns nothing, so a failure shows only as a ComException.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();

		// sign has three overloads: four separate Variants, a single Variant array, or no
		// arguments at all.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sign(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sign(com.jniwrapper.win32.automation.types.Variant[] varr);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void sign();

		// showDetails returns nothing; the details can be read as data through getDetails instead.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void showDetails();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getSigner();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getIssuer();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getExpireDate();

		// IsValid, IsCertificateExpired, IsCertificateRevoked and IsSigned are separate
		// VariantBool getters, so a full status check reads each one.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getIsValid();

		// AttachCertificate is the only flag in this interface that has a setter.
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

		// getDetails and getSetup return the typed SignatureInfo and SignatureSetup interfaces,
		// while getParent and getSignatureLineShape return a plain IDispatch.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		SignatureInfo getDetails();

		// CanSetup is reported as a VariantBool and sits beside getSetup.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getCanSetup();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		SignatureSetup getSetup();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getIsSignatureLine();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getSignatureLineShape();

		// getSortHint returns a jniwrapper Int32, unlike the Int used for counts and indexes in
		// the collection interfaces.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getSortHint();

		// A holder hidden from Java that repeats the identifier; keep both copies equal.
		[HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0411-0000-0000-C000-000000000046}";
		}
	}
}
