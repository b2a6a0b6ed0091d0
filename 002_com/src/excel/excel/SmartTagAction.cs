/*
 * Declares the automation interface for one smart-tag action together with its DISPID table.
 * Besides execute and the usual navigation getters, it exposes state for several control kinds:
 * checkbox, textbox, list selection, radio group and ActiveX control. getType reports the kind as
 * an XlSmartTagControlType. Each readable and writable property has its getter and setter DISPIDs
 * set to the same number, because COM dispatches a property's get and put through one id. The
 * nested __Fields class duplicates the table.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace excel.excel
{
	using com.jniwrapper;
	using com.jniwrapper.win32.automation;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.com;
    using IKVM.Attributes;


	[IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface SmartTagAction : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{0002445E-0000-0000-C000-000000000046}";

		// 0 is the standard COM value DISPID, used for get_Default.
		public const int DISPID_get_Default = 0;

		public const int DISPID_getType = 108;

		public const int DISPID_getName = 110;

		public const int DISPID_getApplication = 148;

		public const int DISPID_getCreator = 149;

		public const int DISPID_getParent = 150;

		public const int DISPID_execute = 2211;

		// getPresentInPane has only a getter. No set DISPID or method exists for it.
		public const int DISPID_getPresentInPane = 2297;

		// Get and set share 2298, the single DISPID of the ExpandHelp property. The same pairing
		// holds for CheckboxState at 2299, TextboxText at 2300, ListSelection at 2301 and
		// RadioGroupSelection at 2302.
		public const int DISPID_getExpandHelp = 2298;

		public const int DISPID_setExpandHelp = 2298;

		public const int DISPID_getCheckboxState = 2299;

		public const int DISPID_setCheckboxState = 2299;

		public const int DISPID_getTextboxText = 2300;

		public const int DISPID_setTextboxText = 2300;

		public const int DISPID_getListSelection = 2301;

		public const int DISPID_setListSelection = 2301;

		public const int DISPID_getRadioGroupSelection = 2302;

		public const int DISPID_setRadioGroupSelection = 2302;

		public const int DISPID_getActiveXControl = 2303;

		public const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_() ;

		// Takes no arguments and returns nothing, so any outcome shows only through the action's
		// state or a thrown exception.
		void execute() ;

		excel._Application getApplication();

		excel.XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		com.jniwrapper.win32.automation.types.BStr getName();

		com.jniwrapper.win32.automation.types.BStr get_Default();

		// Returns the control kind as an XlSmartTagControlType value. The accessors below are
		// named after specific control kinds.
		excel.XlSmartTagControlType getType();

		// VariantBool is the automation boolean type, not a .NET bool. Use it for the checkbox and
		// ExpandHelp values too.
		com.jniwrapper.win32.automation.types.VariantBool getPresentInPane();

		com.jniwrapper.win32.automation.types.VariantBool getExpandHelp();

		void setExpandHelp(com.jniwrapper.win32.automation.types.VariantBool param0);

		com.jniwrapper.win32.automation.types.VariantBool getCheckboxState();

		void setCheckboxState(com.jniwrapper.win32.automation.types.VariantBool param0);

		com.jniwrapper.win32.automation.types.BStr getTextboxText();

		void setTextboxText(com.jniwrapper.win32.automation.types.BStr param0);

		// The list and radio-group selections are Int32 values, not Variants.
		com.jniwrapper.Int32 getListSelection();

		void setListSelection(com.jniwrapper.Int32 param0);

		com.jniwrapper.Int32 getRadioGroupSelection();

		void setRadioGroupSelection(com.jniwrapper.Int32 param0);

		// Returns an untyped IDispatch for the ActiveX control, which the caller must query for a
		// specific interface.
		com.jniwrapper.win32.automation.IDispatch getActiveXControl();


		#region Helper class for proper constant definition in interface

		// Duplicates the DISPID table above. Keep both copies in sync when values change.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002445E-0000-0000-C000-000000000046}";

			public const int DISPID_get_Default = 0;

			public const int DISPID_getType = 108;

			public const int DISPID_getName = 110;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_execute = 2211;

			public const int DISPID_getPresentInPane = 2297;

			public const int DISPID_getExpandHelp = 2298;

			public const int DISPID_setExpandHelp = 2298;

			public const int DISPID_getCheckboxState = 2299;

			public const int DISPID_setCheckboxState = 2299;

			public const int DISPID_getTextboxText = 2300;

			public const int DISPID_setTextboxText = 2300;

			public const int DISPID_getListSelection = 2301;

			public const int DISPID_setListSelection = 2301;

			public const int DISPID_getRadioGroupSelection = 2302;

			public const int DISPID_setRadioGroupSelection = 2302;

			public const int DISPID_getActiveXControl = 2303;

			public const int DISPID_release_ = 1610612738;
		} // class: __Fields
		#endregion
	} // interface: SmartTagAction
}
