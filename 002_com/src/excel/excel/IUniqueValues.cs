/*
 * Declares the automation contract for a formatting rule object with a priority, a stop-if-true
 * flag, an applies-to range and an XlDupeUnique selector, plus Interior, Borders and Font objects
 * that describe its look. Callers reorder the rule with setFirstPriority, setLastPriority or
 * setPriority, retarget it through modifyAppliesToRange and remove it with delete. Its actions
 * return void, so no result value comes back; a failure surfaces as ComException, which every
 * member's Throws attribute names.
 */
using ikvm.@internal;
namespace excel.excel {
	
	
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IUniqueValues : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
		public const string INTERFACE_IDENTIFIER = "{0002449F-0001-0000-C000-000000000046}";
		
		// setFirstPriority and setLastPriority take no arguments, whereas setPriority further down
		// takes an explicit Int32.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFirstPriority();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLastPriority();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();
		
		// The target range is changed through this method rather than a setter; getAppliesTo reads
		// it back.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void modifyAppliesToRange(global::excel.excel.Range r);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getPriority();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPriority(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setStopIfTrue(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Range getAppliesTo();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlDupeUnique getDupeUnique();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDupeUnique(global::excel.excel.XlDupeUnique xdu);
		
		// Interior, Borders and Font have getters only; the look is changed by modifying the
		// returned objects.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Interior getInterior();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Borders getBorders();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Font getFont();
		
		// Type is returned as a plain Int32 with no setter, unlike the typed enumeration wrappers
		// used for DupeUnique and ScopeType.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getType();
		
		// NumberFormat travels as a Variant in both directions, so the caller chooses the kind of
		// value stored in it.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getNumberFormat();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setNumberFormat(com.jniwrapper.win32.automation.types.Variant v);
		
		// PTCondition has a getter only; this interface declares no setter for it.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getPTCondition();
		
		// ScopeType uses the XlPivotConditionScope wrapper for both reading and writing.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlPivotConditionScope getScopeType();
		
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setScopeType(global::excel.excel.XlPivotConditionScope xpcs);
		
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			public const global::System.String INTERFACE_IDENTIFIER = IUniqueValues.INTERFACE_IDENTIFIER;
		}
	}
}
