/*
 * Declares the COM automation contract for a collection of spinner controls. For the collection
 * there are add (four DoubleFloat arguments, returning a Spinner), item lookup by Variant, count,
 * group and an IUnknown enumerator. It also carries most of the single Spinner's property set with
 * the same DISPIDs. Four members named _Dummy3, _Dummy12, _Dummy15 and _Dummy22 take no
 * parameters, return nothing and have their own constants. __Fields repeats every constant, and
 * get/set pairs share one DISPID.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Spinners : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{0002088E-0000-0000-C000-000000000046}";
		// -4 is the standard automation enumerator DISPID and backs _NewEnum. Here the name lacks
		// the get prefix that SortFields uses.
		public const System.Int32 DISPID__NewEnum = (System.Int32)(-4);
		// 0 is the default-member DISPID. Here it carries an Int32 through get_Default and
		// set_Default, not an indexed lookup as in SortFields.
		public const System.Int32 DISPID_get_Default = (System.Int32)0;
		public const System.Int32 DISPID_set_Default = (System.Int32)0;
		public const System.Int32 DISPID_getValue = (System.Int32)6;
		public const System.Int32 DISPID_setValue = (System.Int32)6;
		// group, item and add use 46, 170 and 181; 170 and 181 match the getItem and add IDs in
		// SortFields.
		public const System.Int32 DISPID_group = (System.Int32)46;
		public const System.Int32 DISPID_delete = (System.Int32)117;
		// Count is read-only: it has no set constant.
		public const System.Int32 DISPID_getCount = (System.Int32)118;
		// Position and size IDs 122 to 127 match those in Spinner, so the same numbers address the
		// same properties in both interfaces.
		public const System.Int32 DISPID_getWidth = (System.Int32)122;
		public const System.Int32 DISPID_setWidth = (System.Int32)122;
		public const System.Int32 DISPID_getHeight = (System.Int32)123;
		public const System.Int32 DISPID_setHeight = (System.Int32)123;
		public const System.Int32 DISPID_getTop = (System.Int32)126;
		public const System.Int32 DISPID_setTop = (System.Int32)126;
		public const System.Int32 DISPID_getLeft = (System.Int32)127;
		public const System.Int32 DISPID_setLeft = (System.Int32)127;
		// The application, creator and parent links keep the same 148 to 150 IDs as the other
		// interfaces here.
		public const System.Int32 DISPID_getApplication = (System.Int32)148;
		public const System.Int32 DISPID_getCreator = (System.Int32)149;
		public const System.Int32 DISPID_getParent = (System.Int32)150;
		public const System.Int32 DISPID_item = (System.Int32)170;
		public const System.Int32 DISPID_add = (System.Int32)181;
		public const System.Int32 DISPID_copyPicture = (System.Int32)213;
		public const System.Int32 DISPID_select = (System.Int32)235;
		public const System.Int32 DISPID_getLocked = (System.Int32)269;
		public const System.Int32 DISPID_setLocked = (System.Int32)269;
		public const System.Int32 DISPID_copy = (System.Int32)551;
		public const System.Int32 DISPID_getVisible = (System.Int32)558;
		public const System.Int32 DISPID_setVisible = (System.Int32)558;
		public const System.Int32 DISPID_cut = (System.Int32)565;
		public const System.Int32 DISPID_getOnAction = (System.Int32)596;
		public const System.Int32 DISPID_setOnAction = (System.Int32)596;
		public const System.Int32 DISPID_getEnabled = (System.Int32)600;
		public const System.Int32 DISPID_setEnabled = (System.Int32)600;
		public const System.Int32 DISPID_bringToFront = (System.Int32)602;
		public const System.Int32 DISPID_sendToBack = (System.Int32)605;
		public const System.Int32 DISPID_getPlacement = (System.Int32)617;
		public const System.Int32 DISPID_setPlacement = (System.Int32)617;
		public const System.Int32 DISPID_getPrintObject = (System.Int32)618;
		public const System.Int32 DISPID_setPrintObject = (System.Int32)618;
		public const System.Int32 DISPID_getZOrder = (System.Int32)622;
		// Max, Min and SmallChange keep the 842 to 844 IDs used by Spinner.
		public const System.Int32 DISPID_getMax = (System.Int32)842;
		public const System.Int32 DISPID_setMax = (System.Int32)842;
		public const System.Int32 DISPID_getMin = (System.Int32)843;
		public const System.Int32 DISPID_setMin = (System.Int32)843;
		public const System.Int32 DISPID_getSmallChange = (System.Int32)844;
		public const System.Int32 DISPID_setSmallChange = (System.Int32)844;
		public const System.Int32 DISPID_duplicate = (System.Int32)1039;
		public const System.Int32 DISPID_getLinkedCell = (System.Int32)1058;
		public const System.Int32 DISPID_setLinkedCell = (System.Int32)1058;
		public const System.Int32 DISPID_getDisplay3DShading = (System.Int32)1122;
		public const System.Int32 DISPID_setDisplay3DShading = (System.Int32)1122;
		public const System.Int32 DISPID_getShapeRange = (System.Int32)1528;
		// The four _Dummy IDs are larger than every other ID here except release_. Keep each one
		// bound to the method with the matching number.
		public const System.Int32 DISPID__Dummy3 = (System.Int32)65539;
		public const System.Int32 DISPID__Dummy12 = (System.Int32)65548;
		public const System.Int32 DISPID__Dummy15 = (System.Int32)65551;
		public const System.Int32 DISPID__Dummy22 = (System.Int32)65558;
		// The same release_ value appears in every interface in this document.
		public const System.Int32 DISPID_release_ = (System.Int32)1610612738;

		// Duplicates every constant above and is hidden from Java by the attribute. The two lists
		// must stay identical, including the four _Dummy entries.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
		    public const string INTERFACE_IDENTIFIER = "{0002088E-0000-0000-C000-000000000046}";
		    public const System.Int32 DISPID__NewEnum = (System.Int32)(-4);
		    public const System.Int32 DISPID_get_Default = (System.Int32)0;
		    public const System.Int32 DISPID_set_Default = (System.Int32)0;
		    public const System.Int32 DISPID_getValue = (System.Int32)6;
		    public const System.Int32 DISPID_setValue = (System.Int32)6;
		    public const System.Int32 DISPID_group = (System.Int32)46;
		    public const System.Int32 DISPID_delete = (System.Int32)117;
		    public const System.Int32 DISPID_getCount = (System.Int32)118;
		    public const System.Int32 DISPID_getWidth = (System.Int32)122;
		    public const System.Int32 DISPID_setWidth = (System.Int32)122;
		    public const System.Int32 DISPID_getHeight = (System.Int32)123;
		    public const System.Int32 DISPID_setHeight = (System.Int32)123;
		    public const System.Int32 DISPID_getTop = (System.Int32)126;
		    public const System.Int32 DISPID_setTop = (System.Int32)126;
		    public const System.Int32 DISPID_getLeft = (System.Int32)127;
		    public const System.Int32 DISPID_setLeft = (System.Int32)127;
		    public const System.Int32 DISPID_getApplication = (System.Int32)148;
		    public const System.Int32 DISPID_getCreator = (System.Int32)149;
		    public const System.Int32 DISPID_getParent = (System.Int32)150;
		    public const System.Int32 DISPID_item = (System.Int32)170;
		    public const System.Int32 DISPID_add = (System.Int32)181;
		    public const System.Int32 DISPID_copyPicture = (System.Int32)213;
		    public const System.Int32 DISPID_select = (System.Int32)235;
		    public const System.Int32 DISPID_getLocked = (System.Int32)269;
		    public const System.Int32 DISPID_setLocked = (System.Int32)269;
		    public const System.Int32 DISPID_copy = (System.Int32)551;
		    public const System.Int32 DISPID_getVisible = (System.Int32)558;
		    public const System.Int32 DISPID_setVisible = (System.Int32)558;
		    public const System.Int32 DISPID_cut = (System.Int32)565;
		    public const System.Int32 DISPID_getOnAction = (System.Int32)596;
		    public const System.Int32 DISPID_setOnAction = (System.Int32)596;
		    public const System.Int32 DISPID_getEnabled = (System.Int32)600;
		    public const System.Int32 DISPID_setEnabled = (System.Int32)600;
		    public const System.Int32 DISPID_bringToFront = (System.Int32)602;
		    public const System.Int32 DISPID_sendToBack = (System.Int32)605;
		    public const System.Int32 DISPID_getPlacement = (System.Int32)617;
		    public const System.Int32 DISPID_setPlacement = (System.Int32)617;
		    public const System.Int32 DISPID_getPrintObject = (System.Int32)618;
		    public const System.Int32 DISPID_setPrintObject = (System.Int32)618;
		    public const System.Int32 DISPID_getZOrder = (System.Int32)622;
		    public const System.Int32 DISPID_getMax = (System.Int32)842;
		    public const System.Int32 DISPID_setMax = (System.Int32)842;
		    public const System.Int32 DISPID_getMin = (System.Int32)843;
		    public const System.Int32 DISPID_setMin = (System.Int32)843;
		    public const System.Int32 DISPID_getSmallChange = (System.Int32)844;
		    public const System.Int32 DISPID_setSmallChange = (System.Int32)844;
		    public const System.Int32 DISPID_duplicate = (System.Int32)1039;
		    public const System.Int32 DISPID_getLinkedCell = (System.Int32)1058;
		    public const System.Int32 DISPID_setLinkedCell = (System.Int32)1058;
		    public const System.Int32 DISPID_getDisplay3DShading = (System.Int32)1122;
		    public const System.Int32 DISPID_setDisplay3DShading = (System.Int32)1122;
		    public const System.Int32 DISPID_getShapeRange = (System.Int32)1528;
		    public const System.Int32 DISPID__Dummy3 = (System.Int32)65539;
		    public const System.Int32 DISPID__Dummy12 = (System.Int32)65548;
		    public const System.Int32 DISPID__Dummy15 = (System.Int32)65551;
		    public const System.Int32 DISPID__Dummy22 = (System.Int32)65558;
		    public const System.Int32 DISPID_release_ = (System.Int32)1610612738;
		}

		com.jniwrapper.UInt32 release_();

		// _Dummy3 takes no arguments and returns nothing. _Dummy12, _Dummy15 and _Dummy22 follow
		// the same shape further down.
		void _Dummy3();

		com.jniwrapper.win32.automation.types.Variant bringToFront();

		com.jniwrapper.win32.automation.types.Variant copy();

		// copyPicture has the same three overloads as in Spinner: typed enums, a Variant array, or
		// no arguments.
		com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);

		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

		com.jniwrapper.win32.automation.types.Variant copyPicture();

		com.jniwrapper.win32.automation.types.Variant cut();

		com.jniwrapper.win32.automation.types.Variant delete();

		// The copy comes back as a bare IDispatch, not typed as Spinners or Spinner.
		com.jniwrapper.win32.automation.IDispatch duplicate();

		void _Dummy12();

		void _Dummy15();

		// select has the same Variant and argument-free forms as in Spinner.
		com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.automation.types.Variant select();

		com.jniwrapper.win32.automation.types.Variant sendToBack();

		void _Dummy22();

		// Takes four DoubleFloat values in declared order and returns the new control typed as
		// Spinner. The signature itself does not name which coordinate each argument is.
		global::excel.excel.Spinner add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);

		// group returns a GroupObject rather than another Spinners.
		global::excel.excel.GroupObject group();

		// item returns a bare IDispatch, unlike add, which returns a typed Spinner. Code that
		// needs Spinner members must work from that dispatch object.
		com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);

		// The enumerator comes back as IUnknown, matching the standard -4 enumerator ID.
		com.jniwrapper.win32.com.IUnknown _NewEnum();

		global::excel.excel._Application getApplication();

		global::excel.excel.XlCreator getCreator();

		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// From here the property set matches Spinner's, with the same DISPIDs, except that Name,
		// Index, TopLeftCell and BottomRightCell are absent.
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

		// Placement is a Variant here too, so nothing in the signature limits what setPlacement
		// accepts.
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

		// ZOrder and ShapeRange are read-only, as in Spinner.
		com.jniwrapper.Int32 getZOrder();

		global::excel.excel.ShapeRange getShapeRange();

		// get_Default and set_Default move the same Int32 type as getValue and setValue, on DISPID
		// 0 rather than 6.
		com.jniwrapper.Int32 get_Default();

		void set_Default(com.jniwrapper.Int32 i);

		com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();

		void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb);

		// LinkedCell is a BStr in both directions of access.
		com.jniwrapper.win32.automation.types.BStr getLinkedCell();

		void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs);

		// Max, Min and SmallChange are read-write Int32 values with no relation enforced by this
		// interface.
		com.jniwrapper.Int32 getMax();

		void setMax(com.jniwrapper.Int32 i);

		com.jniwrapper.Int32 getMin();

		void setMin(com.jniwrapper.Int32 i);

		com.jniwrapper.Int32 getSmallChange();

		void setSmallChange(com.jniwrapper.Int32 i);

		com.jniwrapper.Int32 getValue();

		void setValue(com.jniwrapper.Int32 i);

		// Count is the only size query on the collection; it is read-only and returns an Int32.
		com.jniwrapper.Int32 getCount();
	}
}
