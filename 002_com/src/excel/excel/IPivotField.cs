/*
 * Declares the calls that code can make on a COM automation object for one pivot field, which it
 * reaches through the IDispatch, IUnknown and AutoDeleteParameter contracts it extends.
 * Implementing classes carry each call across to the COM object, and the interface holds no state
 * of its own beyond its identifier string. Most members come in get/set pairs, where each setter
 * takes exactly the type its getter returns, so a value that is read can be written back
 * unchanged. Getters without a setter are read-only through this type. Every member has a Throws
 * attribute naming ComException, so a caller has to expect any call to fail with it.
 */
using System;
namespace excel.excel
{
	/// <summary>
	/// The Implements attribute names IDispatch by its Java name, and IDispatch also appears in the
	/// extends list below; if the dispatch base changes, these two must still agree.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IPivotField : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// A nested static class marked HideFromJava holds a second copy of the identifier, so .NET
		// code can read it as IPivotField.__Fields.INTERFACE_IDENTIFIER while Java-side callers
		// never see the class.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The unique identifier of the COM interface represented by this class.
			/// </summary>
			public const String INTERFACE_IDENTIFIER = "{00020874-0001-0000-C000-000000000046}";
		}
		// This is the same string that __Fields holds, declared on the interface itself; if one
		// copy is edited and the other is not, a lookup through each path would return a different
		// identifier.
		public const String INTERFACE_IDENTIFIER = "{00020874-0001-0000-C000-000000000046}";
		// This is the first of many overload pairs: one form takes a Variant argument and the
		// other leaves it out, and the implementing class decides what the shorter form sends in
		// its place. Both forms return a loosely typed Variant, so the caller has to check what it
		// holds before using it.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant pivotItems(com.jniwrapper.win32.automation.types.Variant v);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant pivotItems();
		// Unlike pivotItems, this returns a typed CalculatedItems object, so no Variant unpacking
		// is needed.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		CalculatedItems calculatedItems();
		// It takes no arguments and returns nothing, so the only sign of failure is a
		// ComException.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();
		// This member is named separately from autoSort and takes only the shared leading Int32
		// and BStr, so which of it and the two-argument autoSort gets called is decided by the
		// name written in the call, not by overload resolution.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _AutoSort(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);
		// The parameters are three Int32 values followed by one BStr, the same types in the same
		// order that getAutoShowType, getAutoShowRange, getAutoShowCount and getAutoShowField
		// return further down. This is the only member that takes that combination, because none
		// of those four getters has a setter.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void autoShow(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.win32.automation.types.BStr bs);
		// In this overload pair, a BStr is always required and a trailing Variant is optional, and
		// the one-argument form below omits it.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void addPageItem(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void addPageItem(com.jniwrapper.win32.automation.types.BStr bs);
		// It takes a single BStr and returns nothing, so the result can only be seen by reading
		// the field's state afterwards.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void drillTo(com.jniwrapper.win32.automation.types.BStr bs);
		// Each of the four clear calls from here on takes no arguments and returns nothing, and
		// each is a separate COM member; this interface does not say whether clearAllFilters
		// relies on the other three.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void clearManualFilter();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void clearAllFilters();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void clearValueFilters();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void clearLabelFilters();
		// The three autoSort overloads share a leading Int32 and BStr and then take either two
		// single Variants, a Variant array, or nothing more, and C# picks one by the argument
		// list. Passing two values inside a Variant[] selects the array form, not the two-Variant
		// form.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void autoSort(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void autoSort(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void autoSort(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);
		// getApplication, getCreator and getParent have no setters. getParent returns a bare
		// IDispatch, unlike the typed results of the other two, so a caller that needs a specific
		// parent type has to convert it.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();
		// The getter and setter share one enum-typed value, so a value that is read can be passed
		// straight back to the setter.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlPivotFieldCalculation getCalculation();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCalculation(XlPivotFieldCalculation xpfc);
		// This returns a PivotField rather than an IDispatch, like getParentField and
		// getPropertyParentField further down.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		PivotField getChildField();
		// getChildItems follows the same pattern as pivotItems: an overload with a Variant
		// argument and one without, both returning a Variant.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getChildItems(com.jniwrapper.win32.automation.types.Variant v);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getChildItems();
		// The current page can be read and written as a Variant here, as a BStr through
		// getCurrentPageName and as a Variant through getCurrentPageList; each is a separate COM
		// member with its own setter.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getCurrentPage();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCurrentPage(com.jniwrapper.win32.automation.types.Variant v);
		// This is read-only and returns a Range object, as getLabelRange does further down.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getDataRange();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlPivotFieldDataType getDataType();
		// This get/set pair reads and writes a BStr; the underscore form of the names is kept
		// exactly as declared.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr get_Default();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void set_Default(com.jniwrapper.win32.automation.types.BStr bs);
		// The getter and setter share the same enum type, so a value that is read can be written
		// back unchanged.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlConsolidationFunction getFunction();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFunction(XlConsolidationFunction xcf);
		// This is read-only and returns a Variant, so the caller has to check what kind of value
		// it holds.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getGroupLevel();
		// This is another Variant-or-nothing overload pair; getHiddenItemsList and
		// setHiddenItemsList further down are separate members, not aliases of these.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getHiddenItems(com.jniwrapper.win32.automation.types.Variant v);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getHiddenItems();
		// This is read-only; getDataRange is its counterpart.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getLabelRange();
		// The name can be read and written as a BStr, whereas getSourceName further down has no
		// setter.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getName();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getNumberFormat();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setNumberFormat(com.jniwrapper.win32.automation.types.BStr bs);
		// The orientation can be read and written through a shared enum type.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlPivotFieldOrientation getOrientation();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOrientation(XlPivotFieldOrientation xpfo);
		// Boolean flags throughout this interface are passed as VariantBool rather than a .NET
		// bool, so callers convert at this boundary.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getShowAllItems();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowAllItems(com.jniwrapper.win32.automation.types.VariantBool vb);
		// This returns a typed PivotField, while getParentItems below returns Variants in two
		// overloads, with and without an argument.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		PivotField getParentField();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getParentItems(com.jniwrapper.win32.automation.types.Variant v);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getParentItems();
		// The position is a Variant in both directions, so the setter accepts whatever the getter
		// returned.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getPosition();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPosition(com.jniwrapper.win32.automation.types.Variant v);
		// This is read-only, unlike getName, which has a matching setName.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getSourceName();
		// getSubtotals has a one-Variant form and a no-argument form, and setSubtotals has a
		// two-Variant form and a one-Variant form; in each pairing, the setter takes exactly one
		// Variant more than the matching getter.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getSubtotals(com.jniwrapper.win32.automation.types.Variant v);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getSubtotals();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSubtotals(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSubtotals(com.jniwrapper.win32.automation.types.Variant v);
		// The base field and the base item that follows are each a Variant get/set pair.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getBaseField();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setBaseField(com.jniwrapper.win32.automation.types.Variant v);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getBaseItem();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setBaseItem(com.jniwrapper.win32.automation.types.Variant v);
		// This is read-only and returns a Variant, so its type must be checked before use.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getTotalLevels();
		// The value can be read and written as a BStr.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getValue();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setValue(com.jniwrapper.win32.automation.types.BStr bs);
		// This is the last Variant-or-nothing getter pair; getVisibleItemsList further down is a
		// separate member with its own setter.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getVisibleItems(com.jniwrapper.win32.automation.types.Variant v);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getVisibleItems();
		// From here on there are five VariantBool get/set pairs, one each for the Column, Hide,
		// Page, Row and Data flags, all with the same shape.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDragToColumn();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDragToColumn(com.jniwrapper.win32.automation.types.VariantBool vb);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDragToHide();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDragToHide(com.jniwrapper.win32.automation.types.VariantBool vb);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDragToPage();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDragToPage(com.jniwrapper.win32.automation.types.VariantBool vb);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDragToRow();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDragToRow(com.jniwrapper.win32.automation.types.VariantBool vb);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDragToData();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDragToData(com.jniwrapper.win32.automation.types.VariantBool vb);
		// The formula can be read and written as a BStr; getStandardFormula further down is a
		// separate pair of the same shape.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getFormula();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFormula(com.jniwrapper.win32.automation.types.BStr bs);
		// getIsCalculated and getMemoryUsed are both read-only; getMemoryUsed returns a jniwrapper
		// Int32 rather than a .NET int.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getIsCalculated();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getMemoryUsed();
		// This is a VariantBool get/set pair.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getServerBased();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setServerBased(com.jniwrapper.win32.automation.types.VariantBool vb);
		// Both values are read-only here because no setter exists for either one.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getAutoSortOrder();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getAutoSortField();
		// The four AutoShow getters have no setters, so autoShow above is the only member in this
		// interface that accepts values of these types together.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getAutoShowType();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getAutoShowRange();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getAutoShowCount();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getAutoShowField();
		// The layout settings from here on are get/set pairs: a blank-line flag, a subtotal
		// location, a page-break flag and a form type, each with the setter taking the getter's
		// type.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getLayoutBlankLine();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLayoutBlankLine(com.jniwrapper.win32.automation.types.VariantBool vb);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlSubtototalLocationType getLayoutSubtotalLocation();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLayoutSubtotalLocation(XlSubtototalLocationType xslt);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getLayoutPageBreak();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLayoutPageBreak(com.jniwrapper.win32.automation.types.VariantBool vb);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlLayoutFormType getLayoutForm();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLayoutForm(XlLayoutFormType xlft);
		// The subtotal name and the caption are each a BStr get/set pair.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getSubtotalName();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSubtotalName(com.jniwrapper.win32.automation.types.BStr bs);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getCaption();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
		// This is a VariantBool get/set pair.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDrilledDown();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDrilledDown(com.jniwrapper.win32.automation.types.VariantBool vb);
		// This is read-only and returns a typed CubeField.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		CubeField getCubeField();
		// This BStr pair is one of three views of the current page, along with getCurrentPage and
		// getCurrentPageList.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getCurrentPageName();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCurrentPageName(com.jniwrapper.win32.automation.types.BStr bs);
		// This is a BStr get/set pair that is separate from getFormula and setFormula.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getStandardFormula();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setStandardFormula(com.jniwrapper.win32.automation.types.BStr bs);
		// This Variant pair is separate from the overloaded getHiddenItems.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getHiddenItemsList();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHiddenItemsList(com.jniwrapper.win32.automation.types.Variant v);
		// This is a VariantBool get/set pair.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDatabaseSort();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDatabaseSort(com.jniwrapper.win32.automation.types.VariantBool vb);
		// getIsMemberProperty and getPropertyParentField are read-only, and the property order
		// that follows them can be read and written as an Int32.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getIsMemberProperty();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		PivotField getPropertyParentField();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getPropertyOrder();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPropertyOrder(com.jniwrapper.Int32 i);
		// This is a VariantBool get/set pair.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getEnableItemSelection();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnableItemSelection(com.jniwrapper.win32.automation.types.VariantBool vb);
		// This Variant pair is the list form of the current page.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getCurrentPageList();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCurrentPageList(com.jniwrapper.win32.automation.types.Variant v);
		// This is a VariantBool get/set pair.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getHidden();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHidden(com.jniwrapper.win32.automation.types.VariantBool vb);
		// The member-property settings are a VariantBool flag pair followed by a BStr caption
		// pair.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getUseMemberPropertyAsCaption();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setUseMemberPropertyAsCaption(com.jniwrapper.win32.automation.types.VariantBool vb);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getMemberPropertyCaption();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMemberPropertyCaption(com.jniwrapper.win32.automation.types.BStr bs);
		// DisplayAsTooltip and DisplayInReport are read/write pairs, while getDisplayAsCaption
		// after them has no setter.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayAsTooltip();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayAsTooltip(com.jniwrapper.win32.automation.types.VariantBool vb);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayInReport();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayInReport(com.jniwrapper.win32.automation.types.VariantBool vb);
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayAsCaption();
		// This is a VariantBool get/set pair for compact-row layout.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getLayoutCompactRow();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLayoutCompactRow(com.jniwrapper.win32.automation.types.VariantBool vb);
		// This is a VariantBool get/set pair.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getIncludeNewItemsInFilter();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setIncludeNewItemsInFilter(com.jniwrapper.win32.automation.types.VariantBool vb);
		// This Variant pair is separate from the overloaded getVisibleItems above.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.Variant getVisibleItemsList();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisibleItemsList(com.jniwrapper.win32.automation.types.Variant v);
		// getPivotFilters, getAutoSortPivotLine and getAutoSortCustomSubtotal are all read-only
		// and return a typed PivotFilters, a typed PivotLine and an Int32.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		PivotFilters getPivotFilters();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		PivotLine getAutoSortPivotLine();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getAutoSortCustomSubtotal();
		// This is read-only.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getShowingInAxis();
		// This is a VariantBool get/set pair.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getEnableMultiplePageItems();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnableMultiplePageItems(com.jniwrapper.win32.automation.types.VariantBool vb);
		// getAllItemsVisible and getSourceCaption are read-only.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getAllItemsVisible();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.BStr getSourceCaption();
		// This is the last VariantBool get/set pair in the interface.
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.types.VariantBool getShowDetail();
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowDetail(com.jniwrapper.win32.automation.types.VariantBool vb);
	}
}
