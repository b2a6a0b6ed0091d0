/*
 * Declares a collection of prefix-to-namespace pairings. addNamespace adds a pair, lookupNamespace
 * and lookupPrefix map in either direction, and getItem and get_NewEnum give access to individual
 * CustomXMLPrefixMapping entries.
 */
namespace excel.office
{
	
	[global::IKVM.Attributes.Implements(new string[] {"excel.office._IMsoDispObj"})]
	public interface CustomXMLPrefixMappings : global::excel.office._IMsoDispObj
	{
		public const string INTERFACE_IDENTIFIER = "{000CDB00-0000-0000-C000-000000000046}";
		#region Runtime
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000CDB00-0000-0000-C000-000000000046}";
		}
		#endregion
		// addNamespace takes two BStr values and returns nothing, so the new entry is seen only
		// through getCount, getItem or the lookup methods afterwards.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void addNamespace(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2);
		
		// lookupNamespace and lookupPrefix each take one BStr and return one BStr, mapping in
		// opposite directions.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr lookupNamespace(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr lookupPrefix(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// getCount returns Int32, but getItem below takes a Variant, so an index must be wrapped
		// before it can be passed.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getCount();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CustomXMLPrefixMapping getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
	}
}
