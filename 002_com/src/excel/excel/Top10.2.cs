/*
 * Declares the automation contract for a conditional format rule that selects cells by rank,
 * mapping each accessor to a dispatch ID. Its getters and setters come in pairs that share one ID,
 * so a single dispatched property covers both reading and writing. Actions such as delete,
 * setFirstPriority and modifyAppliesToRange have IDs of their own. Formatting is reached through
 * the returned Interior, Borders and Font objects rather than set on the rule itself.
 */
using System;
using com.jniwrapper.win32.automation;
using excel.excel;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;


namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Top10 : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		global::com.jniwrapper.UInt32 release_();
		// setFirstPriority (2629) and setLastPriority (2630) take no argument. They are separate
		// members from setPriority (985), which sets an explicit Int32 value.
		void setFirstPriority();
		void setLastPriority();
		void delete();
		// modifyAppliesToRange has its own ID, 2627, next to getAppliesTo at 2626. No setAppliesTo
		// is declared, so this call is the interface's way to change the range.
		void modifyAppliesToRange(global::excel.excel.Range r);
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		global::com.jniwrapper.Int32 getPriority();
		void setPriority(global::com.jniwrapper.Int32 i);
		com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();
		void setStopIfTrue(com.jniwrapper.win32.automation.types.VariantBool vb);
		global::excel.excel.Range getAppliesTo();
		global::excel.excel.XlTopBottom getTopBottom();
		void setTopBottom(global::excel.excel.XlTopBottom xtb);
		// getRank and setRank share 1290, and getPercent and setPercent share 2729; each pair is
		// one dispatched property.
		global::com.jniwrapper.Int32 getRank();
		void setRank(global::com.jniwrapper.Int32 i);
		com.jniwrapper.win32.automation.types.VariantBool getPercent();
		void setPercent(com.jniwrapper.win32.automation.types.VariantBool vb);
		global::excel.excel.Interior getInterior();
		global::excel.excel.Borders getBorders();
		global::excel.excel.Font getFont();
		// getType (108) has no matching setType, so the type is read-only through this interface.
		global::com.jniwrapper.Int32 getType();
		com.jniwrapper.win32.automation.types.Variant getNumberFormat();
		void setNumberFormat(com.jniwrapper.win32.automation.types.Variant v);
		// getPTCondition (2631) has no setter in this interface.
		com.jniwrapper.win32.automation.types.VariantBool getPTCondition();
		// getScopeType and setScopeType share 2615 and take an XlPivotConditionScope. getCalcFor
		// and setCalcFor share 2730 and take an XlCalcFor.
		global::excel.excel.XlPivotConditionScope getScopeType();
		void setScopeType(global::excel.excel.XlPivotConditionScope xpcs);
		global::excel.excel.XlCalcFor getCalcFor();
		void setCalcFor(global::excel.excel.XlCalcFor xcf);
		// This string identifies the COM interface and must match the INTERFACE_IDENTIFIER in
		// __Fields.
		public const global::System.String INTERFACE_IDENTIFIER = "{0002449D-0000-0000-C000-000000000046}";
		public const global::System.Int32 DISPID_getType = 108;
		public const global::System.Int32 DISPID_delete = 117;
		public const global::System.Int32 DISPID_getInterior = 129;
		public const global::System.Int32 DISPID_getFont = 146;
		public const global::System.Int32 DISPID_getApplication = 148;
		public const global::System.Int32 DISPID_getCreator = 149;
		public const global::System.Int32 DISPID_getParent = 150;
		public const global::System.Int32 DISPID_getNumberFormat = 193;
		// DISPID_getNumberFormat and DISPID_setNumberFormat both equal 193. Every get/set pair in
		// this table is likewise one ID used for both read and write, e.g. Priority 985/985 and
		// TopBottom 2728/2728.
		public const global::System.Int32 DISPID_setNumberFormat = 193;
		public const global::System.Int32 DISPID_getBorders = 435;
		public const global::System.Int32 DISPID_getPriority = 985;
		public const global::System.Int32 DISPID_setPriority = 985;
		public const global::System.Int32 DISPID_getRank = 1290;
		public const global::System.Int32 DISPID_setRank = 1290;
		public const global::System.Int32 DISPID_getScopeType = 2615;
		public const global::System.Int32 DISPID_setScopeType = 2615;
		public const global::System.Int32 DISPID_getStopIfTrue = 2625;
		public const global::System.Int32 DISPID_setStopIfTrue = 2625;
		public const global::System.Int32 DISPID_getAppliesTo = 2626;
		public const global::System.Int32 DISPID_modifyAppliesToRange = 2627;
		public const global::System.Int32 DISPID_setFirstPriority = 2629;
		public const global::System.Int32 DISPID_setLastPriority = 2630;
		public const global::System.Int32 DISPID_getPTCondition = 2631;
		public const global::System.Int32 DISPID_getTopBottom = 2728;
		public const global::System.Int32 DISPID_setTopBottom = 2728;
		public const global::System.Int32 DISPID_getPercent = 2729;
		public const global::System.Int32 DISPID_setPercent = 2729;
		public const global::System.Int32 DISPID_getCalcFor = 2730;
		public const global::System.Int32 DISPID_setCalcFor = 2730;
		public const global::System.Int32 DISPID_release_ = 1610612738;
		// __Fields carries the same names and values as the interface constants, so both copies
		// must be edited together.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{0002449D-0000-0000-C000-000000000046}";
			public const global::System.Int32 DISPID_getType = 108;
			public const global::System.Int32 DISPID_delete = 117;
			public const global::System.Int32 DISPID_getInterior = 129;
			public const global::System.Int32 DISPID_getFont = 146;
			public const global::System.Int32 DISPID_getApplication = 148;
			public const global::System.Int32 DISPID_getCreator = 149;
			public const global::System.Int32 DISPID_getParent = 150;
			public const global::System.Int32 DISPID_getNumberFormat = 193;
			public const global::System.Int32 DISPID_setNumberFormat = 193;
			public const global::System.Int32 DISPID_getBorders = 435;
			public const global::System.Int32 DISPID_getPriority = 985;
			public const global::System.Int32 DISPID_setPriority = 985;
			public const global::System.Int32 DISPID_getRank = 1290;
			public const global::System.Int32 DISPID_setRank = 1290;
			public const global::System.Int32 DISPID_getScopeType = 2615;
			public const global::System.Int32 DISPID_setScopeType = 2615;
			public const global::System.Int32 DISPID_getStopIfTrue = 2625;
			public const global::System.Int32 DISPID_setStopIfTrue = 2625;
			public const global::System.Int32 DISPID_getAppliesTo = 2626;
			public const global::System.Int32 DISPID_modifyAppliesToRange = 2627;
			public const global::System.Int32 DISPID_setFirstPriority = 2629;
			public const global::System.Int32 DISPID_setLastPriority = 2630;
			public const global::System.Int32 DISPID_getPTCondition = 2631;
			public const global::System.Int32 DISPID_getTopBottom = 2728;
			public const global::System.Int32 DISPID_setTopBottom = 2728;
			public const global::System.Int32 DISPID_getPercent = 2729;
			public const global::System.Int32 DISPID_setPercent = 2729;
			public const global::System.Int32 DISPID_getCalcFor = 2730;
			public const global::System.Int32 DISPID_setCalcFor = 2730;
			public const global::System.Int32 DISPID_release_ = 1610612738;
		}
	}
}
