/*
 * Declares the dispatch contract for a single filter. It reads whether the filter is on, its two
 * criteria as Variants, its operator and a count. setOperator is the only setter, and every call
 * may throw ComException.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.security;
namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IFilter : com.jniwrapper.win32.automation.IDispatch
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024434-0001-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{00024434-0001-0000-C000-000000000046}";

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getOn();

		// Criteria come back as Variants, so a caller has to check the variant type before reading
		// a criterion's value.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getCriteria1();

		// get_Operator and getOperator both return XlAutoFilterOperator. Only getOperator has a
		// matching setter, setOperator, below.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlAutoFilterOperator get_Operator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getCriteria2();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlAutoFilterOperator getOperator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOperator(XlAutoFilterOperator xafo);

		// The count is returned as the library's Int32 wrapper rather than a .NET int.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getCount();
	}
}
