/*
 * Holds the interface identifier string for the partial IWorksheetFunction interface, inside a
 * nested static class that is hidden from Java.
 */
using ikvm.@internal;
using IKVM.Attributes;
namespace excel.excel
{
	public partial interface IWorksheetFunction : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020845-0001-0000-C000-000000000046}";
		}
	}
}
