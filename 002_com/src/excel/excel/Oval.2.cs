/*
 * Declares the COM dispatch interface for a single oval drawing object. It lists the object's
 * actions (copy, cut, delete, duplicate, select, ordering, spelling check) and its read/write
 * properties for geometry, text, alignment, formatting and visibility. Each member is bound to a
 * DISPID, and a property's getter and setter share that ID, with the invoke flag telling the two
 * apart. Unlike the collection interfaces, it has no Count, item or enumerator members. The nested
 * __Fields class repeats every constant and must match.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Oval : IDispatch, IUnknown, AutoDeleteParameter
	{
		// IID used to obtain this interface from a COM object.
		public new const string INTERFACE_IDENTIFIER = "{0002089E-0000-0000-C000-000000000046}";

		// Shadow is a VariantBool property, with get and put under one DISPID.
		public new const int DISPID_getShadow = 103;

		public new const int DISPID_setShadow = 103;

		// Name is read/write as a BStr. Index, by contrast, is read-only.
		public new const int DISPID_getName = 110;

		public new const int DISPID_setName = 110;

		public new const int DISPID_delete = 117;

		public new const int DISPID_getWidth = 122;

		public new const int DISPID_setWidth = 122;

		public new const int DISPID_getHeight = 123;

		public new const int DISPID_setHeight = 123;

		public new const int DISPID_getTop = 126;

		public new const int DISPID_setTop = 126;

		public new const int DISPID_getLeft = 127;

		public new const int DISPID_setLeft = 127;

		public new const int DISPID_getBorder = 128;

		public new const int DISPID_getInterior = 129;

		// Orientation and both alignments are typed as Variant, not as an enum, so the value's
		// type is left to the caller and the COM server.
		public new const int DISPID_getOrientation = 134;

		public new const int DISPID_setOrientation = 134;

		public new const int DISPID_getHorizontalAlignment = 136;

		public new const int DISPID_setHorizontalAlignment = 136;

		public new const int DISPID_getVerticalAlignment = 137;

		public new const int DISPID_setVerticalAlignment = 137;

		public new const int DISPID_getText = 138;

		public new const int DISPID_setText = 138;

		public new const int DISPID_getCaption = 139;

		public new const int DISPID_setCaption = 139;

		public new const int DISPID_getFont = 146;

		public new const int DISPID_getApplication = 148;

		public new const int DISPID_getCreator = 149;

		public new const int DISPID_getParent = 150;

		public new const int DISPID_copyPicture = 213;

		public new const int DISPID_select = 235;

		// Formula is a BStr property sharing DISPID 261 between read and write.
		public new const int DISPID_getFormula = 261;

		public new const int DISPID_setFormula = 261;

		public new const int DISPID_getLocked = 269;

		public new const int DISPID_setLocked = 269;

		// Only a getter ID exists for the index, which makes it read-only.
		public new const int DISPID_getIndex = 486;

		public new const int DISPID_checkSpelling = 505;

		public new const int DISPID_copy = 551;

		public new const int DISPID_getVisible = 558;

		public new const int DISPID_setVisible = 558;

		public new const int DISPID_cut = 565;

		public new const int DISPID_getOnAction = 596;

		public new const int DISPID_setOnAction = 596;

		public new const int DISPID_getEnabled = 600;

		public new const int DISPID_setEnabled = 600;

		public new const int DISPID_bringToFront = 602;

		public new const int DISPID_getCharacters = 603;

		public new const int DISPID_sendToBack = 605;

		public new const int DISPID_getAutoSize = 614;

		public new const int DISPID_setAutoSize = 614;

		// Bottom-right and top-left cells are read-only and return Range objects.
		public new const int DISPID_getBottomRightCell = 615;

		public new const int DISPID_getLockedText = 616;

		public new const int DISPID_setLockedText = 616;

		public new const int DISPID_getPlacement = 617;

		public new const int DISPID_setPlacement = 617;

		public new const int DISPID_getPrintObject = 618;

		public new const int DISPID_setPrintObject = 618;

		public new const int DISPID_getTopLeftCell = 620;

		public new const int DISPID_getZOrder = 622;

		// Reading order is an Int32 property with a shared get/set DISPID.
		public new const int DISPID_getReadingOrder = 975;

		public new const int DISPID_setReadingOrder = 975;

		public new const int DISPID_duplicate = 1039;

		public new const int DISPID_getAddIndent = 1063;

		public new const int DISPID_setAddIndent = 1063;

		// AutoScaleFont is typed as Variant, while AutoSize is a VariantBool. Keep the types as
		// declared when wrapping them.
		public new const int DISPID_getAutoScaleFont = 1525;

		public new const int DISPID_setAutoScaleFont = 1525;

		public new const int DISPID_getShapeRange = 1528;

		// DISPID for release_. It has to equal the value in __Fields.
		public new const int DISPID_release_ = 1610612738;

		UInt32 release_();

		Variant bringToFront();

		Variant copy();

		// copyPicture has three forms: two typed enum arguments, a Variant array, and no
		// arguments.
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

		Variant copyPicture(Variant[] varr);

		Variant copyPicture();

		Variant cut();

		Variant delete();

		// duplicate returns a bare IDispatch, not an Oval, so the caller must wrap the result
		// itself.
		IDispatch duplicate();

		Variant select(Variant v);

		Variant select();

		Variant sendToBack();

		// checkSpelling accepts four Variants, a Variant array, or no arguments.
		Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);

		Variant checkSpelling(Variant[] varr);

		Variant checkSpelling();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		// Returns a Range. There is no matching setter.
		Range getBottomRightCell();

		VariantBool getEnabled();

		void setEnabled(VariantBool vb);

		DoubleFloat getHeight();

		void setHeight(DoubleFloat df);

		Int32 getIndex();

		DoubleFloat getLeft();

		void setLeft(DoubleFloat df);

		VariantBool getLocked();

		void setLocked(VariantBool vb);

		BStr getName();

		void setName(BStr bs);

		BStr getOnAction();

		void setOnAction(BStr bs);

		Variant getPlacement();

		void setPlacement(Variant v);

		VariantBool getPrintObject();

		void setPrintObject(VariantBool vb);

		DoubleFloat getTop();

		void setTop(DoubleFloat df);

		Range getTopLeftCell();

		VariantBool getVisible();

		void setVisible(VariantBool vb);

		DoubleFloat getWidth();

		void setWidth(DoubleFloat df);

		Int32 getZOrder();

		ShapeRange getShapeRange();

		VariantBool getAddIndent();

		void setAddIndent(VariantBool vb);

		Variant getAutoScaleFont();

		void setAutoScaleFont(Variant v);

		VariantBool getAutoSize();

		void setAutoSize(VariantBool vb);

		BStr getCaption();

		void setCaption(BStr bs);

		// getCharacters takes two Variants, an array of Variants, or nothing.
		Characters getCharacters(Variant v1, Variant v2);

		Characters getCharacters(Variant[] varr);

		Characters getCharacters();

		Font getFont();

		BStr getFormula();

		void setFormula(BStr bs);

		Variant getHorizontalAlignment();

		void setHorizontalAlignment(Variant v);

		VariantBool getLockedText();

		void setLockedText(VariantBool vb);

		Variant getOrientation();

		void setOrientation(Variant v);

		BStr getText();

		void setText(BStr bs);

		Variant getVerticalAlignment();

		void setVerticalAlignment(Variant v);

		// Int32 pair bound to DISPID 975.
		Int32 getReadingOrder();

		void setReadingOrder(Int32 i);

		Border getBorder();

		Interior getInterior();

		VariantBool getShadow();

		void setShadow(VariantBool vb);

		// Constants mirrored for the hidden view. Every value has to stay the same as the
		// interface's.
		[HideFromJava]
		public static class __Fields
		{
			public new const string INTERFACE_IDENTIFIER = "{0002089E-0000-0000-C000-000000000046}";

			public new const int DISPID_getShadow = 103;

			public new const int DISPID_setShadow = 103;

			public new const int DISPID_getName = 110;

			public new const int DISPID_setName = 110;

			public new const int DISPID_delete = 117;

			public new const int DISPID_getWidth = 122;

			public new const int DISPID_setWidth = 122;

			public new const int DISPID_getHeight = 123;

			public new const int DISPID_setHeight = 123;

			public new const int DISPID_getTop = 126;

			public new const int DISPID_setTop = 126;

			public new const int DISPID_getLeft = 127;

			public new const int DISPID_setLeft = 127;

			public new const int DISPID_getBorder = 128;

			public new const int DISPID_getInterior = 129;

			public new const int DISPID_getOrientation = 134;

			public new const int DISPID_setOrientation = 134;

			public new const int DISPID_getHorizontalAlignment = 136;

			public new const int DISPID_setHorizontalAlignment = 136;

			public new const int DISPID_getVerticalAlignment = 137;

			public new const int DISPID_setVerticalAlignment = 137;

			public new const int DISPID_getText = 138;

			public new const int DISPID_setText = 138;

			public new const int DISPID_getCaption = 139;

			public new const int DISPID_setCaption = 139;

			public new const int DISPID_getFont = 146;

			public new const int DISPID_getApplication = 148;

			public new const int DISPID_getCreator = 149;

			public new const int DISPID_getParent = 150;

			public new const int DISPID_copyPicture = 213;

			public new const int DISPID_select = 235;

			public new const int DISPID_getFormula = 261;

			public new const int DISPID_setFormula = 261;

			public new const int DISPID_getLocked = 269;

			public new const int DISPID_setLocked = 269;

			public new const int DISPID_getIndex = 486;

			public new const int DISPID_checkSpelling = 505;

			public new const int DISPID_copy = 551;

			public new const int DISPID_getVisible = 558;

			public new const int DISPID_setVisible = 558;

			public new const int DISPID_cut = 565;

			public new const int DISPID_getOnAction = 596;

			public new const int DISPID_setOnAction = 596;

			public new const int DISPID_getEnabled = 600;

			public new const int DISPID_setEnabled = 600;

			public new const int DISPID_bringToFront = 602;

			public new const int DISPID_getCharacters = 603;

			public new const int DISPID_sendToBack = 605;

			public new const int DISPID_getAutoSize = 614;

			public new const int DISPID_setAutoSize = 614;

			public new const int DISPID_getBottomRightCell = 615;

			public new const int DISPID_getLockedText = 616;

			public new const int DISPID_setLockedText = 616;

			public new const int DISPID_getPlacement = 617;

			public new const int DISPID_setPlacement = 617;

			public new const int DISPID_getPrintObject = 618;

			public new const int DISPID_setPrintObject = 618;

			public new const int DISPID_getTopLeftCell = 620;

			public new const int DISPID_getZOrder = 622;

			public new const int DISPID_getReadingOrder = 975;

			public new const int DISPID_setReadingOrder = 975;

			public new const int DISPID_duplicate = 1039;

			public new const int DISPID_getAddIndent = 1063;

			public new const int DISPID_setAddIndent = 1063;

			public new const int DISPID_getAutoScaleFont = 1525;

			public new const int DISPID_setAutoScaleFont = 1525;

			public new const int DISPID_getShapeRange = 1528;

			/// <summary>
			/// Final mirrored constant. The mirror holds the same set of IDs as the interface.
			/// </summary>
			public new const int DISPID_release_ = 1610612738;
		}
	}
}
