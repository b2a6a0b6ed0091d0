/*
 * Declares, as an interface with no bodies, a dialog frame reached through COM automation. It
 * offers copy-picture, select and spell-check operations, each in several overloads. It exposes
 * read/write position and size as DoubleFloat, lock flags as VariantBool, and name, macro action,
 * caption and text as BStr. It also reports its shape range and a Characters span. Named members
 * declare ComException through IKVM attributes. The _Dummy members take no arguments, return void
 * and carry no such attribute, so they declare no checked exception.
 */
namespace excel.excel
{
	/// <summary>
	/// The Java-side interface recorded here is IDispatch, while the C# declaration also inherits
	/// IUnknown and AutoDeleteParameter.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IDialogFrame : com.jniwrapper.win32.automation.IDispatch, 
		com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// This declaration has no parameters, no return value and no ThrowsAttribute, unlike the
		// named members that follow.
		void _Dummy3();
		void _Dummy4();
		void _Dummy5();
		// The typed overload takes two enums, picture appearance and copy format, and returns a
		// general Variant rather than a typed result.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance
			 xpa, global::excel.excel.XlCopyPictureFormat xcpf);
		// The array form takes the arguments as one Variant array instead of the two typed enum
		// parameters above.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[]
			 varr);
		// The no-argument form still returns a Variant, so callers unwrap the result the same way
		// as in the other two overloads.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture();
		void _Dummy7();
		void _Dummy8();
		void _Dummy9();
		void _Dummy10();
		void _Dummy12();
		void _Dummy17();
		void _Dummy18();
		// Here select takes one Variant and returns a Variant, whereas the data table's select
		// takes nothing and returns void. The two calls are therefore not interchangeable across
		// wrappers.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant
			 v);
		// The no-argument select returns a Variant just like the one-argument form.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant select();
		void _Dummy20();
		void _Dummy22();
		void _Dummy23();
		void _Dummy25();
		// checkSpelling comes in three forms: four fixed Variant parameters, one Variant array, or
		// no arguments. All three return a Variant.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant
			 v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant
			 v3, com.jniwrapper.win32.automation.types.Variant v4);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[]
			 varr);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		// Height, Left, Top and Width are separate DoubleFloat get/set pairs. Nothing in this
		// interface checks the values against each other.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.DoubleFloat getHeight();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setHeight(com.jniwrapper.DoubleFloat df);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.DoubleFloat getLeft();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setLeft(com.jniwrapper.DoubleFloat df);
		// Locked and LockedText are two independent VariantBool pairs, and setting one does not
		// take the other as an argument.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
		// The name is read and written as a BStr.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getName();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		// The on-action setting is held as a BStr, the same text type used for the name, caption
		// and text.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.DoubleFloat getTop();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setTop(com.jniwrapper.DoubleFloat df);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.DoubleFloat getWidth();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setWidth(com.jniwrapper.DoubleFloat df);
		// getShapeRange has no setter, so the shape range is read-only through this interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ShapeRange getShapeRange();
		// Caption and Text, declared further down, are separate BStr get/set pairs.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getCaption();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
		// getCharacters takes two Variant arguments, one Variant array, or nothing, and every form
		// returns a Characters wrapper.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant
			 v1, com.jniwrapper.win32.automation.types.Variant v2);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[]
			 varr);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Characters getCharacters();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getText();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setText(com.jniwrapper.win32.automation.types.BStr bs);
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// As a C# const, this string is copied into each caller at build time.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002088F-0001-0000-C000-000000000046}";
		}
	}
}
