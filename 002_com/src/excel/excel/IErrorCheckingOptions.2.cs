/*
 * Declares the dispatch contract for an object that holds error-checking options. Each option is a
 * read/write property exposed as a get/set pair. All but one of them pass a VariantBool; the
 * indicator colour uses the XlColorIndex enumeration instead. Application, Creator and Parent are
 * read-only links to the owning objects. Every member carries a Throws attribute for ComException,
 * so callers must be ready for a COM failure on any call, plain reads included.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.security;
namespace excel.excel
{
	/// <summary>
	/// The Implements attribute names IDispatch in its Java form so the IKVM runtime sees the same
	/// base interface that the C# declaration inherits.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IErrorCheckingOptions : com.jniwrapper.win32.automation.IDispatch
	{
		// HideFromJava keeps this holder out of the Java-visible shape of the interface. Its
		// constant must stay identical to INTERFACE_IDENTIFIER below, or the two lookups would
		// name different interfaces.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002445B-0001-0000-C000-000000000046}";
		}

		// Interface identifier in braced string form. Code that asks the COM object for this
		// interface by id depends on this exact text.
		public const string INTERFACE_IDENTIFIER = "{0002445B-0001-0000-C000-000000000046}";

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getBackgroundChecking();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setBackgroundChecking(com.jniwrapper.win32.automation.types.VariantBool vb);

		// The indicator colour is typed by the XlColorIndex enumeration in both directions rather
		// than as a raw number or a Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlColorIndex getIndicatorColorIndex();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setIndicatorColorIndex(XlColorIndex xci);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getEvaluateToError();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEvaluateToError(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getTextDate();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextDate(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getNumberAsText();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setNumberAsText(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getInconsistentFormula();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setInconsistentFormula(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getOmittedCells();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOmittedCells(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getUnlockedFormulaCells();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setUnlockedFormulaCells(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getEmptyCellReferences();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEmptyCellReferences(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getListDataValidation();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setListDataValidation(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getInconsistentTableFormula();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setInconsistentTableFormula(com.jniwrapper.win32.automation.types.VariantBool vb);
	}
}
