/*
 * Declares the automation interface for a color-scale rule. It controls the rule's evaluation
 * priority, the range it applies to, its formula and its pivot scope. The individual criteria are
 * reached through getColorScaleCriteria, whose items are ColorScaleCriterion objects. StopIfTrue,
 * Type and PTCondition are read-only here.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ColorScale : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		new global::com.jniwrapper.UInt32 release_();
		
		 // setFirstPriority and setLastPriority take no argument and have their own ids.
		 // setPriority, below, sets an explicit Int32 rank instead.
		 void setFirstPriority();
		
		 void setLastPriority();
		
		 // Returns void here, whereas CheckBoxes.delete returns a Variant.
		 void delete();
		
		 // No setAppliesTo is declared, so the target range can only be changed through this
		 // method. getAppliesTo reads it back.
		 void modifyAppliesToRange(global::excel.excel.Range r);
		
		 global::excel.excel._Application getApplication();
		
		 global::excel.excel.XlCreator getCreator();
		
		 global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		 global::com.jniwrapper.Int32 getPriority();
		
		 void setPriority(global::com.jniwrapper.Int32 i);
		
		 global::com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();
		
		 global::excel.excel.Range getAppliesTo();
		
		 global::com.jniwrapper.win32.automation.types.BStr getFormula();
		
		 void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		 global::com.jniwrapper.Int32 getType();
		
		 global::com.jniwrapper.win32.automation.types.VariantBool getPTCondition();
		
		 global::excel.excel.XlPivotConditionScope getScopeType();
		
		 void setScopeType(global::excel.excel.XlPivotConditionScope xpcs);
		
		 // Leads to the criteria collection at id 2716. ColorScaleCriterion.getFormatColor uses
		 // the next id, 2717.
		 global::excel.excel.ColorScaleCriteria getColorScaleCriteria();
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024493-0000-0000-C000-000000000046}";
			public const int DISPID_getType = 108;
			public const int DISPID_delete = 117;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getFormula = 261;
			public const int DISPID_setFormula = 261;
			public const int DISPID_getPriority = 985;
			public const int DISPID_setPriority = 985;
			public const int DISPID_getScopeType = 2615;
			public const int DISPID_setScopeType = 2615;
			public const int DISPID_getStopIfTrue = 2625;
			public const int DISPID_getAppliesTo = 2626;
			public const int DISPID_modifyAppliesToRange = 2627;
			public const int DISPID_setFirstPriority = 2629;
			public const int DISPID_setLastPriority = 2630;
			public const int DISPID_getPTCondition = 2631;
			public const int DISPID_getColorScaleCriteria = 2716;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
