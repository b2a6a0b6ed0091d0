/*
 * Declares a COM object for an HTML project. refreshProject and refreshDocument each come with and
 * without a VariantBool argument, and open comes with and without an MsoHTMLProjectOpen mode.
 * getState reports an MsoHTMLProjectState, and getHTMLProjectItems leads to the HTMLProjectItems
 * collection, whose entries are HTMLProjectItem objects.
 */
namespace excel.office
{
	[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
	public  interface HTMLProject : global::excel.office._IMsoDispObj
	{
		// The parameterless overloads of refreshProject, refreshDocument and open send no value
		// for the optional argument, so its default is decided on the COM side.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void refreshProject(com.jniwrapper.win32.automation.types.VariantBool vb);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void refreshProject();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void refreshDocument(com.jniwrapper.win32.automation.types.VariantBool vb);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void refreshDocument();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void open(global::excel.office.MsoHTMLProjectOpen mhtmlpo);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void open();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoHTMLProjectState getState();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.HTMLProjectItems getHTMLProjectItems();

		// getParent returns the owner only as an IDispatch, so callers have to cast or query it
		// before use.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0356-0000-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{000C0356-0000-0000-C000-000000000046}";
	}
}
