/*
 * Declares one item of an HTML project, reached through HTMLProjectItems.item. loadFromFile and
 * saveCopyAs each take a BStr, getText and setText read and replace its text, and getIsOpen and
 * open deal with its open state. Names and text travel as BStr strings, and every call may raise
 * ComException.
 */
namespace excel.office
{
	[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
	public  interface HTMLProjectItem : global::excel.office._IMsoDispObj
	{
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void loadFromFile(com.jniwrapper.win32.automation.types.BStr bs);

		// The parameterless open sends no MsoHTMLProjectOpen mode, so the mode is left to the COM
		// default.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void open(global::excel.office.MsoHTMLProjectOpen mhtmlpo);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void open();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveCopyAs(com.jniwrapper.win32.automation.types.BStr bs);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getName();

		// getIsOpen returns a VariantBool, the automation boolean type, so callers convert it
		// before testing it as a Java or .NET bool.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getIsOpen();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getText();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setText(com.jniwrapper.win32.automation.types.BStr bs);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0358-0000-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{000C0358-0000-0000-C000-000000000046}";
	}
}
