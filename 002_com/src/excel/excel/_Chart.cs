/*
 * Declares the COM automation contract for a chart object: a C# interface whose members an
 * implementation forwards to a COM server through the jniwrapper IDispatch and IUnknown types. It
 * has no state or logic; an implementer supplies a body for every declared member, inherited ones
 * included. Most operations come in three overloads: one with each optional argument spelled out
 * as a Variant (or a typed enum), one taking a Variant array, and one taking only the trailing
 * Int32. Properties appear as get/set method pairs, and sub-objects come back either as a bare
 * IDispatch or as a typed wrapper such as PageSetup, Legend, Range input or another _Chart.
 */
using System;
namespace excel.excel
{
	/// <summary>
	/// The IKVM Implements attribute records the Java-side interface name for IKVM's type mapping.
	/// It names only the IDispatch interface, although the C# declaration below also extends
	/// IUnknown and AutoDeleteParameter, so those two bases are visible to C# code but are not
	/// listed here.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface _Chart : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Braced GUID string that identifies this COM interface. The same literal is repeated in
		// the nested __Fields class, so a change here must be copied there or the two lookups will
		// return different identifiers.
		public const global::System.String INTERFACE_IDENTIFIER = "{000208D6-0000-0000-C000-000000000046}";
		
		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void activate(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void copy(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void copy(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void copy(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void delete(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void move(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void move(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void move(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void __PrintOut(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void printPreview(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void printPreview(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void _Protect(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void _Protect(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void _Protect(global::com.jniwrapper.Int32 i);

		// The only member in the list with no parameters, no return value and no ComException doc
		// comment; it is kept under its odd name as it stands. Implementers must still provide it,
		// and removing or moving it changes the interface's member set.
		void _Dummy23();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void select(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void select(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void unprotect(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void unprotect(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void _ApplyDataLabels(global::excel.office.XlDataLabelsType xdlt, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void _ApplyDataLabels(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void _ApplyDataLabels(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch arcs(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch arcs(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch areaGroups(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch areaGroups(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void autoFormat(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void autoFormat(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch axes(global::com.jniwrapper.win32.automation.types.Variant v, global::excel.office.XlAxisGroup xag, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch axes(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch axes(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setBackgroundPicture(global::com.jniwrapper.win32.automation.types.BStr bs);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch barGroups(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch barGroups(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch buttons(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch buttons(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch chartGroups(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch chartGroups(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch chartObjects(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch chartObjects(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void chartWizard(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void chartWizard(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void chartWizard(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch checkBoxes(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch checkBoxes(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void checkSpelling(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch columnGroups(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch columnGroups(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void copyPicture(global::excel.excel.XlPictureAppearance xpa1, global::excel.excel.XlCopyPictureFormat xcpf, global::excel.excel.XlPictureAppearance xpa2, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void copyPicture(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void createPublisher(global::com.jniwrapper.win32.automation.types.Variant v1, global::excel.excel.XlPictureAppearance xpa1, global::excel.excel.XlPictureAppearance xpa2, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void createPublisher(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void createPublisher(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void deselect(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch doughnutGroups(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch doughnutGroups(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch drawings(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch drawings(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch drawingObjects(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch drawingObjects(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch dropDowns(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch dropDowns(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.Variant evaluate(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.Variant _Evaluate(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch groupBoxes(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch groupBoxes(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch groupObjects(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch groupObjects(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch labels(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch labels(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch lineGroups(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch lineGroups(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch lines(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch lines(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch listBoxes(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch listBoxes(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel._Chart location(global::excel.excel.XlChartLocation xcl, global::com.jniwrapper.win32.automation.types.Variant v);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel._Chart location(global::excel.excel.XlChartLocation xcl);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch OLEObjects(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch OLEObjects(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch optionButtons(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch optionButtons(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch ovals(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch ovals(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void paste(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void paste(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch pictures(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch pictures(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch pieGroups(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch pieGroups(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch radarGroups(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch radarGroups(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch rectangles(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch rectangles(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch scrollBars(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch scrollBars(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch seriesCollection(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch seriesCollection(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch spinners(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch spinners(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch textBoxes(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch textBoxes(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void applyCustomType(global::excel.office.XlChartType xct, global::com.jniwrapper.win32.automation.types.Variant v);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void applyCustomType(global::excel.office.XlChartType xct);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch XYGroups(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch XYGroups(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void copyChartBuild();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void getChartElement(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3, global::com.jniwrapper.Int32 i4, global::com.jniwrapper.Int32 i5);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setSourceData(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setSourceData(global::excel.excel.Range r);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.VariantBool export(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.VariantBool export(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.VariantBool export(global::com.jniwrapper.win32.automation.types.BStr bs);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void refresh();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void _PrintOut(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void applyDataLabels(global::excel.office.XlDataLabelsType xdlt, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void applyDataLabels(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void applyDataLabels(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void protect(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void protect(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void protect();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void applyLayout(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void applyLayout(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setElement(global::excel.office.MsoChartElementType mcet);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void printOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void printOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void printOut(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void applyChartTemplate(global::com.jniwrapper.win32.automation.types.BStr bs);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void saveChartTemplate(global::com.jniwrapper.win32.automation.types.BStr bs);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setDefaultChart(global::com.jniwrapper.win32.automation.types.Variant v);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void clearToMatchStyle();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel._Application getApplication();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.XlCreator getCreator();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.BStr getCodeName();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.BStr get_CodeName();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void set_CodeName(global::com.jniwrapper.win32.automation.types.BStr bs);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.Int32 getIndex(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.BStr getName();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch getNext();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.BStr getOnDoubleClick(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setOnDoubleClick(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.BStr getOnSheetActivate(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setOnSheetActivate(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.BStr getOnSheetDeactivate(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setOnSheetDeactivate(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.PageSetup getPageSetup();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.IDispatch getPrevious();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectContents(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectDrawingObjects(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectionMode(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.XlSheetVisibility getVisible(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setVisible(global::com.jniwrapper.Int32 i, global::excel.excel.XlSheetVisibility xsv);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.Shapes getShapes();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.ChartGroup getArea3DGroup(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.VariantBool getAutoScaling(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setAutoScaling(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.ChartGroup getBar3DGroup(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.ChartArea getChartArea(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.ChartTitle getChartTitle(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.ChartGroup getColumn3DGroup(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.Corners getCorners(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.DataTable getDataTable();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.Int32 getDepthPercent(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setDepthPercent(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.office.XlDisplayBlanksAs getDisplayBlanksAs(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setDisplayBlanksAs(global::com.jniwrapper.Int32 i, global::excel.office.XlDisplayBlanksAs xdba);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.Int32 getElevation(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setElevation(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.Floor getFloor(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.Int32 getGapDepth(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setGapDepth(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.Variant getHasAxis(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.Variant getHasAxis(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.Variant getHasAxis(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setHasAxis(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v3);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setHasAxis(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setHasAxis(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.VariantBool getHasDataTable();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setHasDataTable(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.VariantBool getHasLegend(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setHasLegend(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.VariantBool getHasTitle(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setHasTitle(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.Int32 getHeightPercent(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setHeightPercent(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.Hyperlinks getHyperlinks();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.Legend getLegend(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.ChartGroup getLine3DGroup(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.Int32 getPerspective(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setPerspective(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.ChartGroup getPie3DGroup(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.PlotArea getPlotArea(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.VariantBool getPlotVisibleOnly(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setPlotVisibleOnly(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.Variant getRightAngleAxes(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setRightAngleAxes(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.Variant getRotation(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setRotation(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.VariantBool getSizeWithWindow(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setSizeWithWindow(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.VariantBool getShowWindow();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setShowWindow(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.Int32 getSubType(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setSubType(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.ChartGroup getSurfaceGroup(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.Int32 getType(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setType(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.office.XlChartType getChartType();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setChartType(global::excel.office.XlChartType xct);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.Walls getWalls(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.VariantBool getWallsAndGridlines2D(global::com.jniwrapper.Int32 i);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setWallsAndGridlines2D(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.office.XlBarShape getBarShape();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setBarShape(global::excel.office.XlBarShape xbs);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.office.XlRowCol getPlotBy();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setPlotBy(global::excel.office.XlRowCol xrc);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectFormatting();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setProtectFormatting(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectData();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setProtectData(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectGoalSeek();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setProtectGoalSeek(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectSelection();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setProtectSelection(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.PivotLayout getPivotLayout();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.VariantBool getHasPivotFields();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setHasPivotFields(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.office.Scripts getScripts();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.Tab getTab();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.office.IMsoEnvelopeVB getMailEnvelope();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.VariantBool getShowDataLabelsOverMaximum();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setShowDataLabelsOverMaximum(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.Walls getSideWall();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::excel.excel.Walls getBackWall();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		global::com.jniwrapper.win32.automation.types.Variant getChartStyle();

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		void setChartStyle(global::com.jniwrapper.win32.automation.types.Variant v);
		
		// Nested static holder that exposes the interface identifier as an ordinary class constant
		// for code that reaches constants through a class rather than through the interface.
		// IKVM's HideFromJava attribute keeps this holder out of the Java-facing view of the type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Must stay identical to the INTERFACE_IDENTIFIER constant declared on the interface
			/// itself, since callers may read either one and expect the same GUID string.
			/// </summary>
			public const global::System.String INTERFACE_IDENTIFIER = "{000208D6-0000-0000-C000-000000000046}";
		}
	}
}
