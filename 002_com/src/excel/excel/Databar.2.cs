/*
 * Declares the dispatch interface for a data bar rule. It exposes the rule's priority, formula,
 * scope, applied range, minimum and maximum ConditionValue points, percentage bounds and bar
 * colour. The rule can be deleted, moved to the first or last priority, or pointed at another
 * Range through modifyAppliesToRange.
 */
using System;

namespace excel.excel
{
	public interface Databar : com.jniwrapper.win32.automation.IDispatch
	{
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024496-0000-0000-C000-000000000046}";
			public const int DISPID_getType = 108;
			public const int DISPID_delete = 117;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getFormula = 261;
			public const int DISPID_setFormula = 261;
			public const int DISPID_getPriority = 985;
			public const int DISPID_setPriority = 985;
			public const int DISPID_getShowValue = 2024;
			public const int DISPID_setShowValue = 2024;
			public const int DISPID_getScopeType = 2615;
			public const int DISPID_setScopeType = 2615;
			/// <summary>
			/// StopIfTrue, AppliesTo, PTCondition, the two points, BarColor and Type have a getter
			/// DISPID only, with no setter.
			/// </summary>
			public const int DISPID_getStopIfTrue = 2625;
			public const int DISPID_getAppliesTo = 2626;
			public const int DISPID_modifyAppliesToRange = 2627;
			/// <summary>
			/// setFirstPriority and setLastPriority have their own DISPIDs, 2629 and 2630, and take
			/// no argument, so they are methods and not the put side of Priority, whose getter and
			/// setter share 985.
			/// </summary>
			public const int DISPID_setFirstPriority = 2629;
			public const int DISPID_setLastPriority = 2630;
			public const int DISPID_getPTCondition = 2631;
			public const int DISPID_getMinPoint = 2718;
			public const int DISPID_getMaxPoint = 2719;
			public const int DISPID_getPercentMin = 2720;
			public const int DISPID_setPercentMin = 2720;
			public const int DISPID_getPercentMax = 2721;
			public const int DISPID_setPercentMax = 2721;
			public const int DISPID_getBarColor = 2722;
			public const int DISPID_release_ = 1610612738;
		}
		
		com.jniwrapper.UInt32 release_();
		void setFirstPriority();
		void setLastPriority();
		void delete();
		void modifyAppliesToRange(Range range);
		_Application getApplication();
		XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		com.jniwrapper.Int32 getPriority();
		void setPriority(com.jniwrapper.Int32 value);
		com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();
		Range getAppliesTo();
		ConditionValue getMinPoint();
		ConditionValue getMaxPoint();
		/// <summary>
		/// PercentMin and PercentMax are Int32 values on DISPIDs 2720 and 2721, and the interface
		/// declares no range for them.
		/// </summary>
		com.jniwrapper.Int32 getPercentMin();
		void setPercentMin(com.jniwrapper.Int32 value);
		com.jniwrapper.Int32 getPercentMax();
		void setPercentMax(com.jniwrapper.Int32 value);
		/// <summary>
		/// getBarColor returns a bare IDispatch instead of a typed interface, which leaves the
		/// caller to obtain any more specific interface.
		/// </summary>
		com.jniwrapper.win32.automation.IDispatch getBarColor();
		com.jniwrapper.win32.automation.types.VariantBool getShowValue();
		void setShowValue(com.jniwrapper.win32.automation.types.VariantBool value);
		com.jniwrapper.win32.automation.types.BStr getFormula();
		void setFormula(com.jniwrapper.win32.automation.types.BStr value);
		com.jniwrapper.Int32 getType();
		com.jniwrapper.win32.automation.types.VariantBool getPTCondition();
		XlPivotConditionScope getScopeType();
		void setScopeType(XlPivotConditionScope value);
	}
}
