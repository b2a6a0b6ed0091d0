/*
 * Exposes a COM dispatch server object for the excel.excel.ShapeRange interface, built on
 * IDispatchServer. The constructor passes the coclass metadata to the base class and registers the
 * ShapeRange interface's methods with it. Members then follow two fixed patterns: every member
 * that returns a value throws a ComException carrying the same HRESULT, and every void member
 * returns at once without touching its arguments. The class declares no fields, so no state is
 * shared between calls and no call order is needed; a setter keeps nothing, so the matching getter
 * still throws after it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.server;
using excel.office;
using ikvm.@internal;

namespace excel.excel.server {
        /// <summary>
        /// Names, by its full name, the ShapeRange interface this class implements, alongside the
        /// C# base list that also lists ShapeRange.
        /// </summary>
        [Implements(new string[] { "excel.excel.ShapeRange" })]
        public class ShapeRangeServer : IDispatchServer, ShapeRange
        {
            
            // Has nothing to clear, because the class declares no static fields; it is kept as an
            // empty hook so callers that reset statics across types can call it here too.
            [MethodImpl(MethodImplOptions.NoInlining)]
public static void ResetStatics()
            {
            }
            
            // Builds the server from the coclass metadata in ccmi; C# runs base(ccmi) before the
            // body, so the base class already has the metadata when the methods are registered.
            [LineNumberTable(new byte[] { 159, 177, 137, 109 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
public ShapeRangeServer(CoClassMetaInfo ccmi) : base(ccmi)
            {
                // Passes the ShapeRange interface type to the base class's registerMethods, so the
                // methods exposed are those declared on that interface, not any extra public
                // members of this class.
                registerMethods(ClassLiteral<ShapeRange>.Value);
            }
            
            [LineNumberTable(45)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual UInt32 release_() {
                // -2147467263 is the HRESULT 0x80004001 written as a signed 32-bit int, the
                // standard COM E_NOTIMPL code; every value-returning member below uses this same
                // number.
                int num = -2147467263;
                // No value is ever returned, not even null or zero, so a caller must handle the
                // ComException rather than test the result.
                throw new ComException(num);
            }
            
            [LineNumberTable(54)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual Shape item(Variant v) {
                // The Variant index is never read, so a number, a name, an empty Variant or an
                // out-of-range index all get the same exception.
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(63)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual Shape _Default(Variant v) {
                // Behaves exactly like item: v is ignored and the same HRESULT is thrown, so
                // reaching the range through its default member fails the same way.
                int num = -2147467263;
                throw new ComException(num);
            }
            
            // Both arguments are ignored and no exception is raised, so the caller gets a normal
            // return while no shape moves.
            public virtual void align(MsoAlignCmd mac, MsoTriState mts)
            {
            }
            
            public virtual void apply()
            {
            }
            
            // Returns normally without removing anything; a caller that deletes and then reads
            // getCount gets the exception, not a smaller count.
            public virtual void delete()
            {
            }
            
            // mdc and mts are ignored; the call completes with no error and no layout change.
            public virtual void distribute(MsoDistributeCmd mdc, MsoTriState mts)
            {
            }
            
            [LineNumberTable(103)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual ShapeRange duplicate() {
                // No copy is created; the ShapeRange return type is never produced because the
                // method throws first.
                int num = -2147467263;
                throw new ComException(num);
            }
            
            public virtual void flip(MsoFlipCmd mfc)
            {
            }
            
            // Any offset, including zero or a negative value, is discarded; the increment methods
            // for left, rotation and top all behave the same way.
            public virtual void incrementLeft(SingleFloat sf)
            {
            }
            
            public virtual void incrementRotation(SingleFloat sf)
            {
            }
            
            public virtual void incrementTop(SingleFloat sf)
            {
            }
            
            [LineNumberTable(143)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual Shape group() {
                // Grouping fails before any Shape is built, so no group exists afterwards and
                // getParentGroup cannot be used to find one either.
                int num = -2147467263;
                throw new ComException(num);
            }
            
            public virtual void pickUp()
            {
            }
            
            // Returns without error for any range, so a caller cannot tell from the return that no
            // connection changed.
            public virtual void rerouteConnections()
            {
            }
            
            [LineNumberTable(165)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual Shape regroup() {
                // Throws the same HRESULT as group; neither method leaves a group behind.
                int num = -2147467263;
                throw new ComException(num);
            }
            
            // The three-argument overload ignores sf, mts and the Variant alike.
            public virtual void scaleHeight(SingleFloat sf, MsoTriState mts, Variant v)
            {
            }
            
            // The two-argument overload does nothing as well, so leaving out the Variant changes
            // nothing.
            public virtual void scaleHeight(SingleFloat sf, MsoTriState mts)
            {
            }
            
            public virtual void scaleWidth(SingleFloat sf, MsoTriState mts, Variant v)
            {
            }
            
            public virtual void scaleWidth(SingleFloat sf, MsoTriState mts)
            {
            }
            
            // The Variant argument is never read, so whether a caller passes a value makes no
            // difference; the overload without it also does nothing.
            public virtual void select(Variant v)
            {
            }
            
            public virtual void select()
            {
            }
            
            public virtual void setShapesDefaultProperties()
            {
            }
            
            [LineNumberTable(233)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual ShapeRange ungroup() {
                // Throws before building a range, so no shapes are split out of any group.
                int num = -2147467263;
                throw new ComException(num);
            }
            
            // mzoc is ignored; getZOrderPosition still throws afterwards, so the caller cannot
            // read back a position either.
            public virtual void ZOrder(MsoZOrderCmd mzoc)
            {
            }
            
            // Any crop amount in sf, including zero or a negative value, is ignored, as in the
            // three other canvasCrop methods.
            public virtual void canvasCropLeft(SingleFloat sf)
            {
            }
            
            public virtual void canvasCropTop(SingleFloat sf)
            {
            }
            
            public virtual void canvasCropRight(SingleFloat sf)
            {
            }
            
            public virtual void canvasCropBottom(SingleFloat sf)
            {
            }
            
            [LineNumberTable(281)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual _Application getApplication() {
                // The Application, Creator and Parent getters all throw the same HRESULT, so a
                // caller cannot walk up from this range to any owning object.
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(289)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual XlCreator getCreator() {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(297)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual IDispatch getParent()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(305)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual Int32 getCount()
            {
                // No count is returned, not even zero, so a loop bounded by getCount never starts;
                // it stops at the exception instead.
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(313)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual IUnknown get_NewEnum()
            {
                // Enumeration fails at its first step; there is no empty enumerator, so a for-each
                // over the range throws rather than running zero times.
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(321)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual Adjustments getAdjustments()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(329)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual TextFrame getTextFrame()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(337)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual MsoAutoShapeType getAutoShapeType()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            // The value is accepted and dropped; a following getAutoShapeType still throws, so a
            // set-then-get round trip fails on the get.
            public virtual void setAutoShapeType(MsoAutoShapeType mast)
            {
            }
            
            [LineNumberTable(353)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual CalloutFormat getCallout()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(361)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual Int32 getConnectionSiteCount()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(369)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual MsoTriState getConnector()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(377)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual ConnectorFormat getConnectorFormat()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(385)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual FillFormat getFill()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(393)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual GroupShapes getGroupItems()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(401)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual SingleFloat getHeight()
            {
                // No height is ever returned, so code that scales from the current height cannot
                // start from it.
                int num = -2147467263;
                throw new ComException(num);
            }
            
            // The SingleFloat is discarded; the same goes for setLeft, setTop and setWidth, each
            // of whose getters still throws.
            public virtual void setHeight(SingleFloat sf)
            {
            }
            
            [LineNumberTable(417)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual MsoTriState getHorizontalFlip()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(425)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual SingleFloat getLeft()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            public virtual void setLeft(SingleFloat sf)
            {
            }
            
            [LineNumberTable(441)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual LineFormat getLine()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(449)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual MsoTriState getLockAspectRatio()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            // mts is ignored, so later setHeight and setWidth calls are not tied together by any
            // aspect setting.
            public virtual void setLockAspectRatio(MsoTriState mts)
            {
            }
            
            [LineNumberTable(465)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr getName()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            // The BStr is never read, whether null or not, and getName still throws after this
            // returns.
            public virtual void setName(BStr bs)
            {
            }
            
            [LineNumberTable(481)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual ShapeNodes getNodes()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(489)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual SingleFloat getRotation()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            public virtual void setRotation(SingleFloat sf)
            {
            }
            
            [LineNumberTable(505)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual PictureFormat getPictureFormat()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(513)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual ShadowFormat getShadow()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(521)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual TextEffectFormat getTextEffect()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(529)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual ThreeDFormat getThreeD()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(537)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual SingleFloat getTop()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            public virtual void setTop(SingleFloat sf)
            {
            }
            
            [LineNumberTable(553)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual MsoShapeType getType()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(561)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual MsoTriState getVerticalFlip()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(569)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual Variant getVertices()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(577)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual MsoTriState getVisible()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            // No visibility state is kept; getVisible throws whatever value was set here.
            public virtual void setVisible(MsoTriState mts)
            {
            }
            
            [LineNumberTable(593)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual SingleFloat getWidth()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            public virtual void setWidth(SingleFloat sf)
            {
            }
            
            [LineNumberTable(609)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual Int32 getZOrderPosition()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(617)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual MsoBlackWhiteMode getBlackWhiteMode()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            // The mode is dropped; getBlackWhiteMode keeps throwing the same HRESULT.
            public virtual void setBlackWhiteMode(MsoBlackWhiteMode mbwm)
            {
            }
            
            [LineNumberTable(633)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual BStr getAlternativeText()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            // The text is ignored, and getAlternativeText still throws, so no text set here can be
            // read back.
            public virtual void setAlternativeText(BStr bs)
            {
            }
            
            [LineNumberTable(649)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual DiagramNode getDiagramNode()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(657)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual MsoTriState getHasDiagramNode()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(665)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual Diagram getDiagram()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(673)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual MsoTriState getHasDiagram()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(681)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual MsoTriState getChild()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(689)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual Shape getParentGroup()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(697)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual global::excel.office.CanvasShapes getCanvasItems()
            {
                // global:: is needed here because inside namespace excel.excel.server a bare
                // excel. would bind to excel.excel, not to the excel.office namespace this type
                // lives in.
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(705)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual Int32 getID()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(713)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual _Chart getChart()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(721)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual MsoTriState getHasChart()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(729)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual global::excel.office.TextFrame2 getTextFrame2()
            {
                // Qualified from the global root for the same reason as getCanvasItems; it throws
                // the usual HRESULT.
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(737)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual MsoShapeStyleIndex getShapeStyle()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            // The style index is discarded; getShapeStyle still throws, and setBackgroundStyle
            // behaves the same for its own index.
            public virtual void setShapeStyle(MsoShapeStyleIndex mssi)
            {
            }
            
            [LineNumberTable(753)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual MsoBackgroundStyleIndex getBackgroundStyle()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            public virtual void setBackgroundStyle(MsoBackgroundStyleIndex mbsi)
            {
            }
            
            [LineNumberTable(769)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual global::excel.office.SoftEdgeFormat getSoftEdge()
            {
                // Qualified from the global root for the same reason as getCanvasItems; the soft
                // edge, glow and reflection getters all throw the usual HRESULT.
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(777)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual global::excel.office.GlowFormat getGlow()
            {
                int num = -2147467263;
                throw new ComException(num);
            }
            
            [LineNumberTable(785)]
            [MethodImpl(MethodImplOptions.NoInlining)]
public virtual global::excel.office.ReflectionFormat getReflection()
            {
                // Reaching the end of this class, every getter has thrown and every setter or
                // action has returned without effect; no member here yields a usable format
                // object.
                int num = -2147467263;
                throw new ComException(num);
            }
        }
}
