/*
 * Declares a COM automation interface whose methods are named for sheet-level events. These are
 * calculation, activation and deactivation, following a hyperlink, right and double clicks,
 * selection and cell changes, and pivot table updates. Each method returns nothing, and receives
 * the affected Range, Hyperlink or PivotTable where one applies.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface DocEvents : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		public const string INTERFACE_IDENTIFIER = "{00024411-0000-0000-C000-000000000046}";
		// The IDs are not consecutive, and each must equal the number the COM object uses for that
		// member, so they cannot be renumbered.
		public const int DISPID_calculate = 279;
		public const int DISPID_activate = 304;
		public const int DISPID_followHyperlink = 1470;
		public const int DISPID_deactivate = 1530;
		public const int DISPID_beforeRightClick = 1534;
		public const int DISPID_beforeDoubleClick = 1537;
		public const int DISPID_selectionChange = 1543;
		public const int DISPID_change = 1545;
		public const int DISPID_pivotTableUpdate = 2156;
		public const int DISPID_release_ = 1610612738;
		
		com.jniwrapper.UInt32 release_();
		void calculate();
		void activate();
		void followHyperlink(global::excel.excel.Hyperlink h);
		void deactivate();
		// Only the two click methods take a VariantBool after the Range; every other event method
		// takes at most one object argument.
		void beforeRightClick(global::excel.excel.Range r, com.jniwrapper.win32.automation.types.VariantBool vb);
		void beforeDoubleClick(global::excel.excel.Range r, com.jniwrapper.win32.automation.types.VariantBool vb);
		void selectionChange(global::excel.excel.Range r);
		void change(global::excel.excel.Range r);
		void pivotTableUpdate(global::excel.excel.PivotTable pt);
		// Repeats the ten constants in a nested static class hidden from Java callers; both copies
		// must be edited together.
		[HideFromJava()]
		
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024411-0000-0000-C000-000000000046}";
			public const int DISPID_calculate = 279;
			public const int DISPID_activate = 304;
			public const int DISPID_followHyperlink = 1470;
			public const int DISPID_deactivate = 1530;
			public const int DISPID_beforeRightClick = 1534;
			public const int DISPID_beforeDoubleClick = 1537;
			public const int DISPID_selectionChange = 1543;
			public const int DISPID_change = 1545;
			public const int DISPID_pivotTableUpdate = 2156;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
