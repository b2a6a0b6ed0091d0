/*
 * Declares the COM automation members of a data-bar rule as a .NET interface over com.jniwrapper's
 * IDispatch. Callers read and write its priority, formula, percent limits, scope and whether the
 * value is shown, and read its range, its minimum and maximum ConditionValue points and its bar
 * colour. They can also move the rule to the first or last priority, change the range it covers,
 * or delete it. Each member has a dispatch-ID constant, and the nested __Fields class repeats
 * them.
 */
using System;

// Type Library: Databar Interface
namespace excel.excel
{
	
	[IKVM.Attributes.Implements(new String[]{"com.jniwrapper.win32.automation.IDispatch" })]
	public interface Databar:com.jniwrapper.win32.automation.IDispatch
	{
		public const string INTERFACE_IDENTIFIER = "{00024496-0000-0000-C000-000000000046}";
		public const int DISPID_getType = 108;
		public const int DISPID_delete = 117;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getFormula = 261;
		public const int DISPID_setFormula = 261;
		// Priority is a get/set pair under 985, apart from setFirstPriority and setLastPriority,
		// which are separate methods with their own IDs.
		public const int DISPID_getPriority = 985;
		public const int DISPID_setPriority = 985;
		public const int DISPID_getShowValue = 2024;
		public const int DISPID_setShowValue = 2024;
		public const int DISPID_getScopeType = 2615;
		public const int DISPID_setScopeType = 2615;
		// StopIfTrue, AppliesTo and PTCondition have get constants only; the range is changed
		// through modifyAppliesToRange and not through a setter.
		public const int DISPID_getStopIfTrue = 2625;
		public const int DISPID_getAppliesTo = 2626;
		public const int DISPID_modifyAppliesToRange = 2627;
		// setFirstPriority and setLastPriority take no value despite the set prefix; they are
		// plain methods with IDs 2629 and 2630, not the put half of a property.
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
		public com.jniwrapper.UInt32 release_();
		public void setFirstPriority();
		public void setLastPriority();
		public void delete();
		// Takes the new Range directly rather than wrapped in a Variant.
		public void modifyAppliesToRange(Range r);
		public _Application getApplication();
		public XlCreator getCreator();
		public com.jniwrapper.win32.automation.IDispatch getParent();
		public com.jniwrapper.Int32 getPriority();
		public void setPriority(com.jniwrapper.Int32 i);
		public com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();
		public Range getAppliesTo();
		// The minimum and maximum points come back as ConditionValue objects and have no setters,
		// so a caller changes them through the returned objects.
		public ConditionValue getMinPoint();
		public ConditionValue getMaxPoint();
		// PercentMin and PercentMax are Int32 get/set pairs with the adjacent IDs 2720 and 2721.
		public com.jniwrapper.Int32 getPercentMin();
		public void setPercentMin(com.jniwrapper.Int32 i);
		public com.jniwrapper.Int32 getPercentMax();
		public void setPercentMax(com.jniwrapper.Int32 i);
		// getBarColor returns a bare IDispatch, so the caller reaches its members by dispatch
		// rather than through a typed interface.
		public com.jniwrapper.win32.automation.IDispatch getBarColor();
		public com.jniwrapper.win32.automation.types.VariantBool getShowValue();
		public void setShowValue(com.jniwrapper.win32.automation.types.VariantBool vb);
		public com.jniwrapper.win32.automation.types.BStr getFormula();
		public void setFormula(com.jniwrapper.win32.automation.types.BStr bs);
		// Type is a read-only Int32 here, while DataLabel exposes Type as a read-write Variant
		// under the same ID, 108.
		public com.jniwrapper.Int32 getType();
		public com.jniwrapper.win32.automation.types.VariantBool getPTCondition();
		// ScopeType is typed as the XlPivotConditionScope enum, so its setter accepts only that
		// enum's values.
		public XlPivotConditionScope getScopeType();
		public void setScopeType(XlPivotConditionScope xpcs);
		
		// Repeats the interface constants with the same values and carries IKVM's HideFromJava
		// attribute; an ID change must be made in both places.
		[IKVM.Attributes.HideFromJava()]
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
			public const int DISPID_getStopIfTrue = 2625;
			public const int DISPID_getAppliesTo = 2626;
			public const int DISPID_modifyAppliesToRange = 2627;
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
	}
}
