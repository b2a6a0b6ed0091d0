/*
 * Exposes an Excel Shape through the jniwrapper COM server base, so that calls arriving through
 * IDispatch reach the methods of this class. Construction passes the coclass meta info to
 * IDispatchServer and then registers the Shape interface's methods with it, and the static
 * constructor runs the base class's static setup first. Every member that returns a value,
 * release_ included, throws a ComException carrying the same negative HRESULT. Every void member,
 * setters included, returns at once without reading its arguments. The class holds no fields of
 * its own, so a setter followed by the matching getter still ends in the exception rather than
 * returning the value set.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.ui;
using excel.office;
using excel.excel;

namespace excel.excel.server
{
	/// <summary>
	/// The string names the same interface that appears in the base list below. The attribute
	/// carries it as plain text that the compiler does not check against that list, so if the
	/// interface is renamed or moved, both places must change together.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"excel.excel.Shape"
	})]
	public class ShapeServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Shape
	{
		// Calling this empty method makes the runtime run the static constructor below, and with
		// it the base server's static setup, before any instance is created. C# runs a static
		// constructor before the first access to any static member of the type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Initialize()
		{
		}
		
		[HideFromJava]
		static ShapeServer()
		{
			// The static constructor first calls the base server's __clinit(), so base-class setup runs
			// before any ShapeServer is built or registered. Keep this call first if more static
			// setup is added.
			com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
		
		// The constructor first hands ccmi to IDispatchServer through base(ccmi) and only then
		// registers methods, so registration runs on a base object whose constructor has finished.
		// A null ccmi goes straight to the base constructor, because this class adds no check of
		// its own.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			177,
			137,
			109
		})]
		public ShapeServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Passes the class object of the Shape interface, not of ShapeServer, so what gets
			// registered is keyed to the interface. The call can only come after base(ccmi),
			// because it is a method of the base server that the constructor has already built.
			base.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.Shape>.Value);
		}
		
		// Like every value-returning member here, release_ throws, so any caller must expect a
		// ComException in place of the UInt32 result.
		[LineNumberTable(45), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// -2147467263 is negative, so read as an unsigned 32-bit HRESULT it is 2147500033,
			// with bit 31, the severity bit, set. COM treats any HRESULT with that bit set as a
			// failure, so FAILED() is true for it. The same literal is repeated in each throwing
			// member below, so changing the code means editing every copy.
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		// apply and delete, like all void members in this class, have empty bodies. They return
		// normally, raise nothing and change no state, so a caller gets a plain return.
		public virtual void apply()
		{
		}
		
		public virtual void @delete()
		{
		}
		
		// duplicate throws rather than returning null, so no Shape ever comes back from it and the
		// exception is its only result.
		[LineNumberTable(67), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Shape duplicate()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		// flip never reads mfc, so every MsoFlipCmd value, null included, gives the same empty
		// outcome.
		public virtual void flip(global::excel.office.MsoFlipCmd mfc)
		{
		}
		
		// incrementLeft, incrementRotation and incrementTop never read their SingleFloat, so a
		// call with any amount, zero or null changes nothing. The getLeft, getTop and getRotation
		// getters that would show a move throw in any case.
		public virtual void incrementLeft(global::com.jniwrapper.SingleFloat sf)
		{
		}
		
		public virtual void incrementRotation(global::com.jniwrapper.SingleFloat sf)
		{
		}
		
		public virtual void incrementTop(global::com.jniwrapper.SingleFloat sf)
		{
		}
		
		public virtual void pickUp()
		{
		}
		
		public virtual void rerouteConnections()
		{
		}
		
		// Both scaleHeight overloads, with or without the trailing Variant, have empty bodies.
		// Omitting the third argument therefore gives the same result as passing it, and the
		// MsoTriState is ignored in both.
		public virtual void scaleHeight(global::com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		public virtual void scaleHeight(global::com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts)
		{
		}
		
		// scaleWidth mirrors scaleHeight: both overloads are empty, and none of their arguments is
		// read.
		public virtual void scaleWidth(global::com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		public virtual void scaleWidth(global::com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts)
		{
		}
		
		// select with a Variant and select without one both return at once. The Variant is not
		// read, so an empty or null one is accepted.
		public virtual void select(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		public virtual void select()
		{
		}
		
		public virtual void setShapesDefaultProperties()
		{
		}
		
		// ungroup throws before producing any ShapeRange, so a caller cannot reach the shapes of a
		// group through it. getGroupItems below throws as well.
		[LineNumberTable(181), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ShapeRange ungroup()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		// ZOrder ignores mzoc, and getZOrderPosition further down throws, so a reordering can
		// neither be made nor observed.
		public virtual void ZOrder(global::excel.office.MsoZOrderCmd mzoc)
		{
		}
		
		public virtual void copy()
		{
		}
		
		public virtual void cut()
		{
		}
		
		// All three copyPicture overloads (two Variants, a Variant array, or none) are empty. The
		// array is never read, so a null array, an empty array or one of any length is accepted.
		public virtual void copyPicture(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
		}
		
		public virtual void copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
		}
		
		public virtual void copyPicture()
		{
		}
		
		// The four canvasCrop methods each drop their SingleFloat without reading it, whatever its
		// sign or size.
		public virtual void canvasCropLeft(global::com.jniwrapper.SingleFloat sf)
		{
		}
		
		public virtual void canvasCropTop(global::com.jniwrapper.SingleFloat sf)
		{
		}
		
		public virtual void canvasCropRight(global::com.jniwrapper.SingleFloat sf)
		{
		}
		
		public virtual void canvasCropBottom(global::com.jniwrapper.SingleFloat sf)
		{
		}
		
		// getApplication, getCreator and getParent all throw, so a client cannot walk from this
		// shape up to the application, the creator value or the parent object.
		[LineNumberTable(267), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Application getApplication()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(275), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(283), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(291), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Adjustments getAdjustments()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(299), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.TextFrame getTextFrame()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		// getAutoShapeType throws while setAutoShapeType is empty, so a type written through the
		// setter can never be read back. The same split holds for each get/set pair below, such as
		// Height, Left, Name, Rotation, Top, Visible and Width.
		[LineNumberTable(307), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoAutoShapeType getAutoShapeType()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		public virtual void setAutoShapeType(global::excel.office.MsoAutoShapeType mast)
		{
		}
		
		[LineNumberTable(323), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.CalloutFormat getCallout()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		// getConnectionSiteCount never reports zero or any other count. A caller gets the
		// exception, so code that loops over sites must catch it first.
		[LineNumberTable(331), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getConnectionSiteCount()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(339), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getConnector()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(347), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ConnectorFormat getConnectorFormat()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(355), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.FillFormat getFill()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(363), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.GroupShapes getGroupItems()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		// getHeight and setHeight show the pattern for sizes. After setHeight is called with, say,
		// 100, nothing is stored, and a following getHeight throws instead of returning 100.
		[LineNumberTable(371), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.SingleFloat getHeight()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		public virtual void setHeight(global::com.jniwrapper.SingleFloat sf)
		{
		}
		
		[LineNumberTable(387), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getHorizontalFlip()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(395), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.SingleFloat getLeft()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		public virtual void setLeft(global::com.jniwrapper.SingleFloat sf)
		{
		}
		
		[LineNumberTable(411), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.LineFormat getLine()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(419), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getLockAspectRatio()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		public virtual void setLockAspectRatio(global::excel.office.MsoTriState mts)
		{
		}
		
		// getName throws and setName drops its BStr, so a name set by a client is not kept for a
		// later lookup.
		[LineNumberTable(435), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}
		
		[LineNumberTable(451), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ShapeNodes getNodes()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(459), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.SingleFloat getRotation()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		public virtual void setRotation(global::com.jniwrapper.SingleFloat sf)
		{
		}
		
		[LineNumberTable(475), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.PictureFormat getPictureFormat()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(483), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ShadowFormat getShadow()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(491), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.TextEffectFormat getTextEffect()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(499), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ThreeDFormat getThreeD()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(507), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.SingleFloat getTop()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		public virtual void setTop(global::com.jniwrapper.SingleFloat sf)
		{
		}
		
		[LineNumberTable(523), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoShapeType getType()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(531), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getVerticalFlip()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		// getVertices throws before any Variant is created, so no coordinate array is ever built
		// or returned.
		[LineNumberTable(539), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getVertices()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(547), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getVisible()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		public virtual void setVisible(global::excel.office.MsoTriState mts)
		{
		}
		
		[LineNumberTable(563), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.SingleFloat getWidth()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		public virtual void setWidth(global::com.jniwrapper.SingleFloat sf)
		{
		}
		
		// getZOrderPosition throws, so even a shape that ZOrder was called on reports no position.
		[LineNumberTable(579), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getZOrderPosition()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(587), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Hyperlink getHyperlink()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(595), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoBlackWhiteMode getBlackWhiteMode()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		// setBlackWhiteMode drops mbwm, and the getter above it throws, so the mode cannot be
		// round-tripped.
		public virtual void setBlackWhiteMode(global::excel.office.MsoBlackWhiteMode mbwm)
		{
		}
		
		[LineNumberTable(611), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getDrawingObject()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(619), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}
		
		// getLocked and setLocked follow the same split as the other pairs, using VariantBool
		// rather than MsoTriState for the flag.
		[LineNumberTable(635), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		public virtual void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// getTopLeftCell and getBottomRightCell both throw, so this class never produces a Range
		// for the cells under the shape.
		[LineNumberTable(651), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Range getTopLeftCell()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(659), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Range getBottomRightCell()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(667), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlPlacement getPlacement()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		public virtual void setPlacement(global::excel.excel.XlPlacement xp)
		{
		}
		
		[LineNumberTable(683), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ControlFormat getControlFormat()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(691), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.LinkFormat getLinkFormat()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(699), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.OLEFormat getOLEFormat()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		// getFormControlType throws for every instance, so it cannot be used to test whether a
		// shape is a form control.
		[LineNumberTable(707), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlFormControl getFormControlType()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(715), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getAlternativeText()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		public virtual void setAlternativeText(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}
		
		// getScript and the diagram members throw, including getHasDiagram and getHasDiagramNode,
		// so even these yes/no checks fail instead of answering no.
		[LineNumberTable(731), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.Script getScript()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(739), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.DiagramNode getDiagramNode()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(747), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getHasDiagramNode()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(755), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Diagram getDiagram()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(763), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getHasDiagram()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(771), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getChild()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(779), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Shape getParentGroup()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(787), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.CanvasShapes getCanvasItems()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		// getID throws, so two ShapeServer instances cannot be told apart through it.
		[LineNumberTable(795), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getID()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		// getChart and getHasChart both throw, so a caller that checks getHasChart before getChart
		// fails at the check itself.
		[LineNumberTable(803), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Chart getChart()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(811), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getHasChart()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(819), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.TextFrame2 getTextFrame2()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		// setShapeStyle and setBackgroundStyle drop their index values, while their getters throw.
		[LineNumberTable(827), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoShapeStyleIndex getShapeStyle()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		public virtual void setShapeStyle(global::excel.office.MsoShapeStyleIndex mssi)
		{
		}
		
		[LineNumberTable(843), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoBackgroundStyleIndex getBackgroundStyle()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		public virtual void setBackgroundStyle(global::excel.office.MsoBackgroundStyleIndex mbsi)
		{
		}
		
		// getSoftEdge, getGlow and getReflection throw like the other format getters, so this
		// class never returns a format object of any kind.
		[LineNumberTable(859), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.SoftEdgeFormat getSoftEdge()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		[LineNumberTable(867), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.GlowFormat getGlow()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
		
		// Any member later added to the Shape interface must also be added to this class, because
		// a non-abstract class has to implement every member of the interfaces it lists.
		[LineNumberTable(875), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.ReflectionFormat getReflection()
		{
			int hresult = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(hresult);
		}
	}
}
