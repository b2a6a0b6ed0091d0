/*
 * Declares the collection of signatures. add, addNonVisibleSignature and addSignatureLine each
 * return a new Signature, and commit takes no arguments. getItem, getCount and get_NewEnum index
 * and enumerate the collection. Subset is read and written as MsoSignatureSubset, while
 * ShowSignaturesPane can only be set. Every member may throw ComException.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.office
{
	[Implements(new string[] {
				"excel.office._IMsoDispObj"})]
	public interface SignatureSet : _IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000C0410-0000-0000-C000-000000000046}";

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Signature add();

		// commit takes and returns nothing, so its failure shows only as a ComException.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void commit();

		// addNonVisibleSignature and addSignatureLine each come in a one-Variant overload and a
		// no-argument overload.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Signature addNonVisibleSignature(com.jniwrapper.win32.automation.types.Variant v);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Signature addNonVisibleSignature();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Signature addSignatureLine(com.jniwrapper.win32.automation.types.Variant v);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Signature addSignatureLine();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int getCount();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Signature getItem(com.jniwrapper.Int i);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// CanAddSignatureLine is a get-only VariantBool placed beside the addSignatureLine
		// overloads.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getCanAddSignatureLine();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoSignatureSubset getSubset();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSubset(MsoSignatureSubset mss);

		// ShowSignaturesPane has a setter but no getter in this interface, so its current value
		// cannot be read back here.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowSignaturesPane(com.jniwrapper.win32.automation.types.VariantBool vb);

		// A holder hidden from Java that repeats the identifier; keep it equal to the constant
		// above.
		[HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0410-0000-0000-C000-000000000046}";
		}
	}
}
