/*
 * Declares the collection of items in an HTML project. item looks one up by a Variant and returns
 * an HTMLProjectItem, getCount gives an Int32 size, get_NewEnum supplies the COM enumerator and
 * getParent returns the owner as an IDispatch.
 */
namespace excel.office
{
	[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
	public  interface HTMLProjectItems : global::excel.office._IMsoDispObj
	{
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.HTMLProjectItem item(com.jniwrapper.win32.automation.types.Variant v);

		// The count here is an Int32, while GradientStops and GroupShapes return PlatformInt, so
		// shared code cannot assume one count type across these collections.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getCount();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0357-0000-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{000C0357-0000-0000-C000-000000000046}";
	}
}
