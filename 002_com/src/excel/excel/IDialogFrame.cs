/*
 * Declares a COM automation interface with a fixed interface identifier, extending IDispatch,
 * IUnknown and AutoDeleteParameter. It mixes actions (copyPicture, select and checkSpelling),
 * offered in a typed or positional form, an array form and an argument-free form, with get/set
 * pairs for position, size, text and lock flags. Position and size use the DoubleFloat wrapper,
 * text uses BStr and flags use VariantBool. Members named _Dummy followed by a number sit between
 * the others; they take no arguments, return nothing and, unlike every other member here, carry no
 * Throws attribute.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IDialogFrame : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Braced GUID text naming this interface, inlined into callers as a const.
		const string INTERFACE_IDENTIFIER = "{0002088F-0001-0000-C000-000000000046}";

		// _Dummy3, _Dummy4 and _Dummy5 declare no parameters, result or thrown exception, yet any
		// implementing class must still provide them because they are interface members.
		void _Dummy3();

		void _Dummy4();

		void _Dummy5();

		// This overload takes the picture appearance and format as the typed enumerations
		// XlPictureAppearance and XlCopyPictureFormat, whereas the next one takes untyped Variants
		// in an array.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);

		// Array form of copyPicture; the interface does not state how many elements are expected
		// or in what order.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// Argument-free copyPicture; all three overloads return a Variant.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant copyPicture();

		// These _Dummy members have the same shape as those above: no parameters, no result and no
		// Throws attribute.
		void _Dummy7();

		void _Dummy8();

		void _Dummy9();

		void _Dummy10();

		void _Dummy12();

		void _Dummy17();

		void _Dummy18();

		// select takes one Variant or none and returns a Variant, unlike IDataTable.select, which
		// takes nothing and returns nothing.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant select();

		// A further run of _Dummy members with no parameters, no result and no Throws attribute.
		void _Dummy20();

		void _Dummy22();

		void _Dummy23();

		void _Dummy25();

		// checkSpelling takes four positional Variants, a Variant array or nothing; the interface
		// does not say how an array shorter than four fills the positions.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// Height, Left, Top and Width each have a getter and setter pair that use the DoubleFloat
		// wrapper in both directions.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getHeight();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(global::com.jniwrapper.DoubleFloat df);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getLeft();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLeft(global::com.jniwrapper.DoubleFloat df);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getLocked();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// Name, OnAction, Caption and Text each have a get/set pair that carries a BStr wrapper
		// rather than a C# string.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getName();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getOnAction();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getTop();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTop(global::com.jniwrapper.DoubleFloat df);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.DoubleFloat getWidth();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(global::com.jniwrapper.DoubleFloat df);

		// getShapeRange has no setter, so the shape range is read-only through this interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ShapeRange getShapeRange();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getCaption();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);

		// getCharacters follows the same three-overload pattern (two positional Variants, a
		// Variant array, or none), and each overload returns a Characters object.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Characters getCharacters();

		// LockedText has its own VariantBool get/set pair, separate from the Locked pair declared
		// above.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getText();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
	}
}
