/*
 * Declares a read-only COM automation interface for a single icon. It exposes the application, the
 * creator, the owning icon set and an Int32 index, and every call is declared to throw
 * ComException.
 */
using System;

namespace excel.excel
{
	[IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IIcon : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{0002449A-0001-0000-C000-000000000046}";

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Application getApplication();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		XlCreator getCreator();

		// getParent is typed as IconSet rather than the bare IDispatch that most sibling
		// interfaces return, so no further cast is needed.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IconSet getParent();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getIndex();

		[IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002449A-0001-0000-C000-000000000046}";
		}
	}
}
