/*
 * Declares the automation contract for a button collection. Every member is a call through the
 * IDispatch interface it extends, and each member is paired by name with a DISPID constant that
 * identifies it to the dispatch mechanism. Size, position, text, flags and dialog roles are
 * exposed as get/set pairs. The add method returns a single Button, while item, _NewEnum, group
 * and getShapeRange reach related objects. The constants appear twice, on the interface and again
 * in the nested __Fields class, so the two copies must always change together.
 */
using System;
using com.jniwrapper.win32.automation;

namespace excel {
namespace excel {
	/// <summary>
	/// Records for the IKVM runtime that the type implements
	/// com.jniwrapper.win32.automation.IDispatch, the same interface named in the base list below;
	/// the two must agree.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface Buttons : com.jniwrapper.win32.automation.IDispatch {
		// The interface GUID in registry brace form; __Fields repeats the identical string, and
		// the two copies must not drift apart.
		public const string INTERFACE_IDENTIFIER = "{0002087E-0000-0000-C000-000000000046}";
		// -4 is the reserved automation DISPID for enumeration, which is why it sits apart from
		// the positive ids; it is paired with _NewEnum, which hands the enumerator back as an
		// IUnknown.
		public new const int DISPID__NewEnum = -4;
		public new const int DISPID_group = 46;
		public new const int DISPID_delete = 117;
		public new const int DISPID_getCount = 118;
		// A property getter and setter share one DISPID (Width uses 122 for both) because
		// IDispatch::Invoke tells a read from a write by its invoke flags, not by the id; every
		// get/set pair below follows this, so renumbering only one half would split the property.
		public new const int DISPID_getWidth = 122;
		public new const int DISPID_setWidth = 122;
		public new const int DISPID_getHeight = 123;
		public new const int DISPID_setHeight = 123;
		public new const int DISPID_getTop = 126;
		public new const int DISPID_setTop = 126;
		public new const int DISPID_getLeft = 127;
		public new const int DISPID_setLeft = 127;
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
		// Font, Application, Creator, Parent, ZOrder, Characters and ShapeRange have a get
		// constant and no set constant, matching the getter-only methods declared for them.
		public new const int DISPID_getFont = 146;
		public new const int DISPID_getApplication = 148;
		public new const int DISPID_getCreator = 149;
		public new const int DISPID_getParent = 150;
		public new const int DISPID_item = 170;
		public new const int DISPID_add = 181;
		// A single constant covers every overload of a name: DISPID_copyPicture serves all three
		// copyPicture forms, and the same holds for select, checkSpelling and getCharacters.
		public new const int DISPID_copyPicture = 213;
		public new const int DISPID_select = 235;
		public new const int DISPID_getFormula = 261;
		public new const int DISPID_setFormula = 261;
		public new const int DISPID_getLocked = 269;
		public new const int DISPID_setLocked = 269;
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
		public new const int DISPID_getLockedText = 616;
		public new const int DISPID_setLockedText = 616;
		public new const int DISPID_getPlacement = 617;
		public new const int DISPID_setPlacement = 617;
		public new const int DISPID_getPrintObject = 618;
		public new const int DISPID_setPrintObject = 618;
		public new const int DISPID_getZOrder = 622;
		public new const int DISPID_getAccelerator = 846;
		public new const int DISPID_setAccelerator = 846;
		public new const int DISPID_getDefaultButton = 857;
		public new const int DISPID_setDefaultButton = 857;
		public new const int DISPID_getCancelButton = 858;
		public new const int DISPID_setCancelButton = 858;
		public new const int DISPID_getDismissButton = 859;
		public new const int DISPID_setDismissButton = 859;
		public new const int DISPID_getHelpButton = 860;
		public new const int DISPID_setHelpButton = 860;
		public new const int DISPID_getReadingOrder = 975;
		public new const int DISPID_setReadingOrder = 975;
		public new const int DISPID_duplicate = 1039;
		public new const int DISPID_getAddIndent = 1063;
		public new const int DISPID_setAddIndent = 1063;
		public new const int DISPID_getPhoneticAccelerator = 1121;
		public new const int DISPID_setPhoneticAccelerator = 1121;
		public new const int DISPID_getAutoScaleFont = 1525;
		public new const int DISPID_setAutoScaleFont = 1525;
		public new const int DISPID_getShapeRange = 1528;
		// Each _Dummy id is 65536 plus the number in its name: 65539 is 0x10003 for _Dummy3, and
		// 65548 is 0x1000C, that is 12, for _Dummy12. All four lie above every named member's id.
		public new const int DISPID__Dummy3 = 65539;
		public new const int DISPID__Dummy12 = 65548;
		public new const int DISPID__Dummy15 = 65551;
		public new const int DISPID__Dummy22 = 65558;
		// 1610612738 equals 0x60000002, far outside the range of the named members; it is the id
		// paired with release_, which returns a com.jniwrapper.UInt32.
		public new const int DISPID_release_ = 1610612738;
		com.jniwrapper.UInt32 release_();
		// _Dummy3, _Dummy12, _Dummy15 and _Dummy22 take no arguments and return void; their only
		// link to the dispatch table shown here is the DISPID__Dummy constant of the same number.
		void _Dummy3();
		// Actions such as bringToFront, copy, cut, delete and sendToBack return a Variant rather
		// than void, so callers receive whatever value the automation call yields.
		com.jniwrapper.win32.automation.types.Variant bringToFront();
		com.jniwrapper.win32.automation.types.Variant copy();
		// copyPicture has three forms: typed XlPictureAppearance and XlCopyPictureFormat
		// arguments, a Variant array carrying the arguments generically, or no arguments at all.
		com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant copyPicture();
		com.jniwrapper.win32.automation.types.Variant cut();
		com.jniwrapper.win32.automation.types.Variant delete();
		// duplicate returns a bare IDispatch rather than a typed wrapper, so a caller needing
		// specific members must convert it to a narrower interface itself.
		com.jniwrapper.win32.automation.IDispatch duplicate();
		void _Dummy12();
		void _Dummy15();
		// select takes either one Variant or nothing, the same optional-argument pattern used by
		// copyPicture and checkSpelling.
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant select();
		com.jniwrapper.win32.automation.types.Variant sendToBack();
		void _Dummy22();
		// checkSpelling accepts four separate Variants, a Variant array, or no arguments; the
		// array form lets a caller pass arguments as one array instead of four fixed positions.
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant checkSpelling();
		// add takes four DoubleFloat values and returns a single Button rather than IDispatch;
		// DoubleFloat is also the type of the Left, Top, Width and Height accessors.
		Button add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);
		GroupObject group();
		// item takes its key as a Variant and returns a plain IDispatch, unlike add, which is
		// typed to Button.
		com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.com.IUnknown _NewEnum();
		_Application getApplication();
		XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		// Boolean properties use VariantBool rather than a language bool, so values cross the
		// automation boundary in the variant boolean form; Enabled, Locked, PrintObject, Visible,
		// AddIndent, AutoSize and LockedText all follow this.
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.DoubleFloat getHeight();
		void setHeight(com.jniwrapper.DoubleFloat df);
		com.jniwrapper.DoubleFloat getLeft();
		void setLeft(com.jniwrapper.DoubleFloat df);
		com.jniwrapper.win32.automation.types.VariantBool getLocked();
		void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.win32.automation.types.BStr getOnAction();
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
		// Placement is passed as a Variant instead of a fixed type, as are AutoScaleFont, the
		// alignments, Orientation, Accelerator and PhoneticAccelerator.
		com.jniwrapper.win32.automation.types.Variant getPlacement();
		void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
		void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.DoubleFloat getTop();
		void setTop(com.jniwrapper.DoubleFloat df);
		com.jniwrapper.win32.automation.types.VariantBool getVisible();
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.DoubleFloat getWidth();
		void setWidth(com.jniwrapper.DoubleFloat df);
		// getZOrder returns an Int32 and has no setter, so this interface can read the stacking
		// position but not assign it; bringToFront and sendToBack are the calls here that act on
		// stacking.
		com.jniwrapper.Int32 getZOrder();
		ShapeRange getShapeRange();
		com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
		void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
		void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.win32.automation.types.BStr getCaption();
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
		// getCharacters takes two Variants, a Variant array, or nothing, and every form returns a
		// Characters object.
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
		// ReadingOrder is the one settable property typed as a plain Int32 in both directions.
		com.jniwrapper.Int32 getReadingOrder();
		void setReadingOrder(com.jniwrapper.Int32 i);
		com.jniwrapper.win32.automation.types.Variant getAccelerator();
		void setAccelerator(com.jniwrapper.win32.automation.types.Variant v);
		// The Cancel, Default, Dismiss and Help button flags use the consecutive ids 857 to 860
		// and are each a VariantBool get/set pair.
		com.jniwrapper.win32.automation.types.VariantBool getCancelButton();
		void setCancelButton(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.win32.automation.types.VariantBool getDefaultButton();
		void setDefaultButton(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.win32.automation.types.VariantBool getDismissButton();
		void setDismissButton(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.win32.automation.types.VariantBool getHelpButton();
		void setHelpButton(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();
		void setPhoneticAccelerator(com.jniwrapper.win32.automation.types.Variant v);
		// getCount returns an Int32 and pairs with DISPID_getCount, 118, the same id the
		// calculated collections below use for their own counts.
		com.jniwrapper.Int32 getCount();
		// Hidden from Java callers, this nested class repeats every constant of the interface with
		// the same value so they can be reached through a class; an id changed above must be
		// changed here as well, or the two copies will disagree.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public new static class __Fields {
			public const string INTERFACE_IDENTIFIER = "{0002087E-0000-0000-C000-000000000046}";
			public const int DISPID__NewEnum = -4;
			public const int DISPID_group = 46;
			public const int DISPID_delete = 117;
			public const int DISPID_getCount = 118;
			public const int DISPID_getWidth = 122;
			public const int DISPID_setWidth = 122;
			public const int DISPID_getHeight = 123;
			public const int DISPID_setHeight = 123;
			public const int DISPID_getTop = 126;
			public const int DISPID_setTop = 126;
			public const int DISPID_getLeft = 127;
			public const int DISPID_setLeft = 127;
			public const int DISPID_getOrientation = 134;
			public const int DISPID_setOrientation = 134;
			public const int DISPID_getHorizontalAlignment = 136;
			public const int DISPID_setHorizontalAlignment = 136;
			public const int DISPID_getVerticalAlignment = 137;
			public const int DISPID_setVerticalAlignment = 137;
			public const int DISPID_getText = 138;
			public const int DISPID_setText = 138;
			public const int DISPID_getCaption = 139;
			public const int DISPID_setCaption = 139;
			public const int DISPID_getFont = 146;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_add = 181;
			public const int DISPID_copyPicture = 213;
			public const int DISPID_select = 235;
			public const int DISPID_getFormula = 261;
			public const int DISPID_setFormula = 261;
			public const int DISPID_getLocked = 269;
			public const int DISPID_setLocked = 269;
			public const int DISPID_checkSpelling = 505;
			public const int DISPID_copy = 551;
			public const int DISPID_getVisible = 558;
			public const int DISPID_setVisible = 558;
			public const int DISPID_cut = 565;
			public const int DISPID_getOnAction = 596;
			public const int DISPID_setOnAction = 596;
			public const int DISPID_getEnabled = 600;
			public const int DISPID_setEnabled = 600;
			public const int DISPID_bringToFront = 602;
			public const int DISPID_getCharacters = 603;
			public const int DISPID_sendToBack = 605;
			public const int DISPID_getAutoSize = 614;
			public const int DISPID_setAutoSize = 614;
			public const int DISPID_getLockedText = 616;
			public const int DISPID_setLockedText = 616;
			public const int DISPID_getPlacement = 617;
			public const int DISPID_setPlacement = 617;
			public const int DISPID_getPrintObject = 618;
			public const int DISPID_setPrintObject = 618;
			public const int DISPID_getZOrder = 622;
			public const int DISPID_getAccelerator = 846;
			public const int DISPID_setAccelerator = 846;
			public const int DISPID_getDefaultButton = 857;
			public const int DISPID_setDefaultButton = 857;
			public const int DISPID_getCancelButton = 858;
			public const int DISPID_setCancelButton = 858;
			public const int DISPID_getDismissButton = 859;
			public const int DISPID_setDismissButton = 859;
			public const int DISPID_getHelpButton = 860;
			public const int DISPID_setHelpButton = 860;
			public const int DISPID_getReadingOrder = 975;
			public const int DISPID_setReadingOrder = 975;
			public const int DISPID_duplicate = 1039;
			public const int DISPID_getAddIndent = 1063;
			public const int DISPID_setAddIndent = 1063;
			public const int DISPID_getPhoneticAccelerator = 1121;
			public const int DISPID_setPhoneticAccelerator = 1121;
			public const int DISPID_getAutoScaleFont = 1525;
			public const int DISPID_setAutoScaleFont = 1525;
			public const int DISPID_getShapeRange = 1528;
			public const int DISPID__Dummy3 = 65539;
			public const int DISPID__Dummy12 = 65548;
			public const int DISPID__Dummy15 = 65551;
			public const int DISPID__Dummy22 = 65558;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
}
