/*
 * Declares the Automation interface for a single table row. It lets callers delete the row, read
 * its index, get its cells as a Range, and check whether it holds invalid data. It also gives the
 * usual application, creator and parent links, each with a fixed id in __Fields.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ListRow : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		new com.jniwrapper.UInt32 release_();

		void delete();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// getIndex returns a com.jniwrapper.Int32 wrapper, not a C# int, so the value must be
		// unwrapped before it is used in arithmetic.
		com.jniwrapper.Int32 getIndex();

		com.jniwrapper.win32.automation.types.VariantBool getInvalidData();

		Range getRange();

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024475-0000-0000-C000-000000000046}";

			public const int DISPID_delete = 117;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getRange = 197;

			public const int DISPID_getIndex = 486;

			public const int DISPID_getInvalidData = 2324;

			public const int DISPID_release_ = 1610612738;
		}
	}
}
