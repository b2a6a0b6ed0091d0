/*
 * Declares the automation contract for a collection of drawing shapes: reading its size and
 * members, creating new shapes and selecting them all. The add... methods take a kind or source
 * plus position values and return the new Shape. getRange instead returns a ShapeRange, so several
 * members can then be handled together through that interface. buildFreeform differs by returning
 * a FreeformBuilder that starts from one point rather than a finished shape. As in ShapeRange, the
 * constants are mirrored in __Fields with equal values.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.excel;
using excel.office;

namespace excel.excel
{
    /// <summary>
    /// The Implements attribute records for IKVM that this interface stands for a Java type
    /// implementing the jniwrapper IDispatch interface.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Shapes : IDispatch, IUnknown, AutoDeleteParameter
    {
        #region Constants

        const string INTERFACE_IDENTIFIER = "{0002443A-0000-0000-C000-000000000046}";
        // -4 marks the enumerator and 0 the default member. _Default and item both take a Variant
        // index and return a Shape.
        const int DISPID_get_NewEnum = -4;
        const int DISPID__Default = 0;
        const int DISPID_getCount = 118;
        const int DISPID_getApplication = 148;
        const int DISPID_getCreator = 149;
        const int DISPID_getParent = 150;
        const int DISPID_item = 170;
        const int DISPID_getRange = 197;
        const int DISPID_addCallout = 1713;
        const int DISPID_addConnector = 1714;
        const int DISPID_addCurve = 1719;
        const int DISPID_addLabel = 1721;
        const int DISPID_addLine = 1722;
        const int DISPID_addPicture = 1723;
        const int DISPID_addPolyline = 1726;
        const int DISPID_addShape = 1727;
        const int DISPID_addTextEffect = 1728;
        const int DISPID_addTextbox = 1734;
        const int DISPID_buildFreeform = 1735;
        const int DISPID_selectAll = 1737;
        const int DISPID_addFormControl = 1738;
        const int DISPID_addOLEObject = 1739;
        const int DISPID_addDiagram = 2176;
        const int DISPID_addCanvas = 2177;
        const int DISPID_addChart = 2665;
        // The same value is used in ShapeRange and SheetViews.
        const int DISPID_release_ = 1610612738;
        #endregion

        com.jniwrapper.UInt32 release_();
        Shape item(Variant index);
        Shape _Default(Variant index);
        Shape addCallout(MsoCalloutType type, SingleFloat left, SingleFloat top, SingleFloat width, SingleFloat height);
        Shape addConnector(MsoConnectorType type, SingleFloat beginX, SingleFloat beginY, SingleFloat endX, SingleFloat endY);
        // Points arrive as a Variant wrapping a safe array, so the layout of that array is checked
        // only on the COM side. addPolyline takes its points the same way.
        Shape addCurve(Variant safeArrayOfPoints);
        Shape addLabel(MsoTextOrientation orientation, SingleFloat left, SingleFloat top, SingleFloat width, SingleFloat height);
        Shape addLine(SingleFloat beginX, SingleFloat beginY, SingleFloat endX, SingleFloat endY);
        Shape addPicture(BStr filename, MsoTriState linkToFile, MsoTriState saveWithDocument, SingleFloat left, SingleFloat top, SingleFloat width, SingleFloat height);
        Shape addPolyline(Variant safeArrayOfPoints);
        Shape addShape(MsoAutoShapeType type, SingleFloat left, SingleFloat top, SingleFloat width, SingleFloat height);
        // This is the only creator that takes text, a font name and a size. It takes left and top
        // but no width or height.
        Shape addTextEffect(MsoPresetTextEffect presetTextEffect, BStr text, BStr fontName, SingleFloat fontSize, MsoTriState fontBold, MsoTriState fontItalic, SingleFloat left, SingleFloat top);
        Shape addTextbox(MsoTextOrientation orientation, SingleFloat left, SingleFloat top, SingleFloat width, SingleFloat height);
        FreeformBuilder buildFreeform(MsoEditingType editingType, SingleFloat x1, SingleFloat y1);
        void selectAll();
        // Unlike the other creators, position and size are Int32 here. Fractional values must
        // therefore be rounded by the caller before the call.
        Shape addFormControl(XlFormControl type, com.jniwrapper.Int32 left, com.jniwrapper.Int32 top, com.jniwrapper.Int32 width, com.jniwrapper.Int32 height);
        // Three forms share DISPID_addOLEObject: eleven named Variants, an array of Variants, or
        // none. The array form leaves the number of arguments to the caller.
        Shape addOLEObject(Variant classType, Variant filename, Variant link, Variant displayAsIcon, Variant iconFileName, Variant iconIndex, Variant iconLabel, Variant left, Variant top, Variant width, Variant height);
        Shape addOLEObject(Variant[] parameters);
        Shape addOLEObject();
        Shape addDiagram(MsoDiagramType type, SingleFloat left, SingleFloat top, SingleFloat width, SingleFloat height);
        Shape addCanvas(SingleFloat left, SingleFloat top, SingleFloat width, SingleFloat height);
        // addChart follows the same three-form pattern as addOLEObject, all on DISPID_addChart.
        Shape addChart(Variant chartType, Variant left, Variant top, Variant width, Variant height);
        Shape addChart(Variant[] parameters);
        Shape addChart();
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        com.jniwrapper.Int32 getCount();
        IUnknown get_NewEnum();
        // Bridges to ShapeRange: the Variant index chooses which members of this collection make
        // up the returned range.
        ShapeRange getRange(Variant index);

        // Hidden from Java; it mirrors the interface constants for .NET callers, and each value
        // must match its copy above.
        [HideFromJava]
        public static class __Fields {
            #region Constants

            public const string INTERFACE_IDENTIFIER = "{0002443A-0000-0000-C000-000000000046}";
            public const int DISPID_get_NewEnum = -4;
            public const int DISPID__Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_item = 170;
            public const int DISPID_getRange = 197;
            public const int DISPID_addCallout = 1713;
            public const int DISPID_addConnector = 1714;
            public const int DISPID_addCurve = 1719;
            public const int DISPID_addLabel = 1721;
            public const int DISPID_addLine = 1722;
            public const int DISPID_addPicture = 1723;
            public const int DISPID_addPolyline = 1726;
            public const int DISPID_addShape = 1727;
            public const int DISPID_addTextEffect = 1728;
            public const int DISPID_addTextbox = 1734;
            public const int DISPID_buildFreeform = 1735;
            public const int DISPID_selectAll = 1737;
            public const int DISPID_addFormControl = 1738;
            public const int DISPID_addOLEObject = 1739;
            public const int DISPID_addDiagram = 2176;
            public const int DISPID_addCanvas = 2177;
            public const int DISPID_addChart = 2665;
            public const int DISPID_release_ = 1610612738;
            #endregion
        }
    }
}
