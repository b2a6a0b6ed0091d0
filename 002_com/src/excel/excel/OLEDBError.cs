/*
 * Read-only automation view of a single OLE DB error. It reports SqlState and ErrorString as BStr
 * strings and Native, Number and Stage as Int32 codes, and none of these has a setter.
 * OLEDBErrors.item returns objects of this type.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface OLEDBError : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024445-0000-0000-C000-000000000046}";
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			/// <summary>
			/// Number has a much lower ID (451) than the other error fields, so dispatch IDs here
			/// do not follow member order.
			/// </summary>
			public const int DISPID_getNumber = 451;
			public const int DISPID_getErrorString = 1490;
			public const int DISPID_getSqlState = 1603;
			public const int DISPID_getNative = 1897;
			public const int DISPID_getStage = 1898;
			public const int DISPID_release_ = 1610612738;
		}


		com.jniwrapper.UInt32 release_();

		global::excel.excel._Application getApplication();

		global::excel.excel.XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		com.jniwrapper.win32.automation.types.BStr getSqlState();

		com.jniwrapper.win32.automation.types.BStr getErrorString();

		// Native, Number and Stage all come back as JNIWrapper Int32 wrappers, and each is bound
		// to its own dispatch ID: 1897, 451 and 1898.
		com.jniwrapper.Int32 getNative();

		com.jniwrapper.Int32 getNumber();

		com.jniwrapper.Int32 getStage();
	}
}
