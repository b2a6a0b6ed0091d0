/*
 * Declares a COM document-site interface with one void method, activateMe, which takes an
 * IOleDocumentView and declares ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IOleDocumentSite:global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void activateMe(IOleDocumentView iodv);
        // This copy is hidden from Java and must match the interface-level string.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B722BCC7-4E68-101B-A2BC-00AA00404770}";
		}
        public const string INTERFACE_IDENTIFIER = "{B722BCC7-4E68-101B-A2BC-00AA00404770}";
	}
}
