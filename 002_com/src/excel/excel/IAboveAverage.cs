/*
 * Declares the COM dispatch interface for one formatting rule tied to a range. The interface
 * offers get/set pairs, reads of the rule's Interior, Borders and Font, and actions such as delete
 * and re-prioritising. Every member carries IKVM's Throws attribute, so Java callers must handle
 * ComException as a checked exception. Values cross the boundary as jniwrapper wrappers: Int32 for
 * numbers, VariantBool for flags, Variant for the number format, and Xl enumeration types for the
 * discrete choices. The interface identifier is duplicated in __Fields.
 */
namespace excel.excel
{
using System;
using IKVM.Attributes;


#pragma warning disable 1591

	[Implements(new String[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IAboveAverage : global::com.jniwrapper.win32.automation.IDispatch
	{
		public const string INTERFACE_IDENTIFIER = "{0002449E-0001-0000-C000-000000000046}";

		// setFirstPriority and setLastPriority take no argument, unlike setPriority further down,
		// which takes an explicit Int32. getPriority reads back the value after any of the three.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void setFirstPriority();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void setLastPriority();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void delete();

		// The applied range has no setter; modifyAppliesToRange is the only member here that
		// changes it, and getAppliesTo reads it.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void modifyAppliesToRange(global::excel.excel.Range r);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel._Application getApplication();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.XlCreator getCreator();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.Int32 getPriority();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void setPriority(global::com.jniwrapper.Int32 i);

		// Flags use the automation VariantBool wrapper in both directions, so a C# bool must be
		// wrapped before it is passed to setStopIfTrue.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void setStopIfTrue(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.Range getAppliesTo();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.XlAboveBelow getAboveBelow();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void setAboveBelow(global::excel.excel.XlAboveBelow xab);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.Interior getInterior();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.Borders getBorders();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.Font getFont();

		// getType returns a bare Int32, unlike getAboveBelow, getScopeType and getCalcFor, which
		// return typed Xl enumerations.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.Int32 getType();

		// The number format is a Variant in both directions, so callers wrap the value themselves
		// before setting it.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.types.Variant getNumberFormat();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void setNumberFormat(global::com.jniwrapper.win32.automation.types.Variant v);

		// getPTCondition is read-only; no matching setter is declared.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.win32.automation.types.VariantBool getPTCondition();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.XlPivotConditionScope getScopeType();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void setScopeType(global::excel.excel.XlPivotConditionScope xpcs);

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::excel.excel.XlCalcFor getCalcFor();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void setCalcFor(global::excel.excel.XlCalcFor xcf);

		// The standard-deviation count is a plain Int32 get/set pair with no range enforced by
		// this interface.
		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new global::com.jniwrapper.Int32 getNumStdDev();

		[Throws(new String[] {
			"com.jniwrapper.win32.com.ComException"})]
		new void setNumStdDev(global::com.jniwrapper.Int32 i);

		// Static copy of the interface identifier hidden from the Java view; it must match the
		// constant above.
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002449E-0001-0000-C000-000000000046}";
		}
	}

#pragma warning restore 1591
}
