/*
 * Declares the collection of shapes inside a group. item returns a single Shape and range returns
 * a ShapeRange, each chosen by a Variant. The interface also gives the parent as an IDispatch, a
 * PlatformInt count and a COM enumerator.
 */
using PlatformInt = global::com.jniwrapper.PlatformInt;
namespace excel.office
{
	[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
	public  interface GroupShapes : global::excel.office._IMsoDispObj
	{
		// item and range take a Variant instead of a number or string, so the caller builds the
		// Variant before each lookup.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.Shape item(com.jniwrapper.win32.automation.types.Variant v);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.ShapeRange range(com.jniwrapper.win32.automation.types.Variant v);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		PlatformInt getCount();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0316-0000-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{000C0316-0000-0000-C000-000000000046}";
	}
}
