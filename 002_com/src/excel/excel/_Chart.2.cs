/*
 * Declares the dispatch interface through which a chart object is driven, with each operation a
 * method call taking com.jniwrapper automation wrappers (Variant, BStr, VariantBool, Int32)
 * instead of plain .NET values. Results come back either as typed interfaces from the excel.excel
 * and excel.office namespaces, or as a bare IDispatch that the caller must turn into a specific
 * interface itself. Readable and writable settings are get/set method pairs rather than C#
 * properties, and a setter takes the getter's parameters followed by the new value. Apart from its
 * identifier constant, the interface holds no state and requires no call order.
 */
namespace excel.excel
{
	/// <summary>
	/// Lists only IDispatch as the implemented interface name, while the C# declaration below also
	/// inherits IUnknown and AutoDeleteParameter. Any implementer therefore has to satisfy all
	/// three base contracts as well as every member declared here.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface _Chart : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		
		// A brace-wrapped GUID string naming this COM interface. Because it is a C# const, its
		// value is copied into each assembly that references it at build time, so changing it here
		// has no effect on other assemblies until they are rebuilt. It must also match the copy in
		// __Fields.
		public const string INTERFACE_IDENTIFIER = "{000208D6-0000-0000-C000-000000000046}";
		
		#region _Chart methods
		
		// The smallest call shape in the interface: only the trailing Int32 argument. The Throws
		// attribute records ComException as a declared exception for Java code. C# has no checked
		// exceptions, so a C# caller is not forced to catch it, but it is the failure this call is
		// declared to raise.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void activate(global::com.jniwrapper.Int32 i);
		
		// The first of three overloads that recur across the interface: explicit positional
		// Variant arguments plus the trailing Int32, then a Variant[] form, then an Int32-only
		// form. Here two Variants come before the Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void copy(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);
		
		// Takes the Variant arguments as one array instead of as separate parameters. The
		// interface does not fix how many elements the array must hold or what happens when it is
		// shorter than the positional form's two Variants.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void copy(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		// Passes no Variant arguments at all, only the trailing Int32 that every copy overload
		// keeps as its last parameter.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void copy(global::com.jniwrapper.Int32 i);
		
		// Takes only the trailing Int32. There are no Variant or array overloads for it, unlike
		// copy and move.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void delete(global::com.jniwrapper.Int32 i);
		
		// Has the same shape as copy: two positional Variants and the trailing Int32. Both Variant
		// parameters have the same type, so swapping them compiles without warning.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void move(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);
		
		// The array form of move. It stands in for the two positional Variants and still takes the
		// Int32 separately, after the array.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void move(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		// Like copy(Int32), it carries only the trailing Int32 and omits every Variant argument.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void move(global::com.jniwrapper.Int32 i);
		
		// Takes seven positional Variants before the Int32. _PrintOut and printOut each take
		// eight, so the three names are not interchangeable by argument count.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.Int32 i);
		
		// Takes the Variant arguments of __PrintOut as one array, still followed by the separate
		// Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		// The minimal __PrintOut call, with only the Int32 and none of the seven Variant
		// arguments.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(global::com.jniwrapper.Int32 i);
		
		// Takes one Variant plus the trailing Int32. It has a positional form and an Int32-only
		// form, but no Variant[] overload.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void printPreview(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// Passes no Variant, only the Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void printPreview(global::com.jniwrapper.Int32 i);
		
		// Takes five Variants followed by the Int32. The protect method further down also takes
		// five Variants but no Int32, so the two names take different argument lists.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void _Protect(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.Int32 i);
		
		// Takes the five Variants of _Protect as an array, still followed by the Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void _Protect(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		// Calls _Protect with only the Int32 argument.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void _Protect(global::com.jniwrapper.Int32 i);
		
		// The only member in the region with no Throws attribute, so nothing in its declaration
		// names ComException. It takes no parameters and returns nothing.
		void _Dummy23();
		
		// The BStr is the first parameter in all three overloads and is never folded into the
		// array. This form adds eight Variants and the Int32. saveAs further down takes nine
		// Variants and no Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.Int32 i);
		
		// The BStr stays a separate first parameter, the Variant arguments travel as one array,
		// and the Int32 comes last.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		// Passes only the BStr and the Int32, with none of the eight optional Variants.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i);
		
		// Takes one Variant and the trailing Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void select(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// Only the Int32 is passed.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void select(global::com.jniwrapper.Int32 i);
		
		// Takes a single Variant plus the Int32. Unlike _Protect and protect, it has no Variant[]
		// overload.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void unprotect(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Int32-only form of unprotect.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void unprotect(global::com.jniwrapper.Int32 i);
		
		// Begins with a typed XlDataLabelsType, followed by three Variants and the Int32.
		// applyDataLabels further down starts with the same enum but takes nine Variants.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void _ApplyDataLabels(global::excel.office.XlDataLabelsType xdlt, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.Int32 i);
		
		// The array form drops the typed XlDataLabelsType parameter entirely, so the enum has no
		// separate slot here. Only Variants and the Int32 remain.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void _ApplyDataLabels(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		// Takes only the Int32 and supplies neither the XlDataLabelsType nor any Variant.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void _ApplyDataLabels(global::com.jniwrapper.Int32 i);
		
		// The first of many collection-style accessors that return a bare IDispatch instead of a
		// typed wrapper. A caller must obtain a concrete interface from the result before using
		// it. The Variant selects what is requested and the Int32 trails as elsewhere.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch arcs(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The same accessor without the Variant argument. It still returns only an untyped
		// IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch arcs(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch, while getArea3DGroup further down returns a typed
		// ChartGroup. Code that needs ChartGroup members must convert the result of this call
		// itself.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch areaGroups(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The no-Variant form of areaGroups, with the same untyped IDispatch result.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch areaGroups(global::com.jniwrapper.Int32 i);
		
		// Here the Int32 is the first parameter and the Variant follows it, the reverse of the
		// trailing-Int32 order used by most methods in this region.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void autoFormat(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);
		
		// Takes only the leading Int32 and omits the Variant.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void autoFormat(global::com.jniwrapper.Int32 i);
		
		// A typed XlAxisGroup sits between the Variant and the Int32. The result is an untyped
		// IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch axes(global::com.jniwrapper.win32.automation.types.Variant v, global::excel.office.XlAxisGroup xag, global::com.jniwrapper.Int32 i);
		
		// The Variant[] replaces both the Variant and the typed XlAxisGroup, so the axis group is
		// no longer passed as an enum here.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch axes(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		// Takes only the Int32 and returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch axes(global::com.jniwrapper.Int32 i);
		
		// Takes a single BStr. It has no trailing Int32 and no overloads.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setBackgroundPicture(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Returns an untyped IDispatch. The typed per-group getters elsewhere in the interface
		// return ChartGroup.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch barGroups(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Variant-free form, still returning IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch barGroups(global::com.jniwrapper.Int32 i);
		
		// Another accessor that returns an untyped IDispatch, selected by the Variant.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch buttons(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Int32-only form of buttons.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch buttons(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch, so ChartGroup members are not reachable from the result
		// without converting it.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch chartGroups(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Variant-free form of chartGroups.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch chartGroups(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch chartObjects(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Int32-only form of chartObjects.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch chartObjects(global::com.jniwrapper.Int32 i);
		
		// The longest positional list in this region: eleven Variants of the same type before the
		// Int32. Because they share a type, the compiler cannot catch arguments placed in the
		// wrong slot.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void chartWizard(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.Int32 i);
		
		// Takes the eleven Variants as one array, followed by the separate Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void chartWizard(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		// Passes only the Int32 and none of the eleven Variants.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void chartWizard(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch selected by the Variant.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch checkBoxes(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Int32-only form of checkBoxes.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch checkBoxes(global::com.jniwrapper.Int32 i);
		
		// Takes four positional Variants plus the Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.Int32 i);
		
		// The array form of checkSpelling, with the Int32 kept outside the array.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		// Passes only the Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void checkSpelling(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch, while getColumn3DGroup returns a typed ChartGroup.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch columnGroups(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Variant-free form of columnGroups.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch columnGroups(global::com.jniwrapper.Int32 i);
		
		// The two XlPictureAppearance parameters share a type and are separated by an
		// XlCopyPictureFormat. Exchanging xpa1 and xpa2 compiles silently, so their order must be
		// kept.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void copyPicture(global::excel.excel.XlPictureAppearance xpa1, global::excel.excel.XlCopyPictureFormat xcpf, global::excel.excel.XlPictureAppearance xpa2, global::com.jniwrapper.Int32 i);
		
		// The Variant[] stands in for all three typed enum parameters, leaving only the array and
		// the Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		// Passes only the Int32 and none of the picture enums.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void copyPicture(global::com.jniwrapper.Int32 i);
		
		// Mixes types: a Variant, two XlPictureAppearance values, then four Variants and the
		// Int32. The two enum parameters can be swapped without a compile error.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void createPublisher(global::com.jniwrapper.win32.automation.types.Variant v1, global::excel.excel.XlPictureAppearance xpa1, global::excel.excel.XlPictureAppearance xpa2, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.Int32 i);
		
		// The array form of createPublisher, which covers the typed enum parameters as well as the
		// Variants.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void createPublisher(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		// Passes only the Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void createPublisher(global::com.jniwrapper.Int32 i);
		
		// Takes only the Int32 and has no other overloads.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void deselect(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch selected by the Variant.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch doughnutGroups(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Int32-only form of doughnutGroups.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch doughnutGroups(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch drawings(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Variant-free form of drawings.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch drawings(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch drawingObjects(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Int32-only form of drawingObjects.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch drawingObjects(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch dropDowns(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Variant-free form of dropDowns.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch dropDowns(global::com.jniwrapper.Int32 i);
		
		// Returns a Variant rather than an IDispatch, so the result may hold any automation value
		// and has to be inspected before use.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant evaluate(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// Has exactly the same parameter and return types as evaluate, and only the name differs.
		// The interface itself does not show how the two relate.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant _Evaluate(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch groupBoxes(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Int32-only form of groupBoxes.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch groupBoxes(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch groupObjects(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Variant-free form of groupObjects.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch groupObjects(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch labels(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Int32-only form of labels.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch labels(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch, while getLine3DGroup returns a typed ChartGroup.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch lineGroups(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Variant-free form of lineGroups.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch lineGroups(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch lines(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Int32-only form of lines.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch lines(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch listBoxes(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Variant-free form of listBoxes.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch listBoxes(global::com.jniwrapper.Int32 i);
		
		// Returns a typed _Chart, so the result can be used through this same interface without a
		// conversion step. It takes an XlChartLocation and a Variant, with no trailing Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Chart location(global::excel.excel.XlChartLocation xcl, global::com.jniwrapper.win32.automation.types.Variant v);
		
		// Supplies only the XlChartLocation and still returns a typed _Chart.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Chart location(global::excel.excel.XlChartLocation xcl);
		
		// Returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch OLEObjects(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Int32-only form of OLEObjects.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch OLEObjects(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch optionButtons(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Variant-free form of optionButtons.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch optionButtons(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch ovals(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Int32-only form of ovals.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch ovals(global::com.jniwrapper.Int32 i);
		
		// Takes one Variant plus the trailing Int32 and returns nothing.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void paste(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// Passes only the Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void paste(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch pictures(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Variant-free form of pictures.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch pictures(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch, while getPie3DGroup returns a typed ChartGroup.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch pieGroups(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Int32-only form of pieGroups.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch pieGroups(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch radarGroups(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Variant-free form of radarGroups.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch radarGroups(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch rectangles(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Int32-only form of rectangles.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch rectangles(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch scrollBars(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Variant-free form of scrollBars.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch scrollBars(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch selected by the Variant.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch seriesCollection(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Int32-only form of seriesCollection.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch seriesCollection(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch spinners(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Variant-free form of spinners.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch spinners(global::com.jniwrapper.Int32 i);
		
		// Returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch textBoxes(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Int32-only form of textBoxes.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch textBoxes(global::com.jniwrapper.Int32 i);
		
		// Takes a typed XlChartType and a Variant, with no trailing Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void applyCustomType(global::excel.office.XlChartType xct, global::com.jniwrapper.win32.automation.types.Variant v);
		
		// Supplies only the XlChartType.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void applyCustomType(global::excel.office.XlChartType xct);
		
		// Returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch XYGroups(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// The Variant-free form of XYGroups.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch XYGroups(global::com.jniwrapper.Int32 i);
		
		// Takes no arguments, not even the Int32 that most methods here carry.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void copyChartBuild();
		
		// Despite its get prefix, it returns void. Its only parameters are five Int32 objects of
		// the same type, so positions cannot be checked by the compiler, and the declaration does
		// not show which of them are read or written.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void getChartElement(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2, global::com.jniwrapper.Int32 i3, global::com.jniwrapper.Int32 i4, global::com.jniwrapper.Int32 i5);
		
		// Takes a typed Range and a Variant. Neither overload has a trailing Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setSourceData(global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.Variant v);
		
		// Supplies only the Range.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setSourceData(global::excel.excel.Range r);
		
		// Returns a VariantBool wrapper rather than a C# bool, so callers have to unwrap it to
		// test the outcome. The BStr comes first, followed by two Variants, with no Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool export(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		// Keeps the BStr separate and passes the two Variants as an array.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool export(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		// Passes only the BStr and still returns a VariantBool.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool export(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Takes no arguments and returns nothing.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void refresh();
		
		// Takes eight positional Variants and the Int32, one Variant more than __PrintOut.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.Int32 i);
		
		// Takes the Variants of _PrintOut as one array, followed by the Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		// Passes only the Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut(global::com.jniwrapper.Int32 i);
		
		// Begins with the typed XlDataLabelsType, then nine Variants and the Int32, six more
		// Variants than _ApplyDataLabels.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void applyDataLabels(global::excel.office.XlDataLabelsType xdlt, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.Int32 i);
		
		// As with _ApplyDataLabels, the array form drops the typed XlDataLabelsType and keeps only
		// the array and the Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void applyDataLabels(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		// Passes only the Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void applyDataLabels(global::com.jniwrapper.Int32 i);
		
		// Takes the BStr and nine Variants, with no trailing Int32, which sets it apart from
		// _SaveAs.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9);
		
		// Keeps the BStr first and passes the Variants as one array, with no Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		// Passes only the BStr.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Takes five Variants and no Int32, unlike _Protect.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void protect(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);
		
		// The array form of protect, with no Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void protect(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		// Takes no arguments at all.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void protect();
		
		// The Int32 leads and the Variant follows, the same order as autoFormat.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void applyLayout(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);
		
		// Supplies only the leading Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void applyLayout(global::com.jniwrapper.Int32 i);
		
		// Takes a single typed MsoChartElementType and has no overloads.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setElement(global::excel.office.MsoChartElementType mcet);
		
		// Takes eight Variants and the Int32, the same count as _PrintOut.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void printOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.Int32 i);
		
		// Takes the eight Variants of printOut as an array, followed by the Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void printOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		// Passes only the Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void printOut(global::com.jniwrapper.Int32 i);
		
		// Takes a single BStr and returns nothing.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void applyChartTemplate(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Takes a single BStr, the same shape as applyChartTemplate.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void saveChartTemplate(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Takes one Variant and has no other overloads.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setDefaultChart(global::com.jniwrapper.win32.automation.types.Variant v);
		
		// The typed XlFixedFormatType comes first, followed by eight Variants and no Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);
		
		// Unlike the data-label array forms, this array overload keeps the typed XlFixedFormatType
		// outside the array.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		// Supplies only the XlFixedFormatType.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft);
		
		// Takes no arguments.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void clearToMatchStyle();
		
		// Returns a typed _Application, so no conversion step is needed.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		// Returns the typed XlCreator value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		// Returns an untyped IDispatch, so the kind of parent is not fixed by the declaration.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// Returns a BStr. get_CodeName below has the same shape under another name.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getCodeName();
		
		// Pairs with set_CodeName. There is no setCodeName, so writing the value goes only through
		// the underscored name.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr get_CodeName();
		
		// Takes the new value as a BStr.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void set_CodeName(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Both the parameter and the result are Int32 wrappers, so the returned object should not
		// be confused with the argument.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getIndex(global::com.jniwrapper.Int32 i);
		
		// Returns a BStr, and setName is its writer. Neither takes an Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getName();
		
		// Takes only the new BStr value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Returns an untyped IDispatch, as does getPrevious.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getNext();
		
		// A getter that takes the Int32 and returns a BStr. Its setter adds the new value after
		// that Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getOnDoubleClick(global::com.jniwrapper.Int32 i);
		
		// The Int32 comes first and the BStr value last, the order every typed setter in this
		// interface follows.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setOnDoubleClick(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Reads a BStr and takes the Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getOnSheetActivate(global::com.jniwrapper.Int32 i);
		
		// Takes the Int32 and then the new BStr value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setOnSheetActivate(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Reads a BStr and takes the Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getOnSheetDeactivate(global::com.jniwrapper.Int32 i);
		
		// Takes the Int32 and then the new BStr value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setOnSheetDeactivate(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// Returns a typed PageSetup.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PageSetup getPageSetup();
		
		// Returns an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getPrevious();
		
		// A VariantBool getter that has no setter here. The settable protect flags further down,
		// such as getProtectFormatting, take no Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectContents(global::com.jniwrapper.Int32 i);
		
		// Read-only in this interface, and it returns a VariantBool.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectDrawingObjects(global::com.jniwrapper.Int32 i);
		
		// Read-only in this interface, and it returns a VariantBool.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectionMode(global::com.jniwrapper.Int32 i);
		
		// Returns a typed XlSheetVisibility.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlSheetVisibility getVisible(global::com.jniwrapper.Int32 i);
		
		// Takes the Int32 first and the XlSheetVisibility value last.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setVisible(global::com.jniwrapper.Int32 i, global::excel.excel.XlSheetVisibility xsv);
		
		// Returns a typed Shapes.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Shapes getShapes();
		
		// Returns a typed ChartGroup, unlike the areaGroups accessor, which yields an untyped
		// IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ChartGroup getArea3DGroup(global::com.jniwrapper.Int32 i);
		
		// Returns a VariantBool and has a matching setter.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getAutoScaling(global::com.jniwrapper.Int32 i);
		
		// Takes the Int32 and then the VariantBool value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setAutoScaling(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Returns a typed ChartGroup.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ChartGroup getBar3DGroup(global::com.jniwrapper.Int32 i);
		
		// Returns a typed ChartArea.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ChartArea getChartArea(global::com.jniwrapper.Int32 i);
		
		// Returns a typed ChartTitle.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ChartTitle getChartTitle(global::com.jniwrapper.Int32 i);
		
		// Returns a typed ChartGroup.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ChartGroup getColumn3DGroup(global::com.jniwrapper.Int32 i);
		
		// Returns a typed Corners.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Corners getCorners(global::com.jniwrapper.Int32 i);
		
		// Returns a typed DataTable and takes no Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.DataTable getDataTable();
		
		// Both the parameter and the result are Int32 wrappers.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getDepthPercent(global::com.jniwrapper.Int32 i);
		
		// Both parameters are Int32, so the compiler cannot catch them swapped. Wherever the types
		// differ in this interface's setters, the argument shared with the getter comes first and
		// the new value last.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setDepthPercent(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);
		
		// Returns a typed XlDisplayBlanksAs.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.XlDisplayBlanksAs getDisplayBlanksAs(global::com.jniwrapper.Int32 i);
		
		// Takes the Int32 first and the XlDisplayBlanksAs value last.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setDisplayBlanksAs(global::com.jniwrapper.Int32 i, global::excel.office.XlDisplayBlanksAs xdba);
		
		// Takes an Int32 and returns an Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getElevation(global::com.jniwrapper.Int32 i);
		
		// The two Int32 parameters have the same type, so their order matters just as in
		// setDepthPercent.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setElevation(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);
		
		// Returns a typed Floor.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Floor getFloor(global::com.jniwrapper.Int32 i);
		
		// Takes an Int32 and returns an Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getGapDepth(global::com.jniwrapper.Int32 i);
		
		// The two Int32 parameters can be swapped without a compile error.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setGapDepth(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);
		
		// Takes two Variants and the Int32 and returns a Variant. setHasAxis repeats these same
		// arguments before the new value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getHasAxis(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);
		
		// The array form of getHasAxis, with the Int32 kept separate.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getHasAxis(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		// Passes only the Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getHasAxis(global::com.jniwrapper.Int32 i);
		
		// Takes the getter's two Variants and Int32, then the new value as a third Variant. All
		// three Variants share a type, so only position tells v3 apart.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setHasAxis(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v3);
		
		// The array stands for the getter's Variants, followed by the Int32 and then the new
		// Variant value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setHasAxis(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);
		
		// Takes the Int32 and then the new Variant value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setHasAxis(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);
		
		// Returns a VariantBool and takes no Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasDataTable();
		
		// Takes only the VariantBool value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setHasDataTable(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Takes the Int32 and returns a VariantBool.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasLegend(global::com.jniwrapper.Int32 i);
		
		// Takes the Int32 and then the VariantBool value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setHasLegend(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Takes the Int32 and returns a VariantBool.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasTitle(global::com.jniwrapper.Int32 i);
		
		// Takes the Int32 and then the VariantBool value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setHasTitle(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Takes an Int32 and returns an Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getHeightPercent(global::com.jniwrapper.Int32 i);
		
		// Two Int32 parameters with the same ordering hazard as setDepthPercent.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setHeightPercent(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);
		
		// Returns a typed Hyperlinks and takes no Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Hyperlinks getHyperlinks();
		
		// Returns a typed Legend.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Legend getLegend(global::com.jniwrapper.Int32 i);
		
		// Returns a typed ChartGroup.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ChartGroup getLine3DGroup(global::com.jniwrapper.Int32 i);
		
		// Takes an Int32 and returns an Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getPerspective(global::com.jniwrapper.Int32 i);
		
		// Two Int32 parameters, with the new value presumed last.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setPerspective(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);
		
		// Returns a typed ChartGroup.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ChartGroup getPie3DGroup(global::com.jniwrapper.Int32 i);
		
		// Returns a typed PlotArea.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PlotArea getPlotArea(global::com.jniwrapper.Int32 i);
		
		// Returns a VariantBool.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getPlotVisibleOnly(global::com.jniwrapper.Int32 i);
		
		// Takes the Int32 and then the VariantBool value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setPlotVisibleOnly(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Returns a Variant rather than a VariantBool, so callers must inspect what it holds.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getRightAngleAxes(global::com.jniwrapper.Int32 i);
		
		// Takes the Int32 and then the Variant value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setRightAngleAxes(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);
		
		// Returns a Variant, not an Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getRotation(global::com.jniwrapper.Int32 i);
		
		// Takes the Int32 and then the Variant value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setRotation(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);
		
		// Returns a VariantBool.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getSizeWithWindow(global::com.jniwrapper.Int32 i);
		
		// Takes the Int32 and then the VariantBool value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setSizeWithWindow(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Returns a VariantBool and takes no Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowWindow();
		
		// Takes only the VariantBool value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setShowWindow(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Takes an Int32 and returns an Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getSubType(global::com.jniwrapper.Int32 i);
		
		// Two Int32 parameters that can be swapped silently.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setSubType(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);
		
		// Returns a typed ChartGroup.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ChartGroup getSurfaceGroup(global::com.jniwrapper.Int32 i);
		
		// Returns an Int32. getChartType further down is a separate accessor that returns the
		// typed XlChartType.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getType(global::com.jniwrapper.Int32 i);
		
		// Takes two Int32 values, whereas setChartType takes the typed enum and no Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setType(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);
		
		// Returns a typed XlChartType and takes no Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.XlChartType getChartType();
		
		// Takes only the XlChartType value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setChartType(global::excel.office.XlChartType xct);
		
		// Takes the Int32 and returns Walls. getSideWall and getBackWall also return Walls but
		// take no Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Walls getWalls(global::com.jniwrapper.Int32 i);
		
		// Returns a VariantBool.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getWallsAndGridlines2D(global::com.jniwrapper.Int32 i);
		
		// Takes the Int32 and then the VariantBool value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setWallsAndGridlines2D(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Returns a typed XlBarShape.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.XlBarShape getBarShape();
		
		// Takes only the XlBarShape value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setBarShape(global::excel.office.XlBarShape xbs);
		
		// Returns a typed XlRowCol.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.XlRowCol getPlotBy();
		
		// Takes only the XlRowCol value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setPlotBy(global::excel.office.XlRowCol xrc);
		
		// The settable protect flags start here. They take no Int32, unlike the read-only
		// getProtectContents group.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectFormatting();
		
		// Takes only the VariantBool value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setProtectFormatting(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Returns a VariantBool.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectData();
		
		// Takes only the VariantBool value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setProtectData(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Returns a VariantBool.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectGoalSeek();
		
		// Takes only the VariantBool value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setProtectGoalSeek(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Returns a VariantBool.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectSelection();
		
		// Takes only the VariantBool value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setProtectSelection(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Returns a typed PivotLayout.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotLayout getPivotLayout();
		
		// Returns a VariantBool.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasPivotFields();
		
		// Takes only the VariantBool value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setHasPivotFields(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Returns the Scripts type from the excel.office namespace rather than excel.excel.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.Scripts getScripts();
		
		// Returns a typed Tab.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Tab getTab();
		
		// Returns IMsoEnvelopeVB from the excel.office namespace.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.IMsoEnvelopeVB getMailEnvelope();
		
		// Returns a VariantBool.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowDataLabelsOverMaximum();
		
		// Takes only the VariantBool value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setShowDataLabelsOverMaximum(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Returns Walls without the Int32 that getWalls requires.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Walls getSideWall();
		
		// Returns Walls and takes no Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Walls getBackWall();
		
		// Returns a Variant, not a typed style value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getChartStyle();
		
		// Takes only the Variant value.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setChartStyle(global::com.jniwrapper.win32.automation.types.Variant v);
		#endregion
		
		// A nested static class hidden from Java by HideFromJava. It carries a second copy of the
		// interface identifier.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			/// <summary>
			/// Must hold the same GUID string as INTERFACE_IDENTIFIER above, because both name the
			/// same interface. If they differ, code reading one copy would refer to a different
			/// interface than code reading the other.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208D6-0000-0000-C000-000000000046}";
		}
	}
}
