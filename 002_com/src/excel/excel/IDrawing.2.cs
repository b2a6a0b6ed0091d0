/*
 * Declares the automation surface of a spreadsheet drawing object as a COM dispatch interface. It
 * has one-shot actions (clipboard, deletion, stacking order, spelling, vertex editing) and get/set
 * pairs for placement, size, text and formatting. Arguments and results use the wrapper types
 * Variant, VariantBool, BStr, DoubleFloat and Int32 rather than .NET primitives. Several actions
 * come in up to three overloads: one with explicit parameters, one taking a Variant array, and one
 * taking none. The interface identifier sits in a companion static class.
 */
using System;

namespace excel.excel
{
	/// <summary>
	/// The attribute records the dispatch base interface by its dotted name, matching the base type
	/// listed on the declaration.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IDrawing : com.jniwrapper.win32.automation.IDispatch
	{
		com.jniwrapper.win32.automation.types.Variant bringToFront();
		com.jniwrapper.win32.automation.types.Variant copy();
		// Takes typed enumeration values for appearance and format; the overloads below pass a
		// Variant array or no arguments.
		com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant copyPicture();
		com.jniwrapper.win32.automation.types.Variant cut();
		com.jniwrapper.win32.automation.types.Variant delete();
		// Returns a plain dispatch reference rather than IDrawing, so callers must convert it
		// themselves to reach drawing members.
		com.jniwrapper.win32.automation.IDispatch duplicate();
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant select();
		com.jniwrapper.win32.automation.types.Variant sendToBack();
		// Four Variant parameters; the array and no-argument overloads follow the same pattern as
		// copyPicture.
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant checkSpelling();
		// Both coordinates are passed as DoubleFloat wrappers, the same type used for position and
		// size below.
		com.jniwrapper.win32.automation.types.Variant addVertex(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2);
		// The Int32 and VariantBool come first in all three reshape overloads; only the trailing
		// arguments vary between two Variants, an array, or nothing.
		com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb, com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
		// The next three getters have no setters, so application, creator and parent are read-only
		// here.
		_Application getApplication();
		XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		Range getBottomRightCell();
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		// Each writable property is a get/set pair sharing one wrapper type, for example getHeight
		// and setHeight both use DoubleFloat.
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.DoubleFloat getHeight();
		void setHeight(com.jniwrapper.DoubleFloat df);
		// Index, ZOrder, TopLeftCell and BottomRightCell have getters only.
		com.jniwrapper.Int32 getIndex();
		com.jniwrapper.DoubleFloat getLeft();
		void setLeft(com.jniwrapper.DoubleFloat df);
		com.jniwrapper.win32.automation.types.VariantBool getLocked();
		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.win32.automation.types.BStr getName();
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		com.jniwrapper.win32.automation.types.BStr getOnAction();
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
		com.jniwrapper.win32.automation.types.Variant getPlacement();
		void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.DoubleFloat getTop();
		void setTop(com.jniwrapper.DoubleFloat df);
		Range getTopLeftCell();
		com.jniwrapper.win32.automation.types.VariantBool getVisible();
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.DoubleFloat getWidth();
		void setWidth(com.jniwrapper.DoubleFloat df);
		com.jniwrapper.Int32 getZOrder();
		// Returns a ShapeRange, giving a second view of the same object next to the drawing
		// members here.
		ShapeRange getShapeRange();
		com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
		void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
		void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.win32.automation.types.BStr getCaption();
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
		// The two Variant parameters select which characters to return; the array and no-argument
		// overloads follow the usual three-way pattern.
		Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
		Characters getCharacters();
		Font getFont();
		com.jniwrapper.win32.automation.types.BStr getFormula();
		void setFormula(com.jniwrapper.win32.automation.types.BStr bs);
		com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
		void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.VariantBool getLockedText();
		void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.win32.automation.types.Variant getOrientation();
		void setOrientation(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.BStr getText();
		void setText(com.jniwrapper.win32.automation.types.BStr bs);
		com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
		void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.Int32 getReadingOrder();
		void setReadingOrder(com.jniwrapper.Int32 i);
		Border getBorder();
		Interior getInterior();
		com.jniwrapper.win32.automation.types.VariantBool getShadow();
		void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
		// The three vertex overloads match those of getCharacters, with the result returned as a
		// Variant.
		com.jniwrapper.win32.automation.types.Variant getVertices(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		com.jniwrapper.win32.automation.types.Variant getVertices(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant getVertices();
	}

	/// <summary>
	/// Holds the identifier string as a constant outside the interface, so code can read it without
	/// an instance.
	/// </summary>
	public static class IDrawingFields
	{
		/// <summary>
		/// A registry-style GUID in braces that names the dispatch interface described above.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{000208A8-0001-0000-C000-000000000046}";
	}
}
