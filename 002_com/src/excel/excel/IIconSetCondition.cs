/*
 * Declares the COM automation interface for an icon-set condition on a range. It combines range
 * control (read and modify the applied range), priority ordering, scope and display flags, a
 * formula, and access to the icon set and its criteria. Some properties are read-only and others
 * come as get and set pairs. Every call is declared to throw ComException.
 */
using System;

namespace excel.excel
{
	[IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IIconSetCondition : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024497-0001-0000-C000-000000000046}";

		// Takes a Range and is the only way this interface changes the applied range; getAppliesTo
		// reads it back.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void modifyAppliesToRange(Range r);

		// setFirstPriority and setLastPriority take no argument, whereas setPriority below takes
		// an explicit Int32.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setFirstPriority();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setLastPriority();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void delete();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Application getApplication();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		XlCreator getCreator();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getPriority();
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setPriority(com.jniwrapper.Int32 i);

		// Read-only in this interface: there is no setStopIfTrue.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Range getAppliesTo();

		// getType is a read-only Int32 with no enum type and no setter, unlike the enum-typed
		// getScopeType and setScopeType pair below.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getType();

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getPTCondition();

		// The scope is read and written as the XlPivotConditionScope enum.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		XlPivotConditionScope getScopeType();
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setScopeType(XlPivotConditionScope xpcs);

		// The three VariantBool flags (reverse order, percentile values and show icon only) are
		// each a get and set pair.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getReverseOrder();
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setReverseOrder(com.jniwrapper.win32.automation.types.VariantBool vb);

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getPercentileValues();
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setPercentileValues(com.jniwrapper.win32.automation.types.VariantBool vb);

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getShowIconOnly();
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setShowIconOnly(com.jniwrapper.win32.automation.types.VariantBool vb);

		// The formula is passed as a BStr in both directions.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getFormula();
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setFormula(com.jniwrapper.win32.automation.types.BStr bs);

		// The icon set is passed as an untyped Variant, while getIconCriteria returns the typed
		// IconCriteria collection and has no setter.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getIconSet();
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setIconSet(com.jniwrapper.win32.automation.types.Variant v);

		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IconCriteria getIconCriteria();

		[IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024497-0001-0000-C000-000000000046}";
		}
	}
}
