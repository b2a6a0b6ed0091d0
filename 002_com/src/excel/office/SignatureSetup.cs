/*
 * Declares the setup data of a signature line. It has a read-only flag, identifier and provider,
 * plus getter and setter pairs for the suggested signer, the second signer line, the signer email,
 * signing instructions, AllowComments, ShowSignDate and AdditionalXml. Text fields travel as BStr
 * and flags as VariantBool. Every member may throw ComException.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.office
{
	[Implements(new string[] {
				"excel.office._IMsoDispObj"})]
	public interface SignatureSetup : _IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000CD6A1-0000-0000-C000-000000000046}";

		// ReadOnly, Id and SignatureProvider have getters only; the remaining properties can also
		// be written.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getReadOnly();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getId();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getSignatureProvider();

		// The suggested signer is spread over three separate BStr properties (name, second line,
		// email), and each has its own setter.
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

		// AllowComments and ShowSignDate are the two VariantBool flags with setters in this
		// interface.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getAllowComments();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAllowComments(com.jniwrapper.win32.automation.types.VariantBool vb);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getShowSignDate();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowSignDate(com.jniwrapper.win32.automation.types.VariantBool vb);

		// AdditionalXml is passed as an opaque BStr; nothing in this interface parses or checks
		// its content.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getAdditionalXml();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAdditionalXml(com.jniwrapper.win32.automation.types.BStr bs);

		// A holder hidden from Java that repeats the identifier; both copies must stay equal.
		[HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CD6A1-0000-0000-C000-000000000046}";
		}
	}
}
