/*
 * Declares the read-only Automation view of a table column's data rules: data type, allowed
 * choices, default value, numeric bounds, decimal places, character limit, locale id, and the
 * required, read-only and fill-in flags. Each getter is paired with a fixed dispatch id in the
 * nested __Fields class. There are no setters, so nothing in this interface can change the format.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ListDataFormat : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The new modifier hides the release_ member inherited from a base interface. This version
		// returns a UInt32 and has its own dispatch id in __Fields.
		new com.jniwrapper.UInt32 release_();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// get_Default uses dispatch id 0, the standard Automation default-member id. It has the
		// same XlListDataType return type as getType, which uses id 108.
		XlListDataType get_Default();

		com.jniwrapper.win32.automation.types.Variant getChoices();

		com.jniwrapper.Int32 getDecimalPlaces();

		com.jniwrapper.win32.automation.types.Variant getDefaultValue();

		com.jniwrapper.win32.automation.types.VariantBool getIsPercent();

		com.jniwrapper.Int32 getLcid();

		com.jniwrapper.Int32 getMaxCharacters();

		com.jniwrapper.win32.automation.types.Variant getMaxNumber();

		com.jniwrapper.win32.automation.types.Variant getMinNumber();

		com.jniwrapper.win32.automation.types.VariantBool getRequired();

		XlListDataType getType();

		com.jniwrapper.win32.automation.types.VariantBool getReadOnly();

		com.jniwrapper.win32.automation.types.VariantBool getAllowFillIn();

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Interface identifier in registry GUID format. It must stay exactly as written,
			/// because the COM interface is matched by this value.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002447D-0000-0000-C000-000000000046}";

			public const int DISPID_get_Default = 0;

			public const int DISPID_getType = 108;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getReadOnly = 296;

			public const int DISPID_getChoices = 2348;

			public const int DISPID_getDecimalPlaces = 2349;

			public const int DISPID_getDefaultValue = 2350;

			public const int DISPID_getIsPercent = 2351;

			public const int DISPID_getLcid = 2352;

			public const int DISPID_getMaxCharacters = 2353;

			public const int DISPID_getMaxNumber = 2354;

			public const int DISPID_getMinNumber = 2355;

			public const int DISPID_getRequired = 2356;

			public const int DISPID_getAllowFillIn = 2357;

			public const int DISPID_release_ = 1610612738;
		}
	}
}
