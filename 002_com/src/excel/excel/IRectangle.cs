/*
 * Declares the COM dispatch interface for a drawn shape object. It offers actions (copy, cut,
 * delete, duplicate, select, ordering), position and size as DoubleFloat pairs, on/off flags as
 * VariantBool pairs, text and alignment members, and links to Range, ShapeRange, Characters, Font,
 * Border and Interior objects. Properties appear as get/set method pairs, and several actions come
 * in three overloads: explicit arguments, a Variant array, or no arguments. Every member records
 * ComException in its Throws attribute.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel
{
	/// <summary>
	/// IDispatch is named in the Implements attribute and also inherited directly, alongside
	/// IUnknown and AutoDeleteParameter.
	/// </summary>
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IRectangle : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Keep this identical to the copy in __Fields at the end of the interface.
		public const string INTERFACE_IDENTIFIER = "{0002089C-0001-0000-C000-000000000046}";
		
		// Most actions here return a Variant instead of void, so command-style calls still hand
		// back a value object.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant bringToFront();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant copy();
		
		// First of three copyPicture overloads; this one takes both options as typed enums instead
		// of Variants.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
		
		// Takes the arguments as a Variant array; the signature fixes no length, so the count and
		// order of elements are left to the caller.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		// Takes no arguments at all.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant copyPicture();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant cut();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant delete();
		
		// The copy is returned as IDispatch, not as IRectangle, so rectangle members are not
		// reachable from the result's static type.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch duplicate();
		
		// Two select overloads: this one passes one Variant, and the next passes none.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant select();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant sendToBack();
		
		// Takes four Variant arguments matched by position; the two overloads below make the same
		// call with a Variant array or with no arguments.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant checkSpelling();
		
		// getApplication, getCreator and getParent have the same signatures here as in the other
		// dispatch interfaces of this namespace.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// getBottomRightCell and getTopLeftCell both return Range, which ties the shape's extent
		// to cells.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getBottomRightCell();
		
		// Flags use VariantBool, not a .NET bool, on both the getter and the setter.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Height, left, top and width each form a DoubleFloat getter/setter pair.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.DoubleFloat getHeight();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setHeight(com.jniwrapper.DoubleFloat df);
		
		// Read-only: no setIndex is declared, unlike most neighbouring properties.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getIndex();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.DoubleFloat getLeft();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setLeft(com.jniwrapper.DoubleFloat df);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getLocked();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Name, OnAction, Caption, Formula and Text are all BStr properties, and each has its own
		// setter.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getName();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getOnAction();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
		
		// Placement is typed as Variant in both directions, so the compiler accepts any value kind
		// for the setter.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getPlacement();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.DoubleFloat getTop();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setTop(com.jniwrapper.DoubleFloat df);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getTopLeftCell();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getVisible();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.DoubleFloat getWidth();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setWidth(com.jniwrapper.DoubleFloat df);
		
		// No setter is declared; the only ordering actions in this interface are bringToFront and
		// sendToBack.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getZOrder();
		
		// Returns a ShapeRange object, typed rather than wrapped in a Variant.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ShapeRange getShapeRange();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// AutoScaleFont, HorizontalAlignment, Orientation and VerticalAlignment use Variant for
		// both get and set, while the flags beside them use VariantBool.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getCaption();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
		
		// The three getCharacters overloads follow the copyPicture pattern: two Variants, a
		// Variant array, or none.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Characters getCharacters();
		
		// No setFont is declared; only the Font object itself is returned.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Font getFont();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getFormula();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setFormula(com.jniwrapper.win32.automation.types.BStr bs);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getLockedText();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getOrientation();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setOrientation(com.jniwrapper.win32.automation.types.Variant v);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getText();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setText(com.jniwrapper.win32.automation.types.BStr bs);
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);
		
		// ReadingOrder uses Int32 on both sides, unlike the Variant-typed alignment properties.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getReadingOrder();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setReadingOrder(com.jniwrapper.Int32 i);
		
		// Border and Interior are read-only here and each returns its own object.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Border getBorder();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Interior getInterior();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getShadow();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// The last property pair is a VariantBool flag, like the shadow pair above it.
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setRoundedCorners(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// HideFromJava hides this nested class from the Java view, and it carries the same
		// identifier for .NET code.
		[IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Must match INTERFACE_IDENTIFIER near the top of the interface.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002089C-0001-0000-C000-000000000046}";
		}
	}
}
