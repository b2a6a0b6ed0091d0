/*
 * Declares the contract for a set of drawing shapes, reached through COM automation with
 * com.jniwrapper wrapper types for all values. It repeats most of Shape's members, so one action
 * or property call can target the whole set. It adds members that only make sense for a set: an
 * indexer-style item lookup, getCount and get_NewEnum for walking the members, align and
 * distribute for arranging them, and group and regroup for merging them into one Shape. No state
 * is kept in C#; each member maps to one COM call that may fail with ComException.
 */
namespace excel.office
{
	/// <summary>
	/// As with Shape, the Implements attribute and the C# base list must agree. Implementers must
	/// satisfy _IMsoDispObj, IDispatch, IUnknown and AutoDeleteParameter.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
	public interface ShapeRange : _IMsoDispObj, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Interface identifier for this COM interface, different from Shape's. It is repeated in
		// __Fields below, and both copies must be edited together.
		const string INTERFACE_IDENTIFIER = "{000C031D-0000-0000-C000-000000000046}";
		// Takes a Variant as the key and returns one Shape from the range. The Variant lets one
		// signature carry whichever index form the implementation accepts.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.Shape item(global::com.jniwrapper.win32.automation.types.Variant v);
		// Arranges the shapes in the range according to an MsoAlignCmd. The MsoTriState argument
		// is passed through with it, and distribute below takes the same two-part form.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void align(global::excel.office.MsoAlignCmd mac, global::excel.office.MsoTriState mts);
		// Each member here carries the same Throws attribute for
		// com.jniwrapper.win32.com.ComException. C# does not check it, so handling is up to the
		// caller.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void apply();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void distribute(global::excel.office.MsoDistributeCmd mdc, global::excel.office.MsoTriState mts);
		// Returns a ShapeRange, where Shape.duplicate returns a single Shape. Code shared between
		// the two interfaces cannot treat the results as the same type.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.ShapeRange duplicate();
		// As on Shape, flip is the only declared way to change the flip state read by
		// getHorizontalFlip and getVerticalFlip.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void flip(global::excel.office.MsoFlipCmd mfc);
		// Relative SingleFloat adjustments, distinct from the absolute setLeft, setTop and
		// setRotation setters further down.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void incrementLeft(global::com.jniwrapper.SingleFloat sf);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void incrementRotation(global::com.jniwrapper.SingleFloat sf);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void incrementTop(global::com.jniwrapper.SingleFloat sf);
		// Merges the range into one Shape. ungroup goes the other way and returns a ShapeRange, so
		// the two calls let code move between the single and the set views.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.Shape group();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void pickUp();
		// Also returns a single Shape. It takes no arguments, so which shapes it uses is decided
		// by the range and the COM side.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.Shape regroup();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void rerouteConnections();
		// The three-argument form passes an explicit MsoScaleFrom. The next overload omits it, and
		// scaleWidth repeats the same pair.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void scaleHeight(global::com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, global::excel.office.MsoScaleFrom msf);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void scaleHeight(global::com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void scaleWidth(global::com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, global::excel.office.MsoScaleFrom msf);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void scaleWidth(global::com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts);
		// The Variant overload and the parameterless select below mirror Shape's pair.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void select(global::com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void select();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShapesDefaultProperties();
		// Declared here as on Shape, and likewise returns a ShapeRange.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.ShapeRange ungroup();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void ZOrder(global::excel.office.MsoZOrderCmd mzoc);
		// The four canvas-crop members each take one SingleFloat, one per edge.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void canvasCropLeft(global::com.jniwrapper.SingleFloat sf);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void canvasCropTop(global::com.jniwrapper.SingleFloat sf);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void canvasCropRight(global::com.jniwrapper.SingleFloat sf);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void canvasCropBottom(global::com.jniwrapper.SingleFloat sf);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void cut();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void copy();
		// Typed as plain IDispatch, so a specific interface has to be obtained before using the
		// parent as anything more.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		// Number of shapes in the range, wrapped in com.jniwrapper.Int. Use it with item to step
		// through the members.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int getCount();
		// Returns the COM enumerator as a bare IUnknown. A caller must query it for an enumeration
		// interface before iterating, so getCount with item is the path that needs no extra query.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		// The format objects are split across the excel.excel and excel.office namespaces with
		// fully qualified names. Keep both spellings exact when editing.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Adjustments getAdjustments();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoAutoShapeType getAutoShapeType();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoShapeType(global::excel.office.MsoAutoShapeType mast);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoBlackWhiteMode getBlackWhiteMode();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setBlackWhiteMode(global::excel.office.MsoBlackWhiteMode mbwm);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.CalloutFormat getCallout();
		// Shape-level properties repeated on the range. Their signatures match Shape's exactly, so
		// code written against one can be moved to the other.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int getConnectionSiteCount();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getConnector();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.ConnectorFormat getConnectorFormat();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.FillFormat getFill();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.GroupShapes getGroupItems();
		// Height, Left, Top, Rotation and Width are getter and setter pairs over SingleFloat.
		// Values read can be fed back to the setter unchanged.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.SingleFloat getHeight();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeight(global::com.jniwrapper.SingleFloat sf);
		// No setter for the flip state; flip is the way to change it.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getHorizontalFlip();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.SingleFloat getLeft();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLeft(global::com.jniwrapper.SingleFloat sf);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.LineFormat getLine();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getLockAspectRatio();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLockAspectRatio(global::excel.office.MsoTriState mts);
		// Name and AlternativeText use BStr wrappers in both directions.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getName();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ShapeNodes getNodes();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.SingleFloat getRotation();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRotation(global::com.jniwrapper.SingleFloat sf);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.PictureFormat getPictureFormat();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ShadowFormat getShadow();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.TextEffectFormat getTextEffect();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.TextFrame getTextFrame();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ThreeDFormat getThreeD();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.SingleFloat getTop();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTop(global::com.jniwrapper.SingleFloat sf);
		// getType, getConnector, getChild and getId are read-only in this interface.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoShapeType getType();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getVerticalFlip();
		// Returned as a Variant whose contents the caller must unpack.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getVertices();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getVisible();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(global::excel.office.MsoTriState mts);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.SingleFloat getWidth();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWidth(global::com.jniwrapper.SingleFloat sf);
		// Read-only. Reordering goes through ZOrder with an MsoZOrderCmd.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int getZOrderPosition();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.Script getScript();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getAlternativeText();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAlternativeText(global::com.jniwrapper.win32.automation.types.BStr bs);
		// Check getHasDiagram, getHasDiagramNode or getHasChart before calling the matching
		// accessor for the object.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getHasDiagram();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.IMsoDiagram getDiagram();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getHasDiagramNode();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.DiagramNode getDiagramNode();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getChild();
		// Returns a Shape, the same type group and regroup produce.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.Shape getParentGroup();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.CanvasShapes getCanvasItems();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int getId();
		// Write-only, as on Shape: no getRTF is declared.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRTF(global::com.jniwrapper.win32.automation.types.BStr bs);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.TextFrame2 getTextFrame2();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getHasChart();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.IMsoChart getChart();
		// Style getters and setters use the MsoShapeStyleIndex and MsoBackgroundStyleIndex
		// enumerations rather than raw numbers.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoShapeStyleIndex getShapeStyle();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShapeStyle(global::excel.office.MsoShapeStyleIndex mssi);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoBackgroundStyleIndex getBackgroundStyle();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setBackgroundStyle(global::excel.office.MsoBackgroundStyleIndex mbsi);
		// The soft edge, glow and reflection accessors are read-only and return format objects
		// from excel.office.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.SoftEdgeFormat getSoftEdge();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.GlowFormat getGlow();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.ReflectionFormat getReflection();

		// Static class holding a second copy of the identifier. HideFromJava keeps it out of the
		// Java-side view, so it serves C# callers only.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C031D-0000-0000-C000-000000000046}";
		}
	}
}
