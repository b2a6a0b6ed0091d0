/*
 * Declares the .NET-side contract for a COM automation object that stands for a set of drawing
 * shapes, reached through late-bound dispatch inherited from IDispatch and reference-counted
 * through IUnknown. Callers set or read geometry and formatting through paired get/set members,
 * issue commands such as align, flip or group, and get further wrapper interfaces (Shape,
 * ShapeRange, format objects) that they drive in turn. Every member carries the IKVM Throws
 * attribute for ComException, so any call can fail with a COM error. Values cross the boundary as
 * JNIWrapper types (SingleFloat, Int32, BStr, Variant) and Office enumerations, never as CLR
 * primitives.
 */
namespace excel.excel {
    using System;
    
    
    /// <summary>
    /// <para>The Java-interface representation of the COM-interface: excel.IShapeRange.<br> The interface identifier of the COM-interface is {0002443B-0001-0000-C000-000000000046}.
    /// </para>
    /// </summary>
    [global::IKVM.Attributes.Implements("com.jniwrapper.win32.automation.IDispatch")]
    public interface IShapeRange : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        
        /// <summary>
        /// <para>The constant represents the unique interface identifier of the COM-interface {0002443B-0001-0000-C000-000000000046}.
        /// </para>
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{0002443B-0001-0000-C000-000000000046}";
        
        /// <summary>
        /// Repeats the identifier as a constant of a nested static class so .NET code can reach it
        /// as a class member; HideFromJava keeps this class out of the Java-side view, which sees
        /// only the interface constant, so both copies must be kept identical if the identifier
        /// changes.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields {
            
            /// <summary>
            /// <para>The constant represents the unique interface identifier of the COM-interface {0002443B-0001-0000-C000-000000000046}.
            /// </para>
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{0002443B-0001-0000-C000-000000000046}";
        }
        
        /// <summary>
        /// Takes its selector as a Variant, so one signature accepts any value the COM side allows,
        /// and yields a single Shape wrapper rather than a range; a selector the COM object rejects
        /// comes back as ComException.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape item(com.jniwrapper.win32.automation.types.Variant v);
        
        /// <summary>
        /// Shares item's parameter and return types, but nothing here binds the two to the same
        /// behaviour, so a caller switching from one to the other should not assume they match.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape _Default(com.jniwrapper.win32.automation.types.Variant v);
        
        /// <summary>
        /// Office types are written as global::excel.office so lookup starts at the root namespace;
        /// without global:: the name excel would first be resolved against the enclosing
        /// namespaces. The second argument is a three-state MsoTriState, not a bool.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void align(global::excel.office.MsoAlignCmd mac, global::excel.office.MsoTriState mts);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void apply();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void delete();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void distribute(global::excel.office.MsoDistributeCmd mdc, global::excel.office.MsoTriState mts);
        
        /// <summary>
        /// Returns a ShapeRange, so the copy can be driven through this same interface, unlike
        /// group and regroup, which return a single Shape.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.ShapeRange duplicate();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void flip(global::excel.office.MsoFlipCmd mfc);
        
        /// <summary>
        /// The amount travels as a JNIWrapper SingleFloat, so a CLR float must be wrapped before
        /// the call; the same holds for every geometry member here.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void incrementLeft(com.jniwrapper.SingleFloat sf);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void incrementRotation(com.jniwrapper.SingleFloat sf);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void incrementTop(com.jniwrapper.SingleFloat sf);
        
        /// <summary>
        /// Returns one Shape, whereas duplicate and ungroup return a ShapeRange; code that chains
        /// these calls must change the wrapper type it holds accordingly.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape group();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void pickUp();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void rerouteConnections();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape regroup();
        
        /// <summary>
        /// This form adds a trailing Variant; the two-argument overload that follows omits it and
        /// leaves the implementation to decide what is sent in its place.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void scaleHeight(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void scaleHeight(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void scaleWidth(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void scaleWidth(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts);
        
        /// <summary>
        /// Pairs with the parameterless overload below; only this one lets the caller pass a
        /// Variant through to the COM side.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void select(com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void select();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setShapesDefaultProperties();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.ShapeRange ungroup();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void ZOrder(global::excel.office.MsoZOrderCmd mzoc);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void canvasCropLeft(com.jniwrapper.SingleFloat sf);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void canvasCropTop(com.jniwrapper.SingleFloat sf);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void canvasCropRight(com.jniwrapper.SingleFloat sf);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void canvasCropBottom(com.jniwrapper.SingleFloat sf);
        
        /// <summary>
        /// getApplication is typed, but getParent returns a bare IDispatch, so a caller must query
        /// the parent for a concrete interface before using it.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel._Application getApplication();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        /// <summary>
        /// Returns a JNIWrapper Int32 rather than an int, so the value has to be unwrapped before
        /// arithmetic or comparison.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getCount();
        
        /// <summary>
        /// Exposes enumeration only as a bare IUnknown; the caller must query it for an enumerator
        /// interface itself.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Adjustments getAdjustments();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.TextFrame getTextFrame();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoAutoShapeType getAutoShapeType();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setAutoShapeType(global::excel.office.MsoAutoShapeType mast);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.CalloutFormat getCallout();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getConnectionSiteCount();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoTriState getConnector();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.ConnectorFormat getConnectorFormat();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.FillFormat getFill();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.GroupShapes getGroupItems();
        
        /// <summary>
        /// Read/write pairs such as getHeight and setHeight use the same SingleFloat wrapper type,
        /// so a value read by the getter can be handed straight back to the setter.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.SingleFloat getHeight();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setHeight(com.jniwrapper.SingleFloat sf);
        
        /// <summary>
        /// No setter is declared for this flag; the only member here that takes a flip command is
        /// flip.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoTriState getHorizontalFlip();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.SingleFloat getLeft();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setLeft(com.jniwrapper.SingleFloat sf);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.LineFormat getLine();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoTriState getLockAspectRatio();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setLockAspectRatio(global::excel.office.MsoTriState mts);
        
        /// <summary>
        /// Text crosses the boundary as BStr in both directions, for this name and for the
        /// alternative text below.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getName();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setName(com.jniwrapper.win32.automation.types.BStr bs);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.ShapeNodes getNodes();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.SingleFloat getRotation();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setRotation(com.jniwrapper.SingleFloat sf);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.PictureFormat getPictureFormat();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.ShadowFormat getShadow();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.TextEffectFormat getTextEffect();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.ThreeDFormat getThreeD();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.SingleFloat getTop();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setTop(com.jniwrapper.SingleFloat sf);
        
        /// <summary>
        /// Read-only: no matching setter is declared, unlike the auto-shape type, which has both.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoShapeType getType();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoTriState getVerticalFlip();
        
        /// <summary>
        /// Comes back as a raw Variant, so the caller must inspect its contents to extract the
        /// data.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant getVertices();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoTriState getVisible();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setVisible(global::excel.office.MsoTriState mts);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.SingleFloat getWidth();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setWidth(com.jniwrapper.SingleFloat sf);
        
        /// <summary>
        /// Read-only; position changes go through ZOrder, which takes an MsoZOrderCmd rather than a
        /// number.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getZOrderPosition();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoBlackWhiteMode getBlackWhiteMode();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setBlackWhiteMode(global::excel.office.MsoBlackWhiteMode mbwm);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getAlternativeText();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setAlternativeText(com.jniwrapper.win32.automation.types.BStr bs);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.DiagramNode getDiagramNode();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoTriState getHasDiagramNode();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Diagram getDiagram();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoTriState getHasDiagram();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoTriState getChild();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Shape getParentGroup();
        
        /// <summary>
        /// Returns a type from excel.office, not excel, so it is a separate wrapper from
        /// GroupShapes even though both describe contained shapes.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.office.CanvasShapes getCanvasItems();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getID();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel._Chart getChart();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoTriState getHasChart();
        
        /// <summary>
        /// Returns an unrelated type from getTextFrame; a value from one cannot be passed where the
        /// other is expected.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.office.TextFrame2 getTextFrame2();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoShapeStyleIndex getShapeStyle();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setShapeStyle(global::excel.office.MsoShapeStyleIndex mssi);
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.office.MsoBackgroundStyleIndex getBackgroundStyle();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setBackgroundStyle(global::excel.office.MsoBackgroundStyleIndex mbsi);
        
        /// <summary>
        /// These last three getters return Office format wrappers and have no setters; changes are
        /// made through the returned objects.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.office.SoftEdgeFormat getSoftEdge();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.office.GlowFormat getGlow();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.office.ReflectionFormat getReflection();
    }
}
