/*
 * Declares, as an interface with no bodies, a data bar conditional format. It can be moved to
 * first or last priority, deleted, or pointed at a different Range. It reports its application,
 * creator, parent, applies-to range, minimum and maximum points and bar color. It also exposes
 * read/write priority, percent bounds, show-value flag, formula and pivot scope type. Numeric
 * values use the JNIWrapper Int32 type and text uses BStr. IKVM attributes declare ComException on
 * each member.
 */
using System;
namespace excel.excel
{
	/// <summary>
	/// The Java-side interface recorded here is IDispatch alone, even though the C# type also
	/// inherits IUnknown and AutoDeleteParameter.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IDatabar : com.jniwrapper.win32.automation.IDispatch, 
		com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// setFirstPriority and setLastPriority take no argument. setPriority, further down,
		// instead takes an explicit Int32 position.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setFirstPriority();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setLastPriority();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void delete();
		// The Range passed here is the same type that getAppliesTo returns, so a range read from
		// one data bar can be handed to another.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void modifyAppliesToRange(global::excel.excel.Range r);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		// This is com.jniwrapper.Int32, not System.Int32. Because this file imports System,
		// writing a bare Int32 here would name the .NET struct instead, hence the full
		// qualification.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getPriority();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setPriority(com.jniwrapper.Int32 i);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getAppliesTo();
		// The minimum and maximum points come back as ConditionValue wrappers, not as plain
		// numbers, and there is no setter for either.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ConditionValue getMinPoint();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ConditionValue getMaxPoint();
		// PercentMin and PercentMax are separate Int32 get/set pairs. Nothing in this interface
		// ties one to the other.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getPercentMin();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setPercentMin(com.jniwrapper.Int32 i);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getPercentMax();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setPercentMax(com.jniwrapper.Int32 i);
		// The bar color is typed only as IDispatch, so this declaration does not say which more
		// specific wrapper the returned object supports.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getBarColor();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowValue();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setShowValue(com.jniwrapper.win32.automation.types.VariantBool vb);
		// The formula is read and written as a BStr in both directions.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getFormula();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setFormula(com.jniwrapper.win32.automation.types.BStr bs);
		// getType returns a raw Int32 rather than an enum, and it has no setter.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getType();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getPTCondition();
		// The scope uses the XlPivotConditionScope enum for both reading and writing, matching the
		// setter's parameter.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlPivotConditionScope getScopeType();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setScopeType(global::excel.excel.XlPivotConditionScope xpcs);
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// This is a const string, compiled into callers as a literal value.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00024496-0001-0000-C000-000000000046}";
		}
	}
}
