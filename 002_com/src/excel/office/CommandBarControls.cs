/*
 * Declares the collection interface that holds a command bar's controls. add creates a control,
 * getCount and getItem read the collection, get_NewEnum exposes enumeration, and getParent returns
 * the owning CommandBar. Controls returned from add and getItem are CommandBarControl interfaces,
 * so work on a single control continues through that interface.
 */
namespace excel.office
{
	
	[global::IKVM.Attributes.Implements(new string[] {"excel.office._IMsoDispObj"})]
	public interface CommandBarControls : global::excel.office._IMsoDispObj
	{
		// The COM interface identifier string, repeated below in the hidden __Fields class; both
		// copies must stay equal.
		public const string INTERFACE_IDENTIFIER = "{000C0306-0000-0000-C000-000000000046}";
		#region Runtime
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0306-0000-0000-C000-000000000046}";
		}
		#endregion
		// add has three overloads: five explicit Variant arguments, a Variant array, and no
		// arguments. Each returns the control it created.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CommandBarControl add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5);
		
		// The array form carries add's arguments as one Variant[].
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CommandBarControl add(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CommandBarControl add();
		
		// getCount returns the Int wrapper, not Int32 as the CustomXML collections do.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int getCount();
		
		// getItem takes a Variant, so the lookup key is not limited to an integer index by this
		// signature.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CommandBarControl getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		// get_NewEnum is typed only as IUnknown, so the caller must obtain an enumeration
		// interface from it before iterating.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CommandBar getParent();
	}
}
