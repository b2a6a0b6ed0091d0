/*
 * Declares the COM automation surface of one shape-like object, which reports its position, size,
 * z-order, covered cells and a ShapeRange, and carries text with font, alignment and borders. It
 * offers actions such as bringToFront, copy, cut and delete, plus get/set pairs for its
 * properties. Every member except _Dummy43 is tagged with ThrowsAttribute(ComException), so IKVM
 * marks it as throwing that checked exception on the Java side. The Int32 alias is needed because
 * both System and com.jniwrapper are imported and both define Int32, which would make every bare
 * Int32 ambiguous.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using Int32 = com.jniwrapper.Int32;

namespace excel.excel
{
	/// <summary>
	/// Implements gives IKVM the Java interface name, while the C# base list also brings in
	/// IUnknown and AutoDeleteParameter, so an implementer must satisfy all three contracts.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IArc : IDispatch, IUnknown, AutoDeleteParameter
	{
		[ThrowsAttribute(typeof(ComException))]
		Variant bringToFront();

		[ThrowsAttribute(typeof(ComException))]
		Variant copy();

		// The typed form takes the two enum values directly; the Variant[] overload below passes
		// arguments packed in an array, and the parameterless one passes none.
		[ThrowsAttribute(typeof(ComException))]
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		[ThrowsAttribute(typeof(ComException))]
		Variant copyPicture(Variant[] varr);

		[ThrowsAttribute(typeof(ComException))]
		Variant copyPicture();

		[ThrowsAttribute(typeof(ComException))]
		Variant cut();

		[ThrowsAttribute(typeof(ComException))]
		Variant delete();

		// Unlike the other actions, which return a Variant, duplicate hands back the new object as
		// a bare IDispatch that the caller must query or wrap to use as this interface.
		[ThrowsAttribute(typeof(ComException))]
		IDispatch duplicate();

		[ThrowsAttribute(typeof(ComException))]
		Variant select(Variant v);

		[ThrowsAttribute(typeof(ComException))]
		Variant select();

		[ThrowsAttribute(typeof(ComException))]
		Variant sendToBack();

		// The four Variant parameters are positional, so their order here must match the order of
		// the array overload's elements.
		[ThrowsAttribute(typeof(ComException))]
		Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);

		[ThrowsAttribute(typeof(ComException))]
		Variant checkSpelling(Variant[] varr);

		[ThrowsAttribute(typeof(ComException))]
		Variant checkSpelling();

		// getApplication, getCreator and getParent have no setters; they navigate from this object
		// to the objects that own it.
		[ThrowsAttribute(typeof(ComException))]
		_Application getApplication();

		[ThrowsAttribute(typeof(ComException))]
		XlCreator getCreator();

		[ThrowsAttribute(typeof(ComException))]
		IDispatch getParent();

		[ThrowsAttribute(typeof(ComException))]
		Range getBottomRightCell();

		// Boolean properties use VariantBool rather than bool, both for reading and for writing
		// through the matching setter.
		[ThrowsAttribute(typeof(ComException))]
		VariantBool getEnabled();

		[ThrowsAttribute(typeof(ComException))]
		void setEnabled(VariantBool vb);

		// Height, Left, Top and Width are all DoubleFloat, so a caller moving the object sets Left
		// and Top while resizing uses Height and Width.
		[ThrowsAttribute(typeof(ComException))]
		DoubleFloat getHeight();

		[ThrowsAttribute(typeof(ComException))]
		void setHeight(DoubleFloat df);

		// Index has a getter only; it is read back and cannot be assigned here.
		[ThrowsAttribute(typeof(ComException))]
		Int32 getIndex();

		[ThrowsAttribute(typeof(ComException))]
		DoubleFloat getLeft();

		[ThrowsAttribute(typeof(ComException))]
		void setLeft(DoubleFloat df);

		[ThrowsAttribute(typeof(ComException))]
		VariantBool getLocked();

		[ThrowsAttribute(typeof(ComException))]
		void setLocked(VariantBool vb);

		[ThrowsAttribute(typeof(ComException))]
		BStr getName();

		[ThrowsAttribute(typeof(ComException))]
		void setName(BStr bs);

		[ThrowsAttribute(typeof(ComException))]
		BStr getOnAction();

		[ThrowsAttribute(typeof(ComException))]
		void setOnAction(BStr bs);

		// Placement is an untyped Variant in both directions, so the caller has to know what kind
		// of value to pass and what to expect back.
		[ThrowsAttribute(typeof(ComException))]
		Variant getPlacement();

		[ThrowsAttribute(typeof(ComException))]
		void setPlacement(Variant v);

		[ThrowsAttribute(typeof(ComException))]
		VariantBool getPrintObject();

		[ThrowsAttribute(typeof(ComException))]
		void setPrintObject(VariantBool vb);

		[ThrowsAttribute(typeof(ComException))]
		DoubleFloat getTop();

		[ThrowsAttribute(typeof(ComException))]
		void setTop(DoubleFloat df);

		[ThrowsAttribute(typeof(ComException))]
		Range getTopLeftCell();

		[ThrowsAttribute(typeof(ComException))]
		VariantBool getVisible();

		[ThrowsAttribute(typeof(ComException))]
		void setVisible(VariantBool vb);

		[ThrowsAttribute(typeof(ComException))]
		DoubleFloat getWidth();

		[ThrowsAttribute(typeof(ComException))]
		void setWidth(DoubleFloat df);

		// ZOrder is read-only; stacking order changes through bringToFront and sendToBack instead.
		[ThrowsAttribute(typeof(ComException))]
		Int32 getZOrder();

		[ThrowsAttribute(typeof(ComException))]
		ShapeRange getShapeRange();

		[ThrowsAttribute(typeof(ComException))]
		VariantBool getAddIndent();

		[ThrowsAttribute(typeof(ComException))]
		void setAddIndent(VariantBool vb);

		[ThrowsAttribute(typeof(ComException))]
		Variant getAutoScaleFont();

		[ThrowsAttribute(typeof(ComException))]
		void setAutoScaleFont(Variant v);

		[ThrowsAttribute(typeof(ComException))]
		VariantBool getAutoSize();

		[ThrowsAttribute(typeof(ComException))]
		void setAutoSize(VariantBool vb);

		[ThrowsAttribute(typeof(ComException))]
		BStr getCaption();

		[ThrowsAttribute(typeof(ComException))]
		void setCaption(BStr bs);

		// The two Variant arguments select the span of characters, and the array and parameterless
		// overloads follow the same pattern as copyPicture.
		[ThrowsAttribute(typeof(ComException))]
		Characters getCharacters(Variant v1, Variant v2);

		[ThrowsAttribute(typeof(ComException))]
		Characters getCharacters(Variant[] varr);

		[ThrowsAttribute(typeof(ComException))]
		Characters getCharacters();

		[ThrowsAttribute(typeof(ComException))]
		Font getFont();

		[ThrowsAttribute(typeof(ComException))]
		BStr getFormula();

		[ThrowsAttribute(typeof(ComException))]
		void setFormula(BStr bs);

		[ThrowsAttribute(typeof(ComException))]
		Variant getHorizontalAlignment();

		[ThrowsAttribute(typeof(ComException))]
		void setHorizontalAlignment(Variant v);

		[ThrowsAttribute(typeof(ComException))]
		VariantBool getLockedText();

		[ThrowsAttribute(typeof(ComException))]
		void setLockedText(VariantBool vb);

		[ThrowsAttribute(typeof(ComException))]
		Variant getOrientation();

		[ThrowsAttribute(typeof(ComException))]
		void setOrientation(Variant v);

		[ThrowsAttribute(typeof(ComException))]
		BStr getText();

		[ThrowsAttribute(typeof(ComException))]
		void setText(BStr bs);
		
		[ThrowsAttribute(typeof(ComException))]
		Variant getVerticalAlignment();

		[ThrowsAttribute(typeof(ComException))]
		void setVerticalAlignment(Variant v);

		// ReadingOrder is the one text property typed as the aliased jniwrapper Int32 rather than
		// a Variant.
		[ThrowsAttribute(typeof(ComException))]
		Int32 getReadingOrder();

		[ThrowsAttribute(typeof(ComException))]
		void setReadingOrder(Int32 i);

		[ThrowsAttribute(typeof(ComException))]
		Border getBorder();

		[ThrowsAttribute(typeof(ComException))]
		Interior getInterior();

		// _Dummy43 returns nothing and is the only member without ThrowsAttribute, but every
		// implementer must still provide it.
		void _Dummy43();
		
		// __Fields is hidden from Java and repeats the identifier, so both places must hold the
		// same string.
		[HideFromJava()]
		public static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{000208A0-0001-0000-C000-000000000046}";

		}

		public const String INTERFACE_IDENTIFIER = "{000208A0-0001-0000-C000-000000000046}";
	}
}
