/*
 * Declares the members a caller can invoke on one drawing shape of a workbook through COM
 * automation. Each property of the shape appears as a get method, and also a set method where it
 * can be written; actions appear as plain methods. Values cross the boundary as jniwrapper types
 * (SingleFloat, Int32, BStr, VariantBool, Variant) and Office enumerations such as MsoTriState,
 * not as .NET primitives. Related objects such as fill, line, text frame, cells and chart come
 * back as further interface wrappers, so callers reach a shape's parts by chaining these getters.
 * Every member is marked as able to throw ComException when the automation call fails.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.runtime;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	/// <summary>
	/// Inherits IDispatch and IUnknown, so any implementation can be used wherever the library
	/// expects a dispatch or reference-counted COM object. It also inherits AutoDeleteParameter, so
	/// it can be passed where the library takes that type. The Implements attribute records
	/// IDispatch for the Java view of the type.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IShape : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
        // Works as a pair with pickUp: it applies the formatting that an earlier pickUp captured,
        // so pickUp must run first, usually on a different source shape.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void apply();

        // Removes the underlying shape. Treat this wrapper, and any wrapper obtained from it, as
        // no longer usable afterwards.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void delete();

        // Returns a wrapper for a new copy of the shape and leaves this one unchanged.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Shape duplicate();

        // The MsoFlipCmd value picks the axis. Read the resulting state back through
        // getHorizontalFlip or getVerticalFlip.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void flip(global::excel.office.MsoFlipCmd mfc);

        // Moves the shape relative to its current position rather than to an absolute one. For
        // example, with getLeft at 100, incrementLeft(-25) leaves it at 75, the same as
        // setLeft(75).
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void incrementLeft(global::com.jniwrapper.SingleFloat sf);

        // Adds the given angle in degrees to the current rotation. For example, a rotation of 30
        // followed by incrementRotation(45) makes getRotation return 75.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void incrementRotation(global::com.jniwrapper.SingleFloat sf);

        // Vertical counterpart of incrementLeft; a positive amount moves the shape down, because
        // top is measured downward from the sheet's top edge.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void incrementTop(global::com.jniwrapper.SingleFloat sf);

        // Captures this shape's formatting so that a later apply call on a shape can copy it.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void pickUp();

        // Acts on the connectors attached to this shape, re-attaching their ends to its connection
        // sites; getConnectionSiteCount reports how many sites exist.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void rerouteConnections();

        // The factor is applied to the height. The MsoTriState chooses whether it is relative to
        // the original size or to the current size, and the Variant selects which edge stays
        // fixed. For example, a current height of 40 scaled by 1.5 relative to the current size
        // becomes 60.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void scaleHeight(global::com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, global::com.jniwrapper.win32.automation.types.Variant v);

        // Same scaling with the optional fixed-edge argument left out, so the default anchor
        // applies.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void scaleHeight(global::com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts);

        // Width counterpart of scaleHeight, with the same factor, relative-size and anchor
        // arguments. When the aspect ratio is locked, the height can change with it.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void scaleWidth(global::com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, global::com.jniwrapper.win32.automation.types.Variant v);

        // Omits the anchor argument, as the two-argument scaleHeight does.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void scaleWidth(global::com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts);

        // The Variant is the optional replace flag: it decides whether this shape replaces the
        // current selection or is added to it.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void select(global::com.jniwrapper.win32.automation.types.Variant v);

        // Selects with the default replace behaviour.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void select();

        // Makes this shape's formatting the default for shapes created afterwards on the same
        // sheet.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setShapesDefaultProperties();

        // Meaningful only for a group, where getType reports a group shape. It splits the group
        // and returns its former members as one ShapeRange; while the group stands, getGroupItems
        // lists the same members.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.ShapeRange ungroup();

        // Moves the shape within the stacking order according to the command. getZOrderPosition
        // reads the resulting position.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void ZOrder(global::excel.office.MsoZOrderCmd mzoc);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void copy();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void cut();

        // Copies the shape to the clipboard as a picture. The two Variants carry the optional
        // appearance and format arguments in that order.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void copyPicture(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

        // Passes the same optional arguments as an array, for callers that build the argument list
        // at run time.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);

        // Copies the shape as a picture with every optional argument at its default.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void copyPicture();

        // The four canvasCrop methods trim a drawing canvas by the given amount on one side. They
        // apply only to canvas shapes, whose contents getCanvasItems returns.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void canvasCropLeft(global::com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void canvasCropTop(global::com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void canvasCropRight(global::com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void canvasCropBottom(global::com.jniwrapper.SingleFloat sf);

        // Returns the application object that owns this shape.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel._Application getApplication();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlCreator getCreator();

        // Returns a bare IDispatch because the parent can be one of several object kinds. The
        // caller must wrap or query it for the concrete type it needs.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::com.jniwrapper.win32.automation.IDispatch getParent();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Adjustments getAdjustments();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.TextFrame getTextFrame();

        // The shape's preset geometry; setAutoShapeType replaces it while the shape keeps its
        // position and size.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoAutoShapeType getAutoShapeType();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setAutoShapeType(global::excel.office.MsoAutoShapeType mast);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.CalloutFormat getCallout();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::com.jniwrapper.Int32 getConnectionSiteCount();

        // Reports whether the shape is a connector. getConnectorFormat is only meaningful when it
        // is.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoTriState getConnector();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.ConnectorFormat getConnectorFormat();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.FillFormat getFill();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.GroupShapes getGroupItems();

        // Dimensions and position (height, width, left, top) are SingleFloat values in points.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::com.jniwrapper.SingleFloat getHeight();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setHeight(global::com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoTriState getHorizontalFlip();

        // Distance from the sheet's left edge; setLeft sets it absolutely, while incrementLeft
        // adjusts it relatively.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::com.jniwrapper.SingleFloat getLeft();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setLeft(global::com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.LineFormat getLine();

        // While this is set, changing one dimension through setHeight, setWidth or the scale
        // methods changes the other proportionally.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoTriState getLockAspectRatio();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setLockAspectRatio(global::excel.office.MsoTriState mts);

        // The name comes back as a BStr, not a .NET string; setName writes it back in the same
        // form.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::com.jniwrapper.win32.automation.types.BStr getName();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setName(global::com.jniwrapper.win32.automation.types.BStr bs);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.ShapeNodes getNodes();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::com.jniwrapper.SingleFloat getRotation();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setRotation(global::com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.PictureFormat getPictureFormat();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.ShadowFormat getShadow();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.TextEffectFormat getTextEffect();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.ThreeDFormat getThreeD();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::com.jniwrapper.SingleFloat getTop();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setTop(global::com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoShapeType getType();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoTriState getVerticalFlip();

        // Returns a Variant holding the shape's vertex coordinates, not a typed array, so the
        // caller must unpack it.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::com.jniwrapper.win32.automation.types.Variant getVertices();

        // Visibility uses MsoTriState, not a boolean; setVisible takes the same type.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoTriState getVisible();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setVisible(global::excel.office.MsoTriState mts);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::com.jniwrapper.SingleFloat getWidth();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setWidth(global::com.jniwrapper.SingleFloat sf);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::com.jniwrapper.Int32 getZOrderPosition();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Hyperlink getHyperlink();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoBlackWhiteMode getBlackWhiteMode();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setBlackWhiteMode(global::excel.office.MsoBlackWhiteMode mbwm);

        // Returns an untyped IDispatch for the underlying drawing object, which callers must query
        // for a concrete type.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::com.jniwrapper.win32.automation.IDispatch getDrawingObject();

        // Holds the name of the macro run when the shape is clicked, as a BStr; setOnAction
        // assigns it.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::com.jniwrapper.win32.automation.types.BStr getOnAction();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);

        // Uses VariantBool. The locked flag has an effect only while the sheet is protected.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::com.jniwrapper.win32.automation.types.VariantBool getLocked();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        // getTopLeftCell and getBottomRightCell return the cells under the shape's top-left and
        // bottom-right corners, so they change when the shape is moved or resized.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Range getTopLeftCell();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Range getBottomRightCell();

        // Controls how the shape follows the cells beneath it when they are moved or resized;
        // setPlacement changes it.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlPlacement getPlacement();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setPlacement(global::excel.excel.XlPlacement xp);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.ControlFormat getControlFormat();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.LinkFormat getLinkFormat();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.OLEFormat getOLEFormat();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlFormControl getFormControlType();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::com.jniwrapper.win32.automation.types.BStr getAlternativeText();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setAlternativeText(global::com.jniwrapper.win32.automation.types.BStr bs);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.office.Script getScript();

        // Check getHasDiagramNode before calling this, since the shape may not belong to a
        // diagram.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.DiagramNode getDiagramNode();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoTriState getHasDiagramNode();

        // Check getHasDiagram before calling this to get the diagram the shape holds.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Diagram getDiagram();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoTriState getHasDiagram();

        // Reports whether the shape sits inside a group. When it does, getParentGroup returns the
        // enclosing group shape.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoTriState getChild();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Shape getParentGroup();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.office.CanvasShapes getCanvasItems();

        // Returns the shape's numeric identifier as an Int32 wrapper.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::com.jniwrapper.Int32 getID();

        // Check getHasChart first; the shape holds a chart only when that returns true.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel._Chart getChart();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoTriState getHasChart();

        // Returns the Office-level text frame, a separate object from the one getTextFrame
        // returns.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.office.TextFrame2 getTextFrame2();

        // Style indexes are enumerations; the set methods replace the shape's current style with
        // the given one.
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoShapeStyleIndex getShapeStyle();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setShapeStyle(global::excel.office.MsoShapeStyleIndex mssi);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoBackgroundStyleIndex getBackgroundStyle();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setBackgroundStyle(global::excel.office.MsoBackgroundStyleIndex mbsi);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.office.SoftEdgeFormat getSoftEdge();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.office.GlowFormat getGlow();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.office.ReflectionFormat getReflection();
		
		// Holds the interface's constant in a nested static class, which callers reach as
		// IShape.__Fields.INTERFACE_IDENTIFIER. The attribute hides the class from the Java view
		// of the type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            /// <summary>
            /// The interface identifier is kept as a braced string constant, ready to be used to
            /// request this interface from a COM object.
            /// </summary>
            public const global::System.String INTERFACE_IDENTIFIER = "{00024439-0001-0000-C000-000000000046}";
        }
	}
}
