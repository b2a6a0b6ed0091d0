/*
 * Describes one document inspector as an automation object with a name, a description, an inspect
 * call, a fix call and a parent. Both inspect and fix take a MsoDocInspectorStatus and a BStr, so
 * the check and the repair share the same argument shapes. Each of these calls may throw
 * ComException.
 */
using ikvm.@internal;
using ikvm.lang;

namespace excel.office
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"excel.office._IMsoDispObj"})]
	public interface DocumentInspector : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  inspect(global::excel.office.MsoDocInspectorStatus mdis, com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void  fix(global::excel.office.MsoDocInspectorStatus mdis, com.jniwrapper.win32.automation.types.BStr bs);
		
		// The name and description are read-only here, and each is returned as an Automation BStr,
		// not a .NET string.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getName();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getDescription();
		
		// The parent is an untyped IDispatch, so callers must know which object to expect.
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch  getParent();
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER="{000C0393-0000-0000-C000-000000000046}";
		}
	}
}
