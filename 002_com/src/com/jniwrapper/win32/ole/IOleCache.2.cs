/*
 * Declares a COM cache of presentation data. cache adds an entry for a FormatEtc under the given
 * AdviceFlags and returns an int, which uncache later takes to remove that entry. enumCache lists
 * the entries as an IEnumStatData, initCache fills the cache from an IDataObject, and setData
 * stores data directly.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IOleCache : IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{0000011E-0000-0000-C000-000000000046}";
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		int cache(FormatEtc fe, AdviceFlags af);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void uncache(int i);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IEnumStatData enumCache();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void initCache(IDataObject ido);

		// Takes the same parameter types as IDataObject.setData.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setData(FormatEtc fe, StgMedium sm, VariantBool vb);

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0000011E-0000-0000-C000-000000000046}";
		}
	}
}
