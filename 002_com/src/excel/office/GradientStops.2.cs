/*
 * Declares the collection of gradient stops. getItem returns a GradientStop by PlatformInt index,
 * getCount gives the size as a PlatformInt, and get_NewEnum supplies the COM enumerator. insert
 * and delete add and remove stops, so any index or count read earlier may no longer match
 * afterwards.
 */
using PlatformInt = global::com.jniwrapper.PlatformInt;
namespace excel.office
{
	[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
	public  interface GradientStops : global::excel.office._IMsoDispObj
	{
		// delete comes in a form taking a PlatformInt index and a form with no argument that sends
		// no index at all.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete(PlatformInt i);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();

		// All insert overloads start with an MsoRGBType colour and a SingleFloat. This overload
		// adds a second float and a PlatformInt index, the Variant[] form passes the trailing
		// optional arguments as variants, and the shortest form leaves them out.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void insert(global::excel.office.MsoRGBType mrgbt, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, PlatformInt i);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void insert(global::excel.office.MsoRGBType mrgbt, com.jniwrapper.SingleFloat sf, com.jniwrapper.win32.automation.types.Variant[] varr);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void insert(global::excel.office.MsoRGBType mrgbt, com.jniwrapper.SingleFloat sf);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.GradientStop getItem(PlatformInt i);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		PlatformInt getCount();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C03C0-0000-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{000C03C0-0000-0000-C000-000000000046}";
	}
}
