/*
 * Declares a collection of UserAccess entries. add builds an entry from a BStr name and a
 * VariantBool edit flag, getItem and get_Default look one up by a Variant key, getCount reports
 * the size, get_NewEnum enumerates, and deleteAll empties the collection.
 */
using ikvm.@internal;
namespace excel.excel {
	
	
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IUserAccessList : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
		public const string INTERFACE_IDENTIFIER = "{0002446C-0001-0000-C000-000000000046}";
		
		// Both arguments are wrapper types, so the edit flag must be passed as a VariantBool
		// rather than a .NET bool.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.UserAccess add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Removes every entry in one call, whereas UserAccess.delete removes a single entry.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void deleteAll();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getCount();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.UserAccess getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.UserAccess get_Default(com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			public const global::System.String INTERFACE_IDENTIFIER = IUserAccessList.INTERFACE_IDENTIFIER;
		}
	}
}
