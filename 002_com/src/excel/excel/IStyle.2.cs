/*
 * Declares the Java-facing contract for a COM automation object reached through IDispatch. It
 * exposes style properties mostly as get and set pairs over jniwrapper automation types: flags
 * travel as VariantBool, text as BStr, integers as the jniwrapper Int32 wrapper, and enumerated
 * settings as Xl-prefixed types. Navigation getters return further objects such as Borders, Font
 * and Interior. Every member declares com.jniwrapper.win32.com.ComException through the Throws
 * attribute, so any single call can fail with it and callers handle that per call. The interface
 * holds no state and needs no call order; implementations do the dispatch.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel
{
	/// <summary>
	/// The Implements attribute names only IDispatch, while the C# base list also includes IUnknown
	/// and AutoDeleteParameter, so an implementing type has to satisfy all three contracts.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IStyle : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
// Interface constants live in this nested static class. HideFromJava keeps the holder out of the
// Java view of the type, and C# code reads the value as IStyle.__Fields.INTERFACE_IDENTIFIER.
[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Brace-wrapped GUID text identifying this COM interface. As a C# const it is copied
			/// into every assembly that reads it, so changing it means recompiling those callers
			/// too.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020852-0001-0000-C000-000000000046}";
		}

		// Returns a Variant rather than void, so whatever the object reports back arrives as an
		// untyped automation value the caller must inspect itself.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant delete();

		// getApplication, getCreator and getParent form the navigation trio repeated on every
		// interface in this namespace.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		_Application getApplication();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		XlCreator getCreator();

		// Typed only as IDispatch, so the caller must query or cast the parent to a more specific
		// interface before using anything beyond late-bound dispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// Flag properties such as this one use VariantBool in both directions, so callers pass and
		// receive the automation boolean wrapper rather than a C# bool.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// No matching setter exists here, so this flag is read-only through this interface.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getBuiltIn();

		// Returns an object rather than a plain value, and no setBorders exists, so changes have
		// to go through the returned Borders object. getFont and getInterior follow the same
		// pattern.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Borders getBorders();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Font getFont();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getFormulaHidden();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setFormulaHidden(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// Horizontal alignment uses the XlHAlign type in both the getter and the setter, so only
		// values of that type can be written.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		XlHAlign getHorizontalAlignment();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setHorizontalAlignment(XlHAlign xha);

		// The six Include flags (Alignment, Border, Font, Number, Patterns, Protection) each have
		// a VariantBool getter and setter of identical shape. Changing one pair's signature would
		// break that symmetry for implementers.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getIncludeAlignment();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setIncludeAlignment(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getIncludeBorder();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setIncludeBorder(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getIncludeFont();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setIncludeFont(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getIncludeNumber();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setIncludeNumber(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getIncludePatterns();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setIncludePatterns(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getIncludeProtection();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setIncludeProtection(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// Indent level uses jniwrapper's Int32 wrapper rather than a C# int. The interface puts no
		// range on the value passed to setIndentLevel; any limit is the implementation's.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.Int32 getIndentLevel();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setIndentLevel(global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		Interior getInterior();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// Unlike the other flags, this property is typed as Variant in both directions, so the
		// value exchanged need not be a VariantBool.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.Variant getMergeCells();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setMergeCells(global::com.jniwrapper.win32.automation.types.Variant v);

		// Takes an Int32 argument and returns BStr. getValue and get_Default have exactly this
		// signature, and none of the three has a setter.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getName(global::com.jniwrapper.Int32 i);

		// Takes no argument, unlike getName, and is read-only.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getNameLocal();

		// getNumberFormat/setNumberFormat and getNumberFormatLocal/setNumberFormatLocal are two
		// independent BStr property pairs in this interface.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getNumberFormat();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setNumberFormat(global::com.jniwrapper.win32.automation.types.BStr bs);

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getNumberFormatLocal();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setNumberFormatLocal(global::com.jniwrapper.win32.automation.types.BStr bs);

		// Orientation has its own XlOrientation type, used by both getOrientation and
		// setOrientation.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		XlOrientation getOrientation();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setOrientation(XlOrientation xo);

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getShrinkToFit();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setShrinkToFit(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr getValue(global::com.jniwrapper.Int32 i);

		// Vertical alignment uses XlVAlign, a separate type from the XlHAlign used for horizontal
		// alignment, so the two cannot be swapped without a type error.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		XlVAlign getVerticalAlignment();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setVerticalAlignment(XlVAlign xva);

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.VariantBool getWrapText();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setWrapText(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// Same parameter and return types as getName and getValue: an Int32 in, a BStr out.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.types.BStr get_Default(global::com.jniwrapper.Int32 i);

		// Reading order is a plain Int32 wrapper rather than an Xl type, so setReadingOrder
		// accepts any integer at the interface level; this interface does no checking.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.Int32 getReadingOrder();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setReadingOrder(global::com.jniwrapper.Int32 i);
	}
}
