/*
 * Declares the automation contract for a conditional format rule whose mode is set through an
 * XlDupeUnique value. It shares most of its members and their IDs with Top10, such as priority
 * 985, stop-if-true 2625 and applies-to 2626, so code handling either rule can use the same IDs
 * for those members. Getters and setters share one ID each.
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
	public interface UniqueValues : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		global::com.jniwrapper.UInt32 release_();
		// setFirstPriority (2629) and setLastPriority (2630) take no arguments and are separate
		// from the numeric setPriority at 985.
		void setFirstPriority();
		void setLastPriority();
		void delete();
		// The applied range changes only through modifyAppliesToRange (2627), because getAppliesTo
		// (2626) has no setter here.
		void modifyAppliesToRange(global::excel.excel.Range r);
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		global::com.jniwrapper.Int32 getPriority();
		void setPriority(global::com.jniwrapper.Int32 i);
		com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();
		void setStopIfTrue(com.jniwrapper.win32.automation.types.VariantBool vb);
		global::excel.excel.Range getAppliesTo();
		// getDupeUnique and setDupeUnique share 2733, the only ID here that Top10 lacks. Top10's
		// TopBottom, Rank, Percent and CalcFor members are absent.
		global::excel.excel.XlDupeUnique getDupeUnique();
		void setDupeUnique(global::excel.excel.XlDupeUnique xdu);
		// Formatting is reached through the returned Interior (129), Borders (435) and Font (146)
		// objects, none of which has a setter here.
		global::excel.excel.Interior getInterior();
		global::excel.excel.Borders getBorders();
		global::excel.excel.Font getFont();
		// getType (108) and getPTCondition (2631) are read-only in this interface.
		global::com.jniwrapper.Int32 getType();
		// getNumberFormat and setNumberFormat share 193 and pass a Variant, which leaves the type
		// of the format value to the caller.
		com.jniwrapper.win32.automation.types.Variant getNumberFormat();
		void setNumberFormat(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.VariantBool getPTCondition();
		// getScopeType and setScopeType share 2615 and take an XlPivotConditionScope.
		global::excel.excel.XlPivotConditionScope getScopeType();
		void setScopeType(global::excel.excel.XlPivotConditionScope xpcs);
		// This identifier differs from Top10's, so the two rules are separate COM interfaces even
		// though their member IDs overlap.
		public const global::System.String INTERFACE_IDENTIFIER = "{0002449F-0000-0000-C000-000000000046}";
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
		public const global::System.Int32 DISPID_getScopeType = 2615;
		public const global::System.Int32 DISPID_setScopeType = 2615;
		public const global::System.Int32 DISPID_getStopIfTrue = 2625;
		public const global::System.Int32 DISPID_setStopIfTrue = 2625;
		public const global::System.Int32 DISPID_getAppliesTo = 2626;
		public const global::System.Int32 DISPID_modifyAppliesToRange = 2627;
		public const global::System.Int32 DISPID_setFirstPriority = 2629;
		public const global::System.Int32 DISPID_setLastPriority = 2630;
		public const global::System.Int32 DISPID_getPTCondition = 2631;
		public const global::System.Int32 DISPID_getDupeUnique = 2733;
		public const global::System.Int32 DISPID_setDupeUnique = 2733;
		public const global::System.Int32 DISPID_release_ = 1610612738;
		// __Fields repeats every interface constant with an equal value and must be kept in step
		// with it.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{0002449F-0000-0000-C000-000000000046}";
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
			public const global::System.Int32 DISPID_getScopeType = 2615;
			public const global::System.Int32 DISPID_setScopeType = 2615;
			public const global::System.Int32 DISPID_getStopIfTrue = 2625;
			public const global::System.Int32 DISPID_setStopIfTrue = 2625;
			public const global::System.Int32 DISPID_getAppliesTo = 2626;
			public const global::System.Int32 DISPID_modifyAppliesToRange = 2627;
			public const global::System.Int32 DISPID_setFirstPriority = 2629;
			public const global::System.Int32 DISPID_setLastPriority = 2630;
			public const global::System.Int32 DISPID_getPTCondition = 2631;
			public const global::System.Int32 DISPID_getDupeUnique = 2733;
			public const global::System.Int32 DISPID_setDupeUnique = 2733;
			public const global::System.Int32 DISPID_release_ = 1610612738;
		}
	}
}
