/*
 * Declares the COM automation interface for an icon set, which is itself a collection of Icon
 * objects. It exposes the application, creator and parent, an XlIconSet identifier, a count,
 * Variant-keyed lookup and an enumerator. Every call is declared to throw ComException.
 */
using System;

namespace excel.excel
{
	[IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IIconSet : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{0002449B-0001-0000-C000-000000000046}";

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Application getApplication();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		XlCreator getCreator();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// getID returns the set's identity as the XlIconSet enum, separately from the Int32 count
		// of the icons it holds.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		XlIconSet getID();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount();

		// get_Default and getItem share one Variant-keyed signature and both return a typed Icon,
		// whose getParent in turn returns an IconSet.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Icon get_Default(com.jniwrapper.win32.automation.types.Variant v);

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Icon getItem(com.jniwrapper.win32.automation.types.Variant v);

		[IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002449B-0001-0000-C000-000000000046}";
		}
	}
}
