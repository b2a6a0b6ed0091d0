/*
 * Declares the COM automation surface of a collection of the objects described by IArc. It repeats
 * most of IArc's actions and get/set pairs, applied to the collection as a whole. It lacks IArc's
 * getName, getIndex, getBottomRightCell and getTopLeftCell. It adds collection members: add
 * creates a new element, item and _NewEnum reach existing ones, getCount reports the size, and
 * group combines them. It also declares five _Dummy placeholders without ThrowsAttribute. The
 * Int32 alias avoids the clash between System.Int32 and com.jniwrapper.Int32, as both namespaces
 * are imported.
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
	/// Like IArc, the C# base list adds IUnknown and AutoDeleteParameter beyond the Java interface
	/// named here.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IArcs : IDispatch, IUnknown, AutoDeleteParameter
	{
		[ThrowsAttribute(typeof(ComException))]
		Variant bringToFront();

		[ThrowsAttribute(typeof(ComException))]
		Variant copy();

		// The same three copyPicture forms as IArc: typed enums, a Variant array, or no arguments.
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

		[ThrowsAttribute(typeof(ComException))]
		IDispatch duplicate();

		[ThrowsAttribute(typeof(ComException))]
		Variant select(Variant v);

		[ThrowsAttribute(typeof(ComException))]
		Variant select();

		[ThrowsAttribute(typeof(ComException))]
		Variant sendToBack();

		[ThrowsAttribute(typeof(ComException))]
		Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);

		[ThrowsAttribute(typeof(ComException))]
		Variant checkSpelling(Variant[] varr);

		[ThrowsAttribute(typeof(ComException))]
		Variant checkSpelling();

		// Takes four DoubleFloat values and returns the created element as an Arc, so the caller
		// gets a typed object rather than an IDispatch.
		[ThrowsAttribute(typeof(ComException))]
		Arc add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);

		// group returns a GroupObject that stands for the combined result rather than for this
		// collection.
		[ThrowsAttribute(typeof(ComException))]
		GroupObject group();

		// item takes a Variant selector and returns a bare IDispatch, unlike add, which returns a
		// typed Arc.
		[ThrowsAttribute(typeof(ComException))]
		IDispatch item(Variant v);

		// _NewEnum hands back an IUnknown for enumeration; the caller has to query it for an
		// enumerator interface before iterating.
		[ThrowsAttribute(typeof(ComException))]
		IUnknown _NewEnum();

		[ThrowsAttribute(typeof(ComException))]
		_Application getApplication();

		[ThrowsAttribute(typeof(ComException))]
		XlCreator getCreator();

		[ThrowsAttribute(typeof(ComException))]
		IDispatch getParent();

		// The property pairs below mirror IArc's, but reads and writes act on the collection
		// rather than on one element.
		[ThrowsAttribute(typeof(ComException))]
		VariantBool getEnabled();

		[ThrowsAttribute(typeof(ComException))]
		void setEnabled(VariantBool vb);

		[ThrowsAttribute(typeof(ComException))]
		DoubleFloat getHeight();

		[ThrowsAttribute(typeof(ComException))]
		void setHeight(DoubleFloat df);

		[ThrowsAttribute(typeof(ComException))]
		DoubleFloat getLeft();

		[ThrowsAttribute(typeof(ComException))]
		void setLeft(DoubleFloat df);

		[ThrowsAttribute(typeof(ComException))]
		VariantBool getLocked();

		[ThrowsAttribute(typeof(ComException))]
		void setLocked(VariantBool vb);

		[ThrowsAttribute(typeof(ComException))]
		BStr getOnAction();

		[ThrowsAttribute(typeof(ComException))]
		void setOnAction(BStr bs);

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
		VariantBool getVisible();

		[ThrowsAttribute(typeof(ComException))]
		void setVisible(VariantBool vb);

		[ThrowsAttribute(typeof(ComException))]
		DoubleFloat getWidth();

		[ThrowsAttribute(typeof(ComException))]
		void setWidth(DoubleFloat df);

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

		// The array and parameterless overloads follow the same argument-packing pattern as
		// copyPicture and checkSpelling.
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

		[ThrowsAttribute(typeof(ComException))]
		Int32 getReadingOrder();

		[ThrowsAttribute(typeof(ComException))]
		void setReadingOrder(Int32 i);

		[ThrowsAttribute(typeof(ComException))]
		Border getBorder();

		[ThrowsAttribute(typeof(ComException))]
		Interior getInterior();

		// getCount is read-only and is the size to check before indexing through item.
		[ThrowsAttribute(typeof(ComException))]
		Int32 getCount();

		// _Dummy3, _Dummy12, _Dummy15, _Dummy22 and _Dummy43 take no arguments, return nothing and
		// carry no ThrowsAttribute, yet every implementer must provide them.
		void _Dummy3();

		void _Dummy12();

		void _Dummy15();

		void _Dummy22();

		void _Dummy43();

		// __Fields is hidden from Java and keeps a second copy of the identifier, which must stay
		// equal to the outer constant and differs from IArc's.
		[HideFromJava()]
		public static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{000208A1-0001-0000-C000-000000000046}";

		}

		public const String INTERFACE_IDENTIFIER = "{000208A1-0001-0000-C000-000000000046}";

	}
}
