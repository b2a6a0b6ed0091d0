/*
 * Declares the COM dispatch interface for a page's header and footer slots, exposing six getters
 * that each return a HeaderFooter for the left, center or right position.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IPage : IDispatch, IUnknown, AutoDeleteParameter
	{
		// The IID string that identifies this interface to COM; it must match the copy in
		// __Fields.
		public const string INTERFACE_IDENTIFIER = "{000244A2-0001-0000-C000-000000000046}";

		// __Fields repeats the identifier in a static class hidden from Java, so both copies must
		// change together.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000244A2-0001-0000-C000-000000000046}";
		}

		// The getters cover headers, then footers, in left, center and right order, and none has a
		// setter, so the HeaderFooter objects themselves cannot be replaced through this
		// interface.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		HeaderFooter getLeftHeader();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		HeaderFooter getCenterHeader();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		HeaderFooter getRightHeader();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		HeaderFooter getLeftFooter();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		HeaderFooter getCenterFooter();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		HeaderFooter getRightFooter();
	}
}
