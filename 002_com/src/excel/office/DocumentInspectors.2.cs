/*
 * Collection of DocumentInspector objects. getCount gives its size, getItem returns one inspector
 * by index, and get_NewEnum exposes an enumerator as IUnknown.
 */
using ikvm.@internal;
using ikvm.lang;

namespace excel.office
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"excel.office._IMsoDispObj"})]
	public interface DocumentInspectors : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		// The index and count here use PlatformInt, while the validation-error and library-version
		// collections use Int32. Callers that loop over several of these collections must use the
		// matching type for each.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.DocumentInspector  getItem(com.jniwrapper.PlatformInt i);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.PlatformInt getCount();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch  getParent();
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER="{000C0392-0000-0000-C000-000000000046}";
		}
	}
}
