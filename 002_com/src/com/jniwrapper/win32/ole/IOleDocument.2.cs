/*
 * Declares a COM document that creates views and reports its status. createView builds an
 * IOleDocumentView for a given IOleInPlaceSite, optionally from state saved in an IStream.
 * enumViews hands back either an enumerator or a single view through its two parameters.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.stg;
using IKVM.Attributes;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IOleDocument : IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{B722BCC5-4E68-101B-A2BC-00AA00404770}";
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IOleDocumentView createView(IOleInPlaceSite ioips, IStream @is, int i);

		// Returns the document's miscellaneous status bits as an int.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		int getDocMiscStatus();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void enumViews(IEnumOleDocumentViews ieodv, IOleDocumentView iodv);

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B722BCC5-4E68-101B-A2BC-00AA00404770}";
		}
	}
}
