/*
 * Declares a COM enumerator whose next fills a ComplexArray, plus skip, reset and invokeClone.
 * Unlike its sibling enumerators, it uses the C# int type for next's arguments and return value
 * and for skip's count instead of the Int32 wrapper.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.automation.types;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IEnumOleDocumentViews:global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		// next has no Throws attribute and returns a plain int, so its status comes back only as
		// that value.
		int next(int i1, ComplexArray ca, int i2);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void skip(int i);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void reset();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IEnumOleDocumentViews invokeClone();
        // This copy is hidden from Java and must stay equal to the interface-level
        // INTERFACE_IDENTIFIER.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B722BCC8-4E68-101B-A2BC-00AA00404770}";
		}
        public const string INTERFACE_IDENTIFIER = "{B722BCC8-4E68-101B-A2BC-00AA00404770}";
	}
}
