/*
 * Declares a read-only COM collection of BStr strings. getItem returns one entry chosen by its
 * PlatformInt and Int32 arguments, getCount gives the size as an Int32, and get_NewEnum returns
 * the IUnknown enumerator used for COM iteration. Every call may raise ComException.
 */
using PlatformInt = global::com.jniwrapper.PlatformInt;
namespace excel.office
{
	[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
	public  interface FoundFiles : global::excel.office._IMsoDispObj
	{
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getItem(PlatformInt i1, com.jniwrapper.Int32 i2);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getCount();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0331-0000-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{000C0331-0000-0000-C000-000000000046}";
	}
}
