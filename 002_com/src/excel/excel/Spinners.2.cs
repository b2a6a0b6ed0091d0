/*
 * Declares the Automation contract for a collection of spinner controls behind IDispatch. add
 * creates a Spinner from four DoubleFloat values, item fetches a control by a Variant key,
 * getCount counts them, group returns a GroupObject, and _NewEnum returns an IUnknown for
 * enumeration. The collection also repeats the actions and most get/set pairs of Spinner under the
 * same dispatch IDs. It leaves out Name, Index and the covering-cell getters.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel
{
    [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface Spinners : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002088E-0000-0000-C000-000000000046}";
            /// <summary>
            /// -4 is the standard Automation enumerator ID, here paired with a method named
            /// _NewEnum rather than get_NewEnum.
            /// </summary>
            public const int DISPID__NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_set_Default = 0;
            public const int DISPID_getValue = 6;
            public const int DISPID_setValue = 6;
            /// <summary>
            /// Every ID this interface shares with Spinner has the same number, for example
            /// getValue is 6 and getMax is 842 in both.
            /// </summary>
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
            /// <summary>
            /// item at 170 and add at 181 carry the same numbers as getItem and add in SortFields;
            /// IDs are scoped to their interface, so the number alone does not say which collection
            /// a call reaches.
            /// </summary>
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

        global::com.jniwrapper.UInt32 release_();


        void _Dummy3();


        global::com.jniwrapper.win32.automation.types.Variant bringToFront();




        global::com.jniwrapper.win32.automation.types.Variant copy();




        // As on Spinner, copyPicture is offered with enum arguments, with a Variant array, or with
        // no arguments.
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);



        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);


        global::com.jniwrapper.win32.automation.types.Variant copyPicture();



        global::com.jniwrapper.win32.automation.types.Variant cut();




        global::com.jniwrapper.win32.automation.types.Variant delete();




        // duplicate returns a plain IDispatch here too, not a Spinner or Spinners.
        global::com.jniwrapper.win32.automation.IDispatch duplicate();




        void _Dummy12();


        void _Dummy15();


        global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);



        global::com.jniwrapper.win32.automation.types.Variant select();



        global::com.jniwrapper.win32.automation.types.Variant sendToBack();




        void _Dummy22();


        // add takes its four DoubleFloat arguments in a fixed order, has no overload, and returns
        // the new control already typed as Spinner.
        global::excel.excel.Spinner add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);




        // group returns a GroupObject rather than a Spinner or an IDispatch.
        global::excel.excel.GroupObject group();




        // item returns a plain IDispatch, not a Spinner, so a caller wanting the Spinner members
        // must obtain that interface from the result in a separate step.
        global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);




        // The enumerator comes back typed only as IUnknown, not as IDispatch.
        global::com.jniwrapper.win32.com.IUnknown _NewEnum();




        global::excel.excel._Application getApplication();




        global::excel.excel.XlCreator getCreator();




        global::com.jniwrapper.win32.automation.IDispatch getParent();




        // The property pairs from here down mirror those on Spinner in type and dispatch ID;
        // getCount at the end is the only property Spinner does not declare.
        global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();




        void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);




        global::com.jniwrapper.DoubleFloat getHeight();




        void setHeight(global::com.jniwrapper.DoubleFloat df);




        global::com.jniwrapper.DoubleFloat getLeft();




        void setLeft(global::com.jniwrapper.DoubleFloat df);




        global::com.jniwrapper.win32.automation.types.VariantBool getLocked();




        void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);




        global::com.jniwrapper.win32.automation.types.BStr getOnAction();




        void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);




        global::com.jniwrapper.win32.automation.types.Variant getPlacement();




        void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);




        global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();




        void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);




        global::com.jniwrapper.DoubleFloat getTop();




        void setTop(global::com.jniwrapper.DoubleFloat df);




        global::com.jniwrapper.win32.automation.types.VariantBool getVisible();




        void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);




        global::com.jniwrapper.DoubleFloat getWidth();




        void setWidth(global::com.jniwrapper.DoubleFloat df);




        global::com.jniwrapper.Int32 getZOrder();




        global::excel.excel.ShapeRange getShapeRange();




        // get_Default and set_Default sit at ID 0, the default member, and carry an Int32 like
        // getValue and setValue at ID 6.
        global::com.jniwrapper.Int32 get_Default();




        void set_Default(global::com.jniwrapper.Int32 i);




        global::com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();




        void setDisplay3DShading(global::com.jniwrapper.win32.automation.types.VariantBool vb);




        global::com.jniwrapper.win32.automation.types.BStr getLinkedCell();




        void setLinkedCell(global::com.jniwrapper.win32.automation.types.BStr bs);




        // Max, Min, SmallChange and Value keep their Int32 type and their IDs 842, 843, 844 and 6
        // from Spinner.
        global::com.jniwrapper.Int32 getMax();




        void setMax(global::com.jniwrapper.Int32 i);




        global::com.jniwrapper.Int32 getMin();




        void setMin(global::com.jniwrapper.Int32 i);




        global::com.jniwrapper.Int32 getSmallChange();




        void setSmallChange(global::com.jniwrapper.Int32 i);




        global::com.jniwrapper.Int32 getValue();




        void setValue(global::com.jniwrapper.Int32 i);




        // getCount returns the number of controls as an Int32 under ID 118, the same number
        // SortFields uses for its count.
        global::com.jniwrapper.Int32 getCount();
    }

}
