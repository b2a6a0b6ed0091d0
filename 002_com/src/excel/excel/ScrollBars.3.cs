/*
 * Declares the automation contract for a collection of scroll bar controls reached through
 * IDispatch, with a DISPID_ constant for each member. A property getter and its setter share one
 * id, because automation tells a get from a put by the invoke flags and not by the id. Members
 * with optional arguments come as overloads: a typed form, a Variant-array form and a no-argument
 * form. The whole constant table is repeated in __Fields with the same values, so any edit must be
 * made in both copies. The Int32 and UInt32 aliases make those names mean the com.jniwrapper
 * wrapper types, which would otherwise clash with the System types that using System brings in.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.office;
using Int32 = com.jniwrapper.Int32;
using UInt32 = com.jniwrapper.UInt32;
namespace excel.excel
{
	/// <summary>
	/// Records, by its Java-style name, that the interface implements IDispatch; an implementation
	/// must also satisfy IUnknown and AutoDeleteParameter, which the interface extends.
	/// </summary>
	[ImplementsAttribute(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ScrollBars : IDispatch, IUnknown, AutoDeleteParameter
	{
		// COM interface identifier in braced GUID text; __Fields repeats the same string, and both
		// copies must stay equal.
		public const String INTERFACE_IDENTIFIER = "{00020886-0000-0000-C000-000000000046}";
		// -4 is the standard automation dispatch id for an enumerator member, and it matches
		// _NewEnum below.
		public const int DISPID__NewEnum = -4;
		// 0 is the standard automation id of an object's default member, so get_Default and
		// set_Default read and write that default value as an Int32.
		public const int DISPID_get_Default = 0;
		public const int DISPID_set_Default = 0;
		// The Value pair uses id 6, which is separate from the default member's id 0, so getValue
		// and get_Default are two distinct members.
		public const int DISPID_getValue = 6;
		public const int DISPID_setValue = 6;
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
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_item = 170;
		public const int DISPID_add = 181;
		public const int DISPID_copyPicture = 213;
		public const int DISPID_select = 235;
		public const int DISPID_getLocked = 269;
		public const int DISPID_setLocked = 269;
		public const int DISPID_copy = 551;
		public const int DISPID_getVisible = 558;
		public const int DISPID_setVisible = 558;
		public const int DISPID_cut = 565;
		public const int DISPID_getOnAction = 596;
		public const int DISPID_setOnAction = 596;
		public const int DISPID_getEnabled = 600;
		public const int DISPID_setEnabled = 600;
		public const int DISPID_bringToFront = 602;
		public const int DISPID_sendToBack = 605;
		public const int DISPID_getPlacement = 617;
		public const int DISPID_setPlacement = 617;
		public const int DISPID_getPrintObject = 618;
		public const int DISPID_setPrintObject = 618;
		public const int DISPID_getZOrder = 622;
		// Max, Min, SmallChange and LargeChange take the consecutive ids 842 to 845, each shared
		// by its getter and setter.
		public const int DISPID_getMax = 842;
		public const int DISPID_setMax = 842;
		public const int DISPID_getMin = 843;
		public const int DISPID_setMin = 843;
		public const int DISPID_getSmallChange = 844;
		public const int DISPID_setSmallChange = 844;
		public const int DISPID_getLargeChange = 845;
		public const int DISPID_setLargeChange = 845;
		public const int DISPID_duplicate = 1039;
		public const int DISPID_getLinkedCell = 1058;
		public const int DISPID_setLinkedCell = 1058;
		public const int DISPID_getDisplay3DShading = 1122;
		public const int DISPID_setDisplay3DShading = 1122;
		public const int DISPID_getShapeRange = 1528;
		// These four ids carry the same names as the parameterless void _Dummy methods below.
		public const int DISPID__Dummy3 = 65539;
		public const int DISPID__Dummy12 = 65548;
		public const int DISPID__Dummy15 = 65551;
		public const int DISPID__Dummy22 = 65558;
		// Id for the release_ member, which is declared below with a UInt32 result.
		public const int DISPID_release_ = 1610612738;
		// Copy of every interface constant with the same value; HideFromJava keeps this class out
		// of the Java view of the type, and a value changed here but not on the interface would
		// make the two copies disagree.
		[HideFromJavaAttribute]
		public static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{00020886-0000-0000-C000-000000000046}";
			public const int DISPID__NewEnum = -4;
			public const int DISPID_get_Default = 0;
			public const int DISPID_set_Default = 0;
			public const int DISPID_getValue = 6;
			public const int DISPID_setValue = 6;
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
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_add = 181;
			public const int DISPID_copyPicture = 213;
			public const int DISPID_select = 235;
			public const int DISPID_getLocked = 269;
			public const int DISPID_setLocked = 269;
			public const int DISPID_copy = 551;
			public const int DISPID_getVisible = 558;
			public const int DISPID_setVisible = 558;
			public const int DISPID_cut = 565;
			public const int DISPID_getOnAction = 596;
			public const int DISPID_setOnAction = 596;
			public const int DISPID_getEnabled = 600;
			public const int DISPID_setEnabled = 600;
			public const int DISPID_bringToFront = 602;
			public const int DISPID_sendToBack = 605;
			public const int DISPID_getPlacement = 617;
			public const int DISPID_setPlacement = 617;
			public const int DISPID_getPrintObject = 618;
			public const int DISPID_setPrintObject = 618;
			public const int DISPID_getZOrder = 622;
			public const int DISPID_getMax = 842;
			public const int DISPID_setMax = 842;
			public const int DISPID_getMin = 843;
			public const int DISPID_setMin = 843;
			public const int DISPID_getSmallChange = 844;
			public const int DISPID_setSmallChange = 844;
			public const int DISPID_getLargeChange = 845;
			public const int DISPID_setLargeChange = 845;
			public const int DISPID_duplicate = 1039;
			public const int DISPID_getLinkedCell = 1058;
			public const int DISPID_setLinkedCell = 1058;
			public const int DISPID_getDisplay3DShading = 1122;
			public const int DISPID_setDisplay3DShading = 1122;
			public const int DISPID_getShapeRange = 1528;
			public const int DISPID__Dummy3 = 65539;
			public const int DISPID__Dummy12 = 65548;
			public const int DISPID__Dummy15 = 65551;
			public const int DISPID__Dummy22 = 65558;
			public const int DISPID_release_ = 1610612738;
		}
		// Returns the com.jniwrapper UInt32 because of the alias at the top of the file, not
		// System.UInt32.
		UInt32 release_();
		Variant bringToFront();
		Variant copy();
		// copyPicture has three call shapes: two typed enum arguments, an array of Variants, or no
		// arguments at all, with the single DISPID_copyPicture constant declared for the name.
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
		Variant copyPicture(Variant[] varr);
		Variant copyPicture();
		Variant cut();
		Variant delete();
		// duplicate returns a plain IDispatch rather than a ScrollBars or ScrollBar, so the result
		// is late-bound unless a typed interface is obtained for it.
		IDispatch duplicate();
		// add is the only member here that returns the single-control type ScrollBar; it takes
		// four DoubleFloat values.
		ScrollBar add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);
		GroupObject group();
		// item takes its key as a Variant and returns an untyped IDispatch, unlike add, which
		// returns a typed ScrollBar.
		IDispatch item(Variant v);
		// Enumerator member at id -4; it returns only IUnknown, so iteration needs a further
		// interface query on the result.
		IUnknown _NewEnum();
		_Application getApplication();
		XlCreator getCreator();
		IDispatch getParent();
		// Boolean properties use VariantBool, the automation boolean type, rather than bool.
		VariantBool getEnabled();
		void setEnabled(VariantBool vb);
		DoubleFloat getHeight();
		void setHeight(DoubleFloat df);
		DoubleFloat getLeft();
		void setLeft(DoubleFloat df);
		VariantBool getLocked();
		void setLocked(VariantBool vb);
		// OnAction is a BStr, an automation string; setOnAction takes the same type that the
		// getter returns.
		BStr getOnAction();
		void setOnAction(BStr bs);
		// Placement is typed as Variant, so the value passed to setPlacement is not checked at
		// compile time.
		Variant getPlacement();
		void setPlacement(Variant v);
		VariantBool getPrintObject();
		void setPrintObject(VariantBool vb);
		DoubleFloat getTop();
		void setTop(DoubleFloat df);
		VariantBool getVisible();
		void setVisible(VariantBool vb);
		DoubleFloat getWidth();
		void setWidth(DoubleFloat df);
		// ZOrder has a getter only; the constant table declares DISPID_getZOrder with no matching
		// set id.
		Int32 getZOrder();
		ShapeRange getShapeRange();
		Int32 get_Default();
		void set_Default(Int32 i);
		VariantBool getDisplay3DShading();
		void setDisplay3DShading(VariantBool vb);
		BStr getLinkedCell();
		void setLinkedCell(BStr bs);
		// Max and Min are wrapper Int32 values with one setter each.
		Int32 getMax();
		void setMax(Int32 i);
		Int32 getMin();
		void setMin(Int32 i);
		Int32 getSmallChange();
		void setSmallChange(Int32 i);
		// getValue and setValue use id 6, not the default-member id 0 that get_Default uses.
		Int32 getValue();
		void setValue(Int32 i);
		Int32 getLargeChange();
		void setLargeChange(Int32 i);
		// Count is read-only at id 118.
		Int32 getCount();
		// The _Dummy members take no arguments and return nothing, and each has an id of its own
		// in the table.
		void _Dummy3();
		void _Dummy12();
		void _Dummy15();
		// select comes with one Variant argument or with none.
		Variant select(Variant v);
		Variant select();
		Variant sendToBack();
		void _Dummy22();
	}
}
