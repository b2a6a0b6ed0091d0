/*
 * Declares a COM enumerator of document views, the type named in IOleDocument.enumViews; its next
 * fills a ComplexArray, and its remaining members move, rewind or copy the enumeration.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IEnumOleDocumentViews : IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{B722BCC8-4E68-101B-A2BC-00AA00404770}";
		int next(int i1, ComplexArray ca, int i2);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void skip(int i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void reset();

		// Returns a new enumerator of the same interface, which the caller holds separately from
		// this one.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IEnumOleDocumentViews invokeClone();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B722BCC8-4E68-101B-A2BC-00AA00404770}";
		}
	}
}
