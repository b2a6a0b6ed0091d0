/*
 * Declares the IDispatch-based automation contract for an Excel cell data-validation rule, as
 * reached from Java through jniwrapper and bridged to .NET by IKVM. Callers create a rule with an
 * add overload, can change it with modify or remove it with delete, and read or write its prompt
 * and error texts and flags through get/set pairs. Every member is marked as able to throw
 * ComException, so any call may fail once the COM side reports an error.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IValidation : IDispatch, IUnknown, AutoDeleteParameter
	{
		// Interface identifier that ties this contract to its COM interface; the same value is
		// repeated in __Fields below, and the two copies must stay identical.
		public const string INTERFACE_IDENTIFIER = "{0002442F-0001-0000-C000-000000000046}";
		// The three add overloads differ only in how the arguments after the validation type are
		// supplied: four separate Variants, one Variant array, or none at all.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void add(XlDVType xdvt, Variant v1, Variant v2, Variant v3, Variant v4);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void add(XlDVType xdvt, Variant[] varr);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void add(XlDVType xdvt);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();
		// modify mirrors add but takes no type argument: five separate Variants, one array, or
		// nothing.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void modify(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void modify(Variant[] varr);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void modify();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();
		// Alert style, operator and type come back as raw Int32 codes rather than as an enum like
		// the XlDVType that add accepts, so callers compare numbers.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getAlertStyle();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getIgnoreBlank();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setIgnoreBlank(VariantBool vb);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getIMEMode();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setIMEMode(Int32 l);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getInCellDropdown();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setInCellDropdown(VariantBool vb);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getErrorMessage();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setErrorMessage(BStr bs);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getErrorTitle();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setErrorTitle(BStr bs);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getInputMessage();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setInputMessage(BStr bs);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getInputTitle();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setInputTitle(BStr bs);
		// Both formulas are read-only in this contract; their values can only be supplied through
		// add or modify.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getFormula1();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getFormula2();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getOperator();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getShowError();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowError(VariantBool vb);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getShowInput();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowInput(VariantBool vb);
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getType();
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getValue();
		// IKVM exposes interface constants to .NET code through this nested class, and
		// HideFromJava keeps it out of the Java view.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002442F-0001-0000-C000-000000000046}";
		}
	}
}
