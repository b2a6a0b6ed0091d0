/*
 * Declares a COM enumerator whose next fills a ComplexArray and returns an Int32, with skip, reset
 * and invokeClone. IDataObject.enumDAdvise and IOleCache.enumCache in this document both return
 * this type.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.types;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IEnumStatData:global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		// next is the only member lacking a Throws attribute, so its status is carried by the
		// Int32 it returns.
		Int32 next(Int32 i1, ComplexArray ca, Int32 i2);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void skip(Int32 i);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void reset();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IEnumStatData invokeClone();
        // This copy is hidden from Java and must match the interface-level string.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00000105-0000-0000-C000-000000000046}";
		}
        public const string INTERFACE_IDENTIFIER = "{00000105-0000-0000-C000-000000000046}";
	}
}
