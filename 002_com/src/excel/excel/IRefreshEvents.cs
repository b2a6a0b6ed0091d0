/*
 * Declares a two-method automation event interface for refresh notifications: beforeRefresh and
 * afterRefresh each receive one VariantBool, return nothing, and may throw ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IRefreshEvents : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Must stay identical to the copy in __Fields below.
		const string INTERFACE_IDENTIFIER = "{0002441B-0001-0000-C000-000000000046}";
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void beforeRefresh(VariantBool vb);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void afterRefresh(VariantBool vb);
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002441B-0001-0000-C000-000000000046}";
		}
	}
}
