/*
 * Declares the dispatch contract for one conditional-format rule. The modify and _Modify overloads
 * each take the condition type plus extra Variant arguments, given as separate values, as an array
 * or not at all. The other methods are delete, modifyAppliesToRange, setFirstPriority and
 * setLastPriority. Type, operator, formulas, formatting objects and the covered range are
 * read-only. Text, the text and date operators, number format, priority, stop-if-true and scope
 * are readable and writable. Every call may throw ComException.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.security;
namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IFormatCondition : com.jniwrapper.win32.automation.IDispatch
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024425-0001-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{00024425-0001-0000-C000-000000000046}";

		// The three _Modify overloads share the condition type and differ only in taking three
		// Variants, an array of Variants or none. The array form lets a caller pass any count.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _Modify(XlFormatConditionType xfct, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _Modify(XlFormatConditionType xfct, com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _Modify(XlFormatConditionType xfct);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();

		// modify takes up to five Variants after the type, two more than _Modify. Its array and
		// type-only overloads match the shape of _Modify.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void modify(XlFormatConditionType xfct, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void modify(XlFormatConditionType xfct, com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void modify(XlFormatConditionType xfct);

		// Takes a Range for the cells the rule covers. getAppliesTo returns a Range from the same
		// object.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void modifyAppliesToRange(Range r);

		// Despite the set prefix, setFirstPriority and setLastPriority are argument-free methods,
		// separate from the setPriority property setter below.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFirstPriority();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLastPriority();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// Type and operator come back as Int32 wrappers rather than as XlFormatConditionType, and
		// neither has a setter on this interface.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getType();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getOperator();

		// Formula1 and Formula2 are read-only BStr values on this interface.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getFormula1();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getFormula2();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Interior getInterior();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Borders getBorders();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Font getFont();

		// Text is a BStr with a matching setter, while TextOperator uses the XlContainsOperator
		// enumeration.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getText();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setText(com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlContainsOperator getTextOperator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextOperator(XlContainsOperator xco);

		// DateOperator is typed by the XlTimePeriods enumeration in both directions.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlTimePeriods getDateOperator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDateOperator(XlTimePeriods xtp);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getNumberFormat();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setNumberFormat(com.jniwrapper.win32.automation.types.Variant v);

		// Priority is read and written as an Int32 wrapper.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getPriority();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPriority(com.jniwrapper.Int32 i);

		// StopIfTrue is a VariantBool, so it needs wrapping like the other automation flags.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setStopIfTrue(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getAppliesTo();

		// PTCondition is read-only, while ScopeType is read/write through the
		// XlPivotConditionScope enumeration.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getPTCondition();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlPivotConditionScope getScopeType();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setScopeType(XlPivotConditionScope xpcs);
	}
}
