/*
 * Declares the container-side site that an embedded COM object calls back into. Through it the
 * object can ask to be saved or shown, obtain a moniker or the IOleContainer that holds it, and
 * report its window state and layout requests.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IOleClientSite : IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00000118-0000-0000-C000-000000000046}";
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void saveObject();

		// The OleGetMoniker value chooses how the moniker is obtained, and the OleWhichMk value
		// chooses which moniker is meant.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IMoniker getMoniker(OleGetMoniker ogm, OleWhichMk owm);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IOleContainer getContainer();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void showObject();

		// The VariantBool tells the site whether the object's window is being opened or closed.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void onShowWindow(VariantBool vb);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void requestNewObjectLayout();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000118-0000-0000-C000-000000000046}";
		}
	}
}
