/*
 * Declares the COM client-site interface with six methods that declare ComException. Two of them
 * return other interfaces: getMoniker yields an IMoniker chosen by an OleGetMoniker and an
 * OleWhichMk value, and getContainer yields the IOleContainer declared in this document. The
 * remaining four are void calls, one taking a VariantBool.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole.types;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IOleClientSite:global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveObject();
		// Both enum-typed arguments select which moniker comes back, so callers must pass the pair
		// that matches the moniker they want.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IMoniker getMoniker(OleGetMoniker ogm, OleWhichMk owm);
		// The result is an IOleContainer, which also exposes IParseDisplayName through its
		// inheritance.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IOleContainer getContainer();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void showObject();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void onShowWindow(VariantBool vb);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void requestNewObjectLayout();
        // This copy is hidden from Java and must equal the interface-level identifier.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000118-0000-0000-C000-000000000046}";
		}
        public const string INTERFACE_IDENTIFIER = "{00000118-0000-0000-C000-000000000046}";
	}
}
