/*
 * Declares a COM site interface with a single method, activateMe, through which a document asks
 * its site to activate the given IOleDocumentView; the call may raise ComException.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IOleDocumentSite : IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{B722BCC7-4E68-101B-A2BC-00AA00404770}";
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void activateMe(IOleDocumentView iodv);

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B722BCC7-4E68-101B-A2BC-00AA00404770}";
		}
	}
}
