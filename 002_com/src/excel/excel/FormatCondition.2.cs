/*
 * Declares the automation contract for one conditional-format rule. Callers change its type and
 * operands with modify or _Modify, retarget it with modifyAppliesToRange, reorder it with
 * setPriority, setFirstPriority or setLastPriority, remove it with delete, and reach its Interior,
 * Borders and Font formatting objects. Operand values travel as Variant, formulas come back as
 * BStr, and several comparison settings use Excel enums. All overloads of one name share a single
 * dispatch id.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
	public interface FormatCondition : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		new global::com.jniwrapper.UInt32 release_();
		
		/// <summary>
		/// There are three overloads of _Modify: the condition type with three positional Variant
		/// operands, with an array of operands, or alone. All of them map to DISPID__Modify 2623.
		/// </summary>
		void _Modify(global::excel.excel.XlFormatConditionType xfct, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);
		
		void _Modify(global::excel.excel.XlFormatConditionType xfct, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		void _Modify(global::excel.excel.XlFormatConditionType xfct);
		
		void delete();
		
		/// <summary>
		/// modify takes five operands where _Modify takes three, and it has its own id, 1581. The
		/// array and type-only overloads let a caller pass fewer operands.
		/// </summary>
		void modify(global::excel.excel.XlFormatConditionType xfct, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);
		
		void modify(global::excel.excel.XlFormatConditionType xfct, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		void modify(global::excel.excel.XlFormatConditionType xfct);
		
		void modifyAppliesToRange(global::excel.excel.Range r);
		
		/// <summary>
		/// setFirstPriority and setLastPriority are methods with their own ids, 2629 and 2630. They
		/// are not the put half of Priority, which uses 985 for both getPriority and setPriority.
		/// </summary>
		void setFirstPriority();
		
		void setLastPriority();
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		/// <summary>
		/// Type and Operator come back as plain Int32, not as the XlFormatConditionType enum that
		/// modify takes, so comparing them needs a conversion.
		/// </summary>
		global::com.jniwrapper.Int32 getType();
		
		global::com.jniwrapper.Int32 getOperator();
		
		/// <summary>
		/// Formula1 and Formula2 have getters only in this interface. modify and _Modify are the
		/// members here that take new operand values.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.BStr getFormula1();
		
		global::com.jniwrapper.win32.automation.types.BStr getFormula2();
		
		global::excel.excel.Interior getInterior();
		
		global::excel.excel.Borders getBorders();
		
		global::excel.excel.Font getFont();
		
		global::com.jniwrapper.win32.automation.types.BStr getText();
		
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		global::excel.excel.XlContainsOperator getTextOperator();
		
		void setTextOperator(global::excel.excel.XlContainsOperator xco);
		
		global::excel.excel.XlTimePeriods getDateOperator();
		
		void setDateOperator(global::excel.excel.XlTimePeriods xtp);
		
		global::com.jniwrapper.win32.automation.types.Variant getNumberFormat();
		
		void setNumberFormat(global::com.jniwrapper.win32.automation.types.Variant v);
		
		global::com.jniwrapper.Int32 getPriority();
		
		void setPriority(global::com.jniwrapper.Int32 i);
		
		/// <summary>
		/// StopIfTrue uses VariantBool, the automation boolean, rather than the Variant used for
		/// NumberFormat.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();
		
		void setStopIfTrue(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		global::excel.excel.Range getAppliesTo();
		
		/// <summary>
		/// PTCondition has no setter, while ScopeType, declared next, is read/write under the
		/// shared id 2615.
		/// </summary>
		global::com.jniwrapper.win32.automation.types.VariantBool getPTCondition();
		
		global::excel.excel.XlPivotConditionScope getScopeType();
		
		void setScopeType(global::excel.excel.XlPivotConditionScope xpcs);
		
		new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024425-0000-0000-C000-000000000046}";
			
			public const int DISPID_getType = 108;
			
			public const int DISPID_delete = 117;
			
			public const int DISPID_getInterior = 129;
			
			public const int DISPID_getText = 138;
			
			public const int DISPID_setText = 138;
			
			public const int DISPID_getFont = 146;
			
			public const int DISPID_getApplication = 148;
			
			public const int DISPID_getCreator = 149;
			
			public const int DISPID_getParent = 150;
			
			public const int DISPID_getNumberFormat = 193;
			
			public const int DISPID_setNumberFormat = 193;
			
			public const int DISPID_getBorders = 435;
			
			public const int DISPID_getOperator = 797;
			
			public const int DISPID_getPriority = 985;
			
			public const int DISPID_setPriority = 985;
			
			public const int DISPID_getFormula1 = 1579;
			
			public const int DISPID_getFormula2 = 1580;
			
			public const int DISPID_modify = 1581;
			
			public const int DISPID_getTextOperator = 2613;
			
			public const int DISPID_setTextOperator = 2613;
			
			public const int DISPID_getDateOperator = 2614;
			
			public const int DISPID_setDateOperator = 2614;
			
			public const int DISPID_getScopeType = 2615;
			
			public const int DISPID_setScopeType = 2615;
			
			public const int DISPID__Modify = 2623;
			
			public const int DISPID_getStopIfTrue = 2625;
			
			public const int DISPID_setStopIfTrue = 2625;
			
			public const int DISPID_getAppliesTo = 2626;
			
			public const int DISPID_modifyAppliesToRange = 2627;
			
			public const int DISPID_setFirstPriority = 2629;
			
			public const int DISPID_setLastPriority = 2630;
			
			public const int DISPID_getPTCondition = 2631;
			
			public const int DISPID_release_ = 1610612738;
			
		}
		
	}
	
}
