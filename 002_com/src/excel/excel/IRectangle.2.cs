/*
 * Declares a drawing rectangle as a COM automation interface with three kinds of members. Action
 * methods such as copy, cut, delete and select return the server's Variant result. get/set pairs
 * read and write automation properties; most use VariantBool, DoubleFloat, BStr or Variant wrapper
 * types. Getters return related objects such as Range, ShapeRange, Characters, Font, Border and
 * Interior. Some calls come as overload sets that take typed Variant arguments, a Variant array,
 * or nothing. Every member is declared to throw ComException, so each call can fail at the
 * dispatch boundary.
 */
using System;

namespace excel.excel
{
	/// <summary>
	/// IDispatch, IUnknown and AutoDeleteParameter are all inherited, so an implementing class must
	/// satisfy all three contracts in addition to the members listed here.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IRectangle : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// COM identifier of this interface. It must equal the __Fields copy, which is hidden from
		// Java for CLR callers.
		public const string INTERFACE_IDENTIFIER = @"{0002089C-0001-0000-C000-000000000046}";
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = @"{0002089C-0001-0000-C000-000000000046}";
		}
		
		// Methods
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant bringToFront();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant copy();
		
		// This overload takes the two picture options as typed enums from the same namespace.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
		
		// This overload takes the arguments as a Variant array. Which entries the array must hold
		// is left to the implementing class.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		// The overload with no arguments leaves both picture options unspecified.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant copyPicture();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant cut();
		
		// Unlike IRecentFile.delete, this delete returns a Variant, so callers can inspect the
		// server's result.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant delete();
		
		// duplicate returns a plain IDispatch rather than an IRectangle, so callers must query or
		// wrap it before using the rectangle members on the copy.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch duplicate();
		
		// select comes as a pair: the Variant overload passes one argument to the server, and the
		// empty overload passes none.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant select();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant sendToBack();
		
		// checkSpelling has three forms: four separate Variants, a Variant array, or no arguments.
		// All three return the server's Variant result.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant checkSpelling();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// getBottomRightCell has no setter, so the anchoring cell is read-only here.
		// getTopLeftCell further down follows the same pattern.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getBottomRightCell();
		
		// Boolean properties such as enabled use VariantBool, the automation boolean wrapper, not
		// a CLR bool. This holds for both the getter and the setter.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Height, left, top and width are all DoubleFloat wrappers, and each setter takes the same
		// type its getter returns.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.DoubleFloat getHeight();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setHeight(com.jniwrapper.DoubleFloat df);
		
		// getIndex has no matching setter, so the position is read-only through this interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getIndex();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.DoubleFloat getLeft();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setLeft(com.jniwrapper.DoubleFloat df);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getLocked();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Name, onAction, caption, formula and text are BStr properties. Values passed to their
		// setters must be built as BStr wrappers.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getName();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getOnAction();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
		
		// Placement is typed as a general Variant rather than an enum, so the parameter accepts
		// any value. Only the server decides what is valid.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getPlacement();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.DoubleFloat getTop();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setTop(com.jniwrapper.DoubleFloat df);
		
		// The top-left cell is returned as a Range and, like the bottom-right cell, cannot be set.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getTopLeftCell();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getVisible();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.DoubleFloat getWidth();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setWidth(com.jniwrapper.DoubleFloat df);
		
		// getZOrder is read-only here. The order can only be changed through bringToFront or
		// sendToBack.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getZOrder();
		
		// The shape range is exposed only as a getter, so it is changed through the returned
		// object rather than replaced.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ShapeRange getShapeRange();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// AutoScaleFont is a Variant property, unlike the VariantBool properties around it.
		// Callers therefore box the value themselves.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getCaption();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
		
		// getCharacters mirrors the other overload sets: two Variants, a Variant array, or
		// nothing. With no arguments, both values are left to the server.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Characters getCharacters();
		
		// getFont returns a Font object without a setter. Font changes go through that object.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Font getFont();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getFormula();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setFormula(com.jniwrapper.win32.automation.types.BStr bs);
		
		// Both alignments and the orientation are Variant properties. Any value passes the type
		// check, and a value the server rejects surfaces as ComException.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getLockedText();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getOrientation();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setOrientation(com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getText();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setText(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);
		
		// Reading order is an Int32 wrapper property, while the alignments next to it are
		// Variants.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getReadingOrder();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setReadingOrder(com.jniwrapper.Int32 i);
		
		// getBorder and getInterior are getters only, so formatting is changed on the returned
		// Border or Interior object.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Border getBorder();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Interior getInterior();
		
		// Shadow and rounded corners are VariantBool property pairs like enabled and locked.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getShadow();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setRoundedCorners(com.jniwrapper.win32.automation.types.VariantBool vb);
	}

}
