using System;
using IKVM.Attributes;

namespace excel.excel
{
    /// <summary>
    /// IKVM reads this attribute for the interfaces declared on the Java side, and only IDispatch
    /// is listed there. The C# base list also names IUnknown and AutoDeleteParameter.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface _OLEObject : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        #region Component descriptor

        // Interface identifier.
        public const string INTERFACE_IDENTIFIER = "{000208A2-0000-0000-C000-000000000046}";
        // Dispatch identifier of the release_ method.
        public const int DISPID_release_ = 1610612738;
        // Dispatch identifier of the Shadow property.
        public const int DISPID_getShadow = -2147418009;
        // A property's get and put share one dispatch identifier, and the kind of call (property
        // get or property put) decides the direction. Each getter and setter pair here must
        // therefore always hold the same number. If one side changes without the other, the setter
        // reaches a different member than the getter.
        public const int DISPID_setShadow = -2147418009;
        // Dispatch identifier of the Name property.
        public const int DISPID_getName = -2147418002;
        // Members that have only a get identifier, such as Index, ZOrder, TopLeftCell,
        // BottomRightCell and OLEType, get no setter and stay read-only through this interface. Z
        // order can change only through bringToFront and sendToBack.
        public const int DISPID_setName = -2147418002;
        // Dispatch identifier of the delete method.
        public const int DISPID_delete = -2147417995;
        // Dispatch identifier of the Width property.
        public const int DISPID_getWidth = -2147417990;
        public const int DISPID_setWidth = -2147417990;
        // Dispatch identifier of the Height property.
        public const int DISPID_getHeight = -2147417989;
        public const int DISPID_setHeight = -2147417989;
        // Dispatch identifier of the Top property.
        public const int DISPID_getTop = -2147417986;
        public const int DISPID_setTop = -2147417986;
        // Dispatch identifier of the Left property.
        public const int DISPID_getLeft = -2147417985;
        public const int DISPID_setLeft = -2147417985;
        // Dispatch identifier of the Border property.
        public const int DISPID_getBorder = -2147417984;
        // Dispatch identifier of the Interior property.
        public const int DISPID_getInterior = -2147417983;
        // Dispatch identifier of the Application property.
        public const int DISPID_getApplication = -2147417964;
        // Dispatch identifier of the Creator property.
        public const int DISPID_getCreator = -2147417963;
        // Dispatch identifier of the Parent property.
        public const int DISPID_getParent = -2147417962;
        // Dispatch identifier of the copyPicture method.
        public const int DISPID_copyPicture = -2147417899;
        // Dispatch identifier of the select method.
        public const int DISPID_select = -2147417877;
        // Dispatch identifier of the Locked property.
        public const int DISPID_getLocked = -2147417843;
        public const int DISPID_setLocked = -2147417843;
        // Dispatch identifier of the activate method.
        public const int DISPID_activate = -2147417808;
        // Dispatch identifier of the Index property.
        public const int DISPID_getIndex = -2147417626;
        // Dispatch identifier of the copy method.
        public const int DISPID_copy = -2147417561;
        // Dispatch identifier of the Visible property.
        public const int DISPID_getVisible = -2147417554;
        public const int DISPID_setVisible = -2147417554;
        // Dispatch identifier of the cut method.
        public const int DISPID_cut = -2147417547;
        // Dispatch identifier of the OnAction property.
        public const int DISPID_getOnAction = -2147417516;
        public const int DISPID_setOnAction = -2147417516;
        // Dispatch identifier of the Enabled property.
        public const int DISPID_getEnabled = -2147417512;
        public const int DISPID_setEnabled = -2147417512;
        // Dispatch identifier of the bringToFront method.
        public const int DISPID_bringToFront = -2147417510;
        // Dispatch identifier of the sendToBack method.
        public const int DISPID_sendToBack = -2147417507;
        // Dispatch identifier of the verb method.
        public const int DISPID_verb = -2147417506;
        // Dispatch identifier of the BottomRightCell property.
        public const int DISPID_getBottomRightCell = -2147417497;
        // Dispatch identifier of the Placement property.
        public const int DISPID_getPlacement = -2147417495;
        public const int DISPID_setPlacement = -2147417495;
        // Dispatch identifier of the PrintObject property.
        public const int DISPID_getPrintObject = -2147417494;
        public const int DISPID_setPrintObject = -2147417494;
        // Dispatch identifier of the TopLeftCell property.
        public const int DISPID_getTopLeftCell = -2147417492;
        // Dispatch identifier of the ZOrder property.
        public const int DISPID_getZOrder = -2147417490;
        // Dispatch identifier of the update method.
        public const int DISPID_update = -2147417432;
        // Dispatch identifier of the SourceName property.
        public const int DISPID_getSourceName = -2147417391;
        public const int DISPID_setSourceName = -2147417391;
        // Dispatch identifier of the ListFillRange property.
        public const int DISPID_getListFillRange = -2147417265;
        public const int DISPID_setListFillRange = -2147417265;
        // Dispatch identifier of the duplicate method.
        public const int DISPID_duplicate = -2147417073;
        // Dispatch identifier of the AutoUpdate property.
        public const int DISPID_getAutoUpdate = -2147417064;
        public const int DISPID_setAutoUpdate = -2147417064;
        // Dispatch identifier of the Object property.
        public const int DISPID_getObject = -2147417063;
        // Dispatch identifier of the OLEType property.
        public const int DISPID_getOLEType = -2147417058;
        // Dispatch identifier of the LinkedCell property.
        public const int DISPID_getLinkedCell = -2147417054;
        public const int DISPID_setLinkedCell = -2147417054;
        // Dispatch identifier of the AutoLoad property.
        public const int DISPID_getAutoLoad = -2147416926;
        public const int DISPID_setAutoLoad = -2147416926;
        // Dispatch identifier of the ProgID property.
        public const int DISPID_getProgID = -2147416589;
        // Dispatch identifier of the ShapeRange property.
        public const int DISPID_getShapeRange = -2147416584;
        // Dispatch identifier of the AltHTML property.
        public const int DISPID_getAltHTML = -2147416259;
        public const int DISPID_setAltHTML = -2147416259;

        #endregion

        // Return type of release_ is com.jniwrapper.UInt32.
        com.jniwrapper.UInt32 release_();

        // Return type of bringToFront is com.jniwrapper.win32.automation.types.Variant.
        com.jniwrapper.win32.automation.types.Variant bringToFront();

        // Return type of copy is com.jniwrapper.win32.automation.types.Variant.
        com.jniwrapper.win32.automation.types.Variant copy();

        // Return type of copyPicture is com.jniwrapper.win32.automation.types.Variant.
        com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
        // Makes the same call as the typed overload above, but takes the arguments as a raw
        // variant array. Nothing checks their count or kinds at compile time.
        com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
        // Sends copyPicture with no arguments, leaving appearance and format unspecified.
        com.jniwrapper.win32.automation.types.Variant copyPicture();

        // Return type of cut is com.jniwrapper.win32.automation.types.Variant.
        com.jniwrapper.win32.automation.types.Variant cut();

        // Return type of delete is com.jniwrapper.win32.automation.types.Variant.
        com.jniwrapper.win32.automation.types.Variant delete();

        // Returns a plain IDispatch rather than a typed wrapper. A caller that needs _OLEObject
        // members on the result has to obtain that interface itself.
        com.jniwrapper.win32.automation.IDispatch duplicate();

        // Return type of select is com.jniwrapper.win32.automation.types.Variant.
        com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
        // Passes no argument; the overload above lets the caller supply one as a Variant.
        com.jniwrapper.win32.automation.types.Variant select();

        // Return type of sendToBack is com.jniwrapper.win32.automation.types.Variant.
        com.jniwrapper.win32.automation.types.Variant sendToBack();

        // Return type of activate is com.jniwrapper.win32.automation.types.Variant.
        com.jniwrapper.win32.automation.types.Variant activate();

        // Return type of update is com.jniwrapper.win32.automation.types.Variant.
        com.jniwrapper.win32.automation.types.Variant update();

        // Return type of verb is com.jniwrapper.win32.automation.types.Variant.
        com.jniwrapper.win32.automation.types.Variant verb(XlOLEVerb xolev);
        // No verb is passed here; only the typed overload above names which verb to run.
        com.jniwrapper.win32.automation.types.Variant verb();

        // Return type of getApplication is excel.excel._Application.
        _Application getApplication();

        // Return type of getCreator is excel.excel.XlCreator.
        XlCreator getCreator();

        // The owner comes back as a bare IDispatch because this interface doesn't fix its kind. A
        // caller must find out which interface it supports before using it.
        com.jniwrapper.win32.automation.IDispatch getParent();

        // Return type of getBottomRightCell is excel.excel.Range.
        Range getBottomRightCell();

        // Return type of getEnabled is com.jniwrapper.win32.automation.types.VariantBool.
        com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

        // Return type of getHeight is com.jniwrapper.DoubleFloat.
        com.jniwrapper.DoubleFloat getHeight();
        void setHeight(com.jniwrapper.DoubleFloat df);

        // Return type of getIndex is com.jniwrapper.Int32.
        com.jniwrapper.Int32 getIndex();

        // Return type of getLeft is com.jniwrapper.DoubleFloat.
        com.jniwrapper.DoubleFloat getLeft();
        // Left, Top, Width and Height are four separate properties, each set by its own call, so
        // moving and resizing together takes several calls.
        void setLeft(com.jniwrapper.DoubleFloat df);

        // Return type of getLocked is com.jniwrapper.win32.automation.types.VariantBool.
        com.jniwrapper.win32.automation.types.VariantBool getLocked();
        void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

        // Return type of getName is com.jniwrapper.win32.automation.types.BStr.
        com.jniwrapper.win32.automation.types.BStr getName();
        void setName(com.jniwrapper.win32.automation.types.BStr bs);

        // Return type of getOnAction is com.jniwrapper.win32.automation.types.BStr.
        com.jniwrapper.win32.automation.types.BStr getOnAction();
        void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

        // Return type of getPlacement is com.jniwrapper.win32.automation.types.Variant.
        com.jniwrapper.win32.automation.types.Variant getPlacement();
        // Placement goes in and out as a Variant instead of an enumeration, so the compiler
        // doesn't check which value is put.
        void setPlacement(com.jniwrapper.win32.automation.types.Variant v);

        // Return type of getPrintObject is com.jniwrapper.win32.automation.types.VariantBool.
        com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
        void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);

        // Return type of getTop is com.jniwrapper.DoubleFloat.
        com.jniwrapper.DoubleFloat getTop();
        void setTop(com.jniwrapper.DoubleFloat df);

        // Return type of getTopLeftCell is excel.excel.Range.
        Range getTopLeftCell();

        // Return type of getVisible is com.jniwrapper.win32.automation.types.VariantBool.
        com.jniwrapper.win32.automation.types.VariantBool getVisible();
        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

        // Return type of getWidth is com.jniwrapper.DoubleFloat.
        com.jniwrapper.DoubleFloat getWidth();
        void setWidth(com.jniwrapper.DoubleFloat df);

        // Return type of getZOrder is com.jniwrapper.Int32.
        com.jniwrapper.Int32 getZOrder();

        // Return type of getShapeRange is excel.excel.ShapeRange.
        ShapeRange getShapeRange();

        // Return type of getBorder is excel.excel.Border.
        Border getBorder();

        // Return type of getInterior is excel.excel.Interior.
        Interior getInterior();

        // Return type of getShadow is com.jniwrapper.win32.automation.types.VariantBool.
        com.jniwrapper.win32.automation.types.VariantBool getShadow();
        void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);

        // Return type of getAutoLoad is com.jniwrapper.win32.automation.types.VariantBool.
        com.jniwrapper.win32.automation.types.VariantBool getAutoLoad();
        void setAutoLoad(com.jniwrapper.win32.automation.types.VariantBool vb);

        // Return type of getAutoUpdate is com.jniwrapper.win32.automation.types.VariantBool.
        com.jniwrapper.win32.automation.types.VariantBool getAutoUpdate();
        void setAutoUpdate(com.jniwrapper.win32.automation.types.VariantBool vb);

        // Returns the embedded object's own automation interface untyped, so the members it offers
        // depend on the object itself and aren't known to this interface.
        com.jniwrapper.win32.automation.IDispatch getObject();

        // Return type of getOLEType is com.jniwrapper.win32.automation.types.Variant.
        com.jniwrapper.win32.automation.types.Variant getOLEType();

        // Return type of getSourceName is com.jniwrapper.win32.automation.types.BStr.
        com.jniwrapper.win32.automation.types.BStr getSourceName();
        void setSourceName(com.jniwrapper.win32.automation.types.BStr bs);

        // Return type of getLinkedCell is com.jniwrapper.win32.automation.types.BStr.
        com.jniwrapper.win32.automation.types.BStr getLinkedCell();
        // The linked cell is read and written as a text reference (BStr). TopLeftCell and
        // BottomRightCell, by contrast, come back as Range objects.
        void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs);

        // Return type of getListFillRange is com.jniwrapper.win32.automation.types.BStr.
        com.jniwrapper.win32.automation.types.BStr getListFillRange();
        // As with LinkedCell, the fill range is passed as text, not as a Range.
        void setListFillRange(com.jniwrapper.win32.automation.types.BStr bs);

        // Return type of getProgID is com.jniwrapper.win32.automation.types.BStr.
        com.jniwrapper.win32.automation.types.BStr getProgID();

        // Return type of getAltHTML is com.jniwrapper.win32.automation.types.BStr.
        com.jniwrapper.win32.automation.types.BStr getAltHTML();
        void setAltHTML(com.jniwrapper.win32.automation.types.BStr bs);

        // HideFromJava keeps this nested class out of the Java view of the interface. It gives
        // .NET code a class through which to reach the interface constants.
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Each entry refers to the interface constant instead of repeating its number, so an
            /// identifier changed in the region above carries over here at compile time. A newly
            /// added identifier still needs its own line in this class.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = _OLEObject.INTERFACE_IDENTIFIER;
            public const int DISPID_release_ = _OLEObject.DISPID_release_;
            public const int DISPID_getShadow = _OLEObject.DISPID_getShadow;
            public const int DISPID_setShadow = _OLEObject.DISPID_setShadow;
            public const int DISPID_getName = _OLEObject.DISPID_getName;
            public const int DISPID_setName = _OLEObject.DISPID_setName;
            public const int DISPID_delete = _OLEObject.DISPID_delete;
            public const int DISPID_getWidth = _OLEObject.DISPID_getWidth;
            public const int DISPID_setWidth = _OLEObject.DISPID_setWidth;
            public const int DISPID_getHeight = _OLEObject.DISPID_getHeight;
            public const int DISPID_setHeight = _OLEObject.DISPID_setHeight;
            public const int DISPID_getTop = _OLEObject.DISPID_getTop;
            public const int DISPID_setTop = _OLEObject.DISPID_setTop;
            public const int DISPID_getLeft = _OLEObject.DISPID_getLeft;
            public const int DISPID_setLeft = _OLEObject.DISPID_setLeft;
            public const int DISPID_getBorder = _OLEObject.DISPID_getBorder;
            public const int DISPID_getInterior = _OLEObject.DISPID_getInterior;
            public const int DISPID_getApplication = _OLEObject.DISPID_getApplication;
            public const int DISPID_getCreator = _OLEObject.DISPID_getCreator;
            public const int DISPID_getParent = _OLEObject.DISPID_getParent;
            public const int DISPID_copyPicture = _OLEObject.DISPID_copyPicture;
            public const int DISPID_select = _OLEObject.DISPID_select;
            public const int DISPID_getLocked = _OLEObject.DISPID_getLocked;
            public const int DISPID_setLocked = _OLEObject.DISPID_setLocked;
            public const int DISPID_activate = _OLEObject.DISPID_activate;
            public const int DISPID_getIndex = _OLEObject.DISPID_getIndex;
            public const int DISPID_copy = _OLEObject.DISPID_copy;
            public const int DISPID_getVisible = _OLEObject.DISPID_getVisible;
            public const int DISPID_setVisible = _OLEObject.DISPID_setVisible;
            public const int DISPID_cut = _OLEObject.DISPID_cut;
            public const int DISPID_getOnAction = _OLEObject.DISPID_getOnAction;
            public const int DISPID_setOnAction = _OLEObject.DISPID_setOnAction;
            public const int DISPID_getEnabled = _OLEObject.DISPID_getEnabled;
            public const int DISPID_setEnabled = _OLEObject.DISPID_setEnabled;
            public const int DISPID_bringToFront = _OLEObject.DISPID_bringToFront;
            public const int DISPID_sendToBack = _OLEObject.DISPID_sendToBack;
            public const int DISPID_verb = _OLEObject.DISPID_verb;
            public const int DISPID_getBottomRightCell = _OLEObject.DISPID_getBottomRightCell;
            public const int DISPID_getPlacement = _OLEObject.DISPID_getPlacement;
            public const int DISPID_setPlacement = _OLEObject.DISPID_setPlacement;
            public const int DISPID_getPrintObject = _OLEObject.DISPID_getPrintObject;
            public const int DISPID_setPrintObject = _OLEObject.DISPID_setPrintObject;
            public const int DISPID_getTopLeftCell = _OLEObject.DISPID_getTopLeftCell;
            public const int DISPID_getZOrder = _OLEObject.DISPID_getZOrder;
            public const int DISPID_update = _OLEObject.DISPID_update;
            public const int DISPID_getSourceName = _OLEObject.DISPID_getSourceName;
            public const int DISPID_setSourceName = _OLEObject.DISPID_setSourceName;
            public const int DISPID_getListFillRange = _OLEObject.DISPID_getListFillRange;
            public const int DISPID_setListFillRange = _OLEObject.DISPID_setListFillRange;
            public const int DISPID_duplicate = _OLEObject.DISPID_duplicate;
            public const int DISPID_getAutoUpdate = _OLEObject.DISPID_getAutoUpdate;
            public const int DISPID_setAutoUpdate = _OLEObject.DISPID_setAutoUpdate;
            public const int DISPID_getObject = _OLEObject.DISPID_getObject;
            public const int DISPID_getOLEType = _OLEObject.DISPID_getOLEType;
            public const int DISPID_getLinkedCell = _OLEObject.DISPID_getLinkedCell;
            public const int DISPID_setLinkedCell = _OLEObject.DISPID_setLinkedCell;
            public const int DISPID_getAutoLoad = _OLEObject.DISPID_getAutoLoad;
            public const int DISPID_setAutoLoad = _OLEObject.DISPID_setAutoLoad;
            public const int DISPID_getProgID = _OLEObject.DISPID_getProgID;
            public const int DISPID_getShapeRange = _OLEObject.DISPID_getShapeRange;
            public const int DISPID_getAltHTML = _OLEObject.DISPID_getAltHTML;
            public const int DISPID_setAltHTML = _OLEObject.DISPID_setAltHTML;
        }
    }
}
