/*
 * Declares the automation contract for a single CalculatedMember object. It exposes name, formula,
 * source name, solve order, validity flag, type and default value, plus delete. No set method is
 * declared, so every property can only be read through this interface. Each member's dispatch ID
 * is a constant, and __Fields mirrors all of them.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using excel.office;



namespace excel.excel
{
	[Implements(new[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface CalculatedMember : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024455-0000-0000-C000-000000000046}";

		// DISPID 0 is the default member. Here get_Default takes no argument and returns a BStr.
		public const int DISPID_get_Default = 0;

		public const int DISPID_getType = 108;

		public const int DISPID_getName = 110;

		public const int DISPID_delete = 117;

		public const int DISPID_getApplication = 148;

		public const int DISPID_getCreator = 149;

		public const int DISPID_getParent = 150;

		public const int DISPID_getFormula = 261;

		public const int DISPID_getSourceName = 721;

		public const int DISPID_getSolveOrder = 2187;

		public const int DISPID_getIsValid = 2188;

		public const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_();

		// delete returns void, whereas the Buttons collection's delete returns a Variant.
		void delete();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		BStr getName();

		BStr getFormula();

		BStr getSourceName();

		// SolveOrder comes back as a com.jniwrapper.Int32 wrapper, and IsValid comes back as a
		// VariantBool, where true is -1.
		com.jniwrapper.Int32 getSolveOrder();

		VariantBool getIsValid();

		BStr get_Default();

		// getType returns the XlCalculatedMemberType enum rather than a raw number.
		XlCalculatedMemberType getType();

		// Mirrors every constant above with the same value.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024455-0000-0000-C000-000000000046}";

			public const int DISPID_get_Default = 0;

			public const int DISPID_getType = 108;

			public const int DISPID_getName = 110;

			public const int DISPID_delete = 117;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getFormula = 261;

			public const int DISPID_getSourceName = 721;

			public const int DISPID_getSolveOrder = 2187;

			public const int DISPID_getIsValid = 2188;

			public const int DISPID_release_ = 1610612738;
		}
	}
}
