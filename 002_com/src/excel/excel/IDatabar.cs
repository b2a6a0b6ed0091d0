/*
 * Declares a COM automation interface that extends IDispatch, IUnknown and AutoDeleteParameter and
 * is tagged by a fixed interface identifier. Its members split into actions that change the
 * object's priority, delete it or change the range it covers; getters for application, creator and
 * parent; and typed property accessors. Numbers use the library's Int32 wrapper, flags use
 * VariantBool, text uses BStr and the scope uses the XlPivotConditionScope enumeration. Each
 * method is declared, through the Throws attribute, to raise
 * com.jniwrapper.win32.com.ComException.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IDatabar : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Braced GUID text identifying this interface; as a const it is copied into callers at
		// build time.
		const string INTERFACE_IDENTIFIER = "{00024496-0001-0000-C000-000000000046}";

		// setFirstPriority and setLastPriority take no argument, unlike setPriority further down,
		// which takes an explicit Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFirstPriority();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLastPriority();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();

		// There is no setAppliesTo to match getAppliesTo, so in this interface changing the
		// covered range goes through this method with a Range argument.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void modifyAppliesToRange(global::excel.excel.Range r);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getPriority();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPriority(global::com.jniwrapper.Int32 i);

		// StopIfTrue has only a getter here, so it is read-only through IDatabar; the same holds
		// for getType and getPTCondition below.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Range getAppliesTo();

		// getMinPoint and getMaxPoint return ConditionValue objects and have no matching setters
		// in this interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ConditionValue getMinPoint();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ConditionValue getMaxPoint();

		// PercentMin and PercentMax are passed as the library's Int32 wrapper, not as a C# int, so
		// callers wrap and unwrap the value on each call.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getPercentMin();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPercentMin(global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getPercentMax();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPercentMax(global::com.jniwrapper.Int32 i);

		// getBarColor returns only an untyped IDispatch and has no setter, so this interface
		// cannot replace it.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getBarColor();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowValue();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowValue(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getFormula();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs);

		// getType returns a raw Int32 rather than an enumeration type.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getType();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getPTCondition();

		// Unlike getType, the scope is typed as the XlPivotConditionScope enumeration in both the
		// getter and the setter.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlPivotConditionScope getScopeType();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setScopeType(global::excel.excel.XlPivotConditionScope xpcs);
	}
}
