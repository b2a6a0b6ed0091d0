/*
 * Adds to the partial IWorksheetFunction only a nested __Fields class, hidden from Java by
 * HideFromJava, that holds the interface identifier string.
 */
namespace excel.excel
{
	[IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public partial interface IWorksheetFunction : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020845-0001-0000-C000-000000000046}";
		}
	}
}
