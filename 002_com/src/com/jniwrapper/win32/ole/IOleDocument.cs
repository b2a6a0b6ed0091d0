/*
 * Declares a COM document interface. createView builds an IOleDocumentView from an
 * IOleInPlaceSite, an IStream and an Int32. getDocMiscStatus returns an Int32, and enumViews takes
 * an IEnumOleDocumentViews and an IOleDocumentView. Every method declares ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.stg;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IOleDocument:global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		// The parameter is written @is because is is a C# keyword.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IOleDocumentView createView(IOleInPlaceSite ioips, IStream @is, Int32 i);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getDocMiscStatus();
		// enumViews returns void, so any views it reports must come back through the two interface
		// arguments.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void enumViews(IEnumOleDocumentViews ieodv, IOleDocumentView iodv);
        // This copy is hidden from Java and must equal the interface-level identifier.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B722BCC5-4E68-101B-A2BC-00AA00404770}";
		}
        public const string INTERFACE_IDENTIFIER = "{B722BCC5-4E68-101B-A2BC-00AA00404770}";
	}
}
