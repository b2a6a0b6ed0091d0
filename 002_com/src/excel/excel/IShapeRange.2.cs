/*
 * Declares the members that a wrapper for the ShapeRange COM interface must provide: picking and
 * enumerating shapes, actions applied to the whole range, get/set pairs for its properties, and
 * getters that lead on to further wrappers such as Shape, ShapeRange and the formatting objects.
 * Every method is declared to raise com.jniwrapper.win32.com.ComException, so a caller must be
 * ready for a COM failure on any call, including a plain property read. Values cross as jniwrapper
 * types (SingleFloat, Int32, BStr, Variant) and as enumerations from excel.office, not as .NET
 * primitives, so callers wrap and unwrap at this boundary.
 */
namespace excel.excel {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using global::excel.office;
    
    /// <Summary>
    /// Wrapper for the COM interface "{0002443B-0001-0000-C000-000000000046}", CoClass="(null)", interface name="ShapeRange".
    /// </Summary>
    [IKVM.Attributes.Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface IShapeRange : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        
        // Identifier string for this interface; it must stay equal, character for character, to
        // the GUID in the summary and to the copy in __Fields, so that every name for it gives the
        // same value.
        public const string INTERFACE_IDENTIFIER = "{0002443B-0001-0000-C000-000000000046}";
        
        // Returns one Shape chosen by the Variant argument; _Default has exactly the same
        // parameter and return type.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape item(com.jniwrapper.win32.automation.types.Variant v);
        
        // Same signature as item, a Variant in and a Shape out, so indexing code can call either
        // name.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape _Default(com.jniwrapper.win32.automation.types.Variant v);
        
        // Takes an MsoAlignCmd and an MsoTriState, both enum wrappers, so no raw numbers are
        // passed in.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void align(global::excel.office.MsoAlignCmd mac, global::excel.office.MsoTriState mts);
        
        // Takes no arguments and returns nothing, so the declared ComException is its only way to
        // report failure.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void apply();
        
        // Returns nothing; a failed delete shows up only as ComException.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void delete();
        
        // Mirrors align in shape: one command enum, here MsoDistributeCmd, followed by an
        // MsoTriState.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void distribute(global::excel.office.MsoDistributeCmd mdc, global::excel.office.MsoTriState mts);
        
        // Returns a ShapeRange, not a single Shape, unlike group and regroup which return one
        // Shape.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.ShapeRange duplicate();
        
        // Takes one MsoFlipCmd; getHorizontalFlip and getVerticalFlip report flip state as
        // MsoTriState.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void flip(global::excel.office.MsoFlipCmd mfc);
        
        // incrementLeft, incrementRotation and incrementTop each take one SingleFloat, the same
        // type that getLeft, getRotation and getTop return, so a value read from one can be passed
        // to another without conversion.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void incrementLeft(com.jniwrapper.SingleFloat sf);
        
        // Same single-SingleFloat pattern as incrementLeft.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void incrementRotation(com.jniwrapper.SingleFloat sf);
        
        // Same single-SingleFloat pattern as incrementLeft.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void incrementTop(com.jniwrapper.SingleFloat sf);
        
        // Returns one Shape, whereas ungroup returns a ShapeRange, so group and ungroup differ in
        // result type.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape group();
        
        // Takes and returns nothing.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void pickUp();
        
        // No arguments and no result; only ComException signals a problem.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void rerouteConnections();
        
        // Like group, returns a single Shape rather than a range.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape regroup();
        
        // Three-argument form: sf as SingleFloat, mts as MsoTriState and v as a Variant; the
        // overload that follows leaves v out.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void scaleHeight(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, com.jniwrapper.win32.automation.types.Variant v);
        
        // Overload without the Variant, for calls that need no third argument.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void scaleHeight(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts);
        
        // Same pair of overloads as scaleHeight: this one with the trailing Variant, the next one
        // without it.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void scaleWidth(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, com.jniwrapper.win32.automation.types.Variant v);
        
        // Two-argument form of scaleWidth with no Variant.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void scaleWidth(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts);
        
        // Variant form of select, passing one extra setting; the overload that follows passes
        // none.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void select(com.jniwrapper.win32.automation.types.Variant v);
        
        // Parameterless select.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void select();
        
        // Takes and returns nothing.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setShapesDefaultProperties();
        
        // Returns a ShapeRange, while group returns a Shape.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.ShapeRange ungroup();
        
        // Capitalized unlike the other methods; the resulting position can be read back as an
        // Int32 through getZOrderPosition.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void ZOrder(global::excel.office.MsoZOrderCmd mzoc);
        
        // The four canvasCrop methods each take one SingleFloat and return nothing, and this
        // interface has no matching getters for them.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void canvasCropLeft(com.jniwrapper.SingleFloat sf);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void canvasCropTop(com.jniwrapper.SingleFloat sf);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void canvasCropRight(com.jniwrapper.SingleFloat sf);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void canvasCropBottom(com.jniwrapper.SingleFloat sf);
        
        // Returns the _Application wrapper; getCreator and getParent are the other
        // back-references.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        
        // Typed only as IDispatch, so callers get no typed members from it without wrapping it
        // further.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // Returns a jniwrapper Int32 wrapper, not a .NET int; its value must be read out before
        // use in arithmetic or loop bounds.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getCount();
        
        // Returns the enumerator as a bare IUnknown, which has to be queried for an enumeration
        // interface before members can be walked.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Adjustments getAdjustments();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.TextFrame getTextFrame();
        
        // Read half of a get/set pair over MsoAutoShapeType.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoAutoShapeType getAutoShapeType();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setAutoShapeType(global::excel.office.MsoAutoShapeType mast);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.CalloutFormat getCallout();
        
        // Returns a jniwrapper Int32, like getCount.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getConnectionSiteCount();
        
        // A tri-state enum, not a bool, so code should not treat it as a two-way flag.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getConnector();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.ConnectorFormat getConnectorFormat();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.FillFormat getFill();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.GroupShapes getGroupItems();
        
        // getHeight and setHeight form a pair over SingleFloat, as do the Left, Top, Width and
        // Rotation members below.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.SingleFloat getHeight();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setHeight(com.jniwrapper.SingleFloat sf);
        
        // Returned as MsoTriState rather than bool, like getVerticalFlip.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getHorizontalFlip();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.SingleFloat getLeft();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setLeft(com.jniwrapper.SingleFloat sf);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.LineFormat getLine();
        
        // Get/set pair over MsoTriState; the setter takes the same type the getter returns.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getLockAspectRatio();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setLockAspectRatio(global::excel.office.MsoTriState mts);
        
        // The name comes back as a BStr and setName takes one, so strings are wrapped and
        // unwrapped at this boundary.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getName();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setName(com.jniwrapper.win32.automation.types.BStr bs);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.ShapeNodes getNodes();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.SingleFloat getRotation();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setRotation(com.jniwrapper.SingleFloat sf);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PictureFormat getPictureFormat();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.ShadowFormat getShadow();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.TextEffectFormat getTextEffect();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.ThreeDFormat getThreeD();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.SingleFloat getTop();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setTop(com.jniwrapper.SingleFloat sf);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoShapeType getType();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getVerticalFlip();
        
        // Returned as a Variant, not a typed array; the caller has to unpack its contents.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getVertices();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getVisible();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setVisible(global::excel.office.MsoTriState mts);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.SingleFloat getWidth();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setWidth(com.jniwrapper.SingleFloat sf);
        
        // Int32 wrapper, the readable position that ZOrder changes.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getZOrderPosition();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoBlackWhiteMode getBlackWhiteMode();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setBlackWhiteMode(global::excel.office.MsoBlackWhiteMode mbwm);
        
        // Get/set pair over BStr, like getName and setName.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getAlternativeText();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setAlternativeText(com.jniwrapper.win32.automation.types.BStr bs);
        
        // Sits next to getHasDiagramNode, which reports as MsoTriState rather than bool;
        // getDiagram and getHasDiagram follow the same pattern.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.DiagramNode getDiagramNode();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getHasDiagramNode();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Diagram getDiagram();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getHasDiagram();
        
        // Reports as MsoTriState rather than bool.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getChild();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Shape getParentGroup();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.CanvasShapes getCanvasItems();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getID();
        
        // Returns the _Chart wrapper; getHasChart, next, reports as MsoTriState.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Chart getChart();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoTriState getHasChart();
        
        // Returns office.TextFrame2 from the excel.office namespace, a different type from the
        // excel.TextFrame that getTextFrame returns.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.TextFrame2 getTextFrame2();
        
        // Get/set pair over MsoShapeStyleIndex; getBackgroundStyle and setBackgroundStyle do the
        // same over MsoBackgroundStyleIndex.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoShapeStyleIndex getShapeStyle();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setShapeStyle(global::excel.office.MsoShapeStyleIndex mssi);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.MsoBackgroundStyleIndex getBackgroundStyle();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setBackgroundStyle(global::excel.office.MsoBackgroundStyleIndex mbsi);
        
        // getSoftEdge, getGlow and getReflection all return types from excel.office, not
        // excel.excel.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.SoftEdgeFormat getSoftEdge();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.GlowFormat getGlow();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.office.ReflectionFormat getReflection();
        
        // Static holder that repeats INTERFACE_IDENTIFIER; keep both strings equal whenever either
        // one is edited.
        [IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{0002443B-0001-0000-C000-000000000046}";
        }
    }
}
