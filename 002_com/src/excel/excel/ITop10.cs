/*
 * Declares the automation contract for a top/bottom rank condition that applies to a Range, as an
 * interface over IDispatch. Actions change its priority, delete it or move it to another range.
 * Get/set pairs cover priority, StopIfTrue, TopBottom, Rank, Percent, NumberFormat, ScopeType and
 * CalcFor. Formatting goes through separate Interior, Borders and Font objects. Every method is
 * marked as able to throw ComException.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using excel.excel;
using Throws = IKVM.Attributes.ThrowsAttribute;
#pragma warning disable 626


namespace excel.excel
{
	/// <summary>
	/// The Implements string must keep naming IDispatch to match the base type.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ITop10 : global::com.jniwrapper.win32.automation.IDispatch
		#pragma warning restore 626
	{
		// Kept equal to the __Fields copy at the end of the interface.
		public const string INTERFACE_IDENTIFIER = "{0002449D-0001-0000-C000-000000000046}";

		#pragma warning disable 626
		// setFirstPriority, and setLastPriority after it, take no value, so they are actions
		// rather than halves of a get/set pair; Priority itself is a separate Int32 pair further
		// down.
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setFirstPriority();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setLastPriority();
		#pragma warning restore 626

		#pragma warning disable 626
		// delete returns void, so a failed call shows only as a ComException.
		[Throws("com.jniwrapper.win32.com.ComException")]
		void delete();
		#pragma warning restore 626

		#pragma warning disable 626
		// modifyAppliesToRange takes a Range, and getAppliesTo further down returns one; there is
		// no setAppliesTo, so this method is the only member here that changes the range.
		[Throws("com.jniwrapper.win32.com.ComException")]
		void modifyAppliesToRange(Range r);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		_Application getApplication();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		XlCreator getCreator();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getParent();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getPriority();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setPriority(com.jniwrapper.Int32 i);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setStopIfTrue(com.jniwrapper.win32.automation.types.VariantBool vb);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		Range getAppliesTo();
		#pragma warning restore 626

		#pragma warning disable 626
		// TopBottom uses the XlTopBottom enumeration; Rank and Percent after it are Int32 and
		// VariantBool pairs.
		[Throws("com.jniwrapper.win32.com.ComException")]
		XlTopBottom getTopBottom();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setTopBottom(XlTopBottom xtb);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getRank();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setRank(com.jniwrapper.Int32 i);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getPercent();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setPercent(com.jniwrapper.win32.automation.types.VariantBool vb);
		#pragma warning restore 626

		#pragma warning disable 626
		// Interior, Borders and Font are returned as objects and have no setters here, so
		// formatting is changed through those objects.
		[Throws("com.jniwrapper.win32.com.ComException")]
		Interior getInterior();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		Borders getBorders();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		Font getFont();
		#pragma warning restore 626

		#pragma warning disable 626
		// getType is a read-only Int32 with no enumeration in its signature.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getType();
		#pragma warning restore 626

		#pragma warning disable 626
		// NumberFormat is a Variant pair here, not a BStr as on tick labels.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getNumberFormat();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setNumberFormat(com.jniwrapper.win32.automation.types.Variant v);
		#pragma warning restore 626

		#pragma warning disable 626
		// getPTCondition is read-only; ScopeType and CalcFor after it are get/set pairs that use
		// enumerations.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getPTCondition();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		XlPivotConditionScope getScopeType();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setScopeType(XlPivotConditionScope xpcs);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		XlCalcFor getCalcFor();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setCalcFor(XlCalcFor xcf);
		#pragma warning restore 626

		#pragma warning disable 626
		// Hidden from Java by the attribute; the identifier here must equal INTERFACE_IDENTIFIER.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields {
			public const string INTERFACE_IDENTIFIER = "{0002449D-0001-0000-C000-000000000046}";
		}
		#pragma warning restore 626
	}
}
