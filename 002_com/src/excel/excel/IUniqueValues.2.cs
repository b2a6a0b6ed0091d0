/*
 * Declares the automation interface for a rule object that has a priority, a stop flag, a target
 * range, formatting sub-objects and a scope. Ordering is set either with an explicit Int32 through
 * setPriority or with the two argument-less moves setFirstPriority and setLastPriority. The target
 * range can be read with getAppliesTo but changed only by passing a new Range to
 * modifyAppliesToRange. Every member declares ComException.
 */
using System;
using System.Runtime.CompilerServices;
namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IUniqueValues : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Despite the set prefix, setFirstPriority and setLastPriority take no value and have no
		// matching getter; the resulting position is read back through getPriority.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setFirstPriority();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLastPriority();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void delete();

		// AppliesTo has only a getter, so this method is the one way this interface offers to
		// change the range.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void modifyAppliesToRange(Range r);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		_Application getApplication();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlCreator getCreator();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// Priority is an Int32 pair, and StopIfTrue is a VariantBool pair.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getPriority();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setPriority(com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setStopIfTrue(com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Range getAppliesTo();

		// DupeUnique is typed by the XlDupeUnique enum.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlDupeUnique getDupeUnique();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setDupeUnique(XlDupeUnique xdu);

		// Interior, Borders and Font are returned as objects with no setters, so formatting
		// changes go through the returned objects.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Interior getInterior();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Borders getBorders();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Font getFont();

		// getType returns a plain Int32 wrapper rather than an enum, and it has no setter.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getType();

		// NumberFormat travels as a Variant in both directions, so its content type is not fixed
		// by this signature.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.Variant getNumberFormat();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setNumberFormat(com.jniwrapper.win32.automation.types.Variant v);

		// getPTCondition is read-only, while the scope type below has a pair typed by
		// XlPivotConditionScope.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.types.VariantBool getPTCondition();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlPivotConditionScope getScopeType();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setScopeType(XlPivotConditionScope xpcs);

		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// A const, so its value is copied into each assembly that uses it at build time.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002449F-0001-0000-C000-000000000046}";
		}
	}
}
