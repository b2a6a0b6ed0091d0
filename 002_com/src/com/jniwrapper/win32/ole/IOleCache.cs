/*
 * Declares a COM cache interface. cache registers a FormatEtc with AdviceFlags and returns an
 * Int32 that uncache later takes back, and enumCache lists entries as an IEnumStatData. initCache
 * fills the cache from an IDataObject, and setData mirrors IDataObject.setData's signature. Every
 * method declares ComException.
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
	public interface IOleCache:global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		// Keep the returned Int32; it is the only handle this interface offers for passing to
		// uncache.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 cache(FormatEtc fe, AdviceFlags af);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void uncache(Int32 i);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IEnumStatData enumCache();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void initCache(IDataObject ido);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setData(FormatEtc fe, StgMedium sm, VariantBool vb);
        // This copy is hidden from Java and must match the interface-level string.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0000011E-0000-0000-C000-000000000046}";
		}
        public const string INTERFACE_IDENTIFIER = "{0000011E-0000-0000-C000-000000000046}";
	}
}
