/*
 * Declares a COM enumerator whose next fills a ComplexArray and returns an Int32, alongside skip,
 * reset and invokeClone. invokeClone returns another IEnumOleVerb, and the three members other
 * than next declare ComException.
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
	public interface IEnumOleVerb:global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		// next carries no Throws attribute. Callers learn its result only from the returned Int32,
		// not from an exception declared for Java.
		Int32 next(Int32 i1, ComplexArray ca, Int32 i2);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void skip(Int32 i);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void reset();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IEnumOleVerb invokeClone();
        // This copy is hidden from Java and duplicates the interface constant, so keep both
        // identical.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000104-0000-0000-C000-000000000046}";
		}
        public const string INTERFACE_IDENTIFIER = "{00000104-0000-0000-C000-000000000046}";
	}
}
