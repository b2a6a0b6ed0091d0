/*
 * Wraps a COM automation object for a drawing shape so callers can drive it through the Shape
 * interface. Most public members pack their arguments into a com.jniwrapper.Parameter array and
 * pass it, with a member name string, to Automation.invokeDispatch for methods, or to
 * getDispatchProperty and setDispatchProperty for properties. Getters and value-returning methods
 * also pass a class literal naming the type the result should come back as, then cast the returned
 * object to the matching interface. The only shared state is the static _iid, which the static
 * constructor sets once and getIID returns. Overloads fill optional arguments with
 * Variant.createUnspecifiedParameter, so each name always receives the same argument count.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using java.lang;

namespace excel.excel.impl
{
	/// <summary>
	/// Each wrapper below passes the instance itself, cast to IDispatch, to the Automation helpers.
	/// The class must therefore stay an IDispatchImpl subclass. The attribute records
	/// excel.excel.Shape as the interface it implements.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.excel.Shape"})]	public class ShapeImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Shape, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The static constructor builds _iid from an identical literal. If one is changed without
		// the other, getIID will disagree with this constant.
		public const string INTERFACE_IDENTIFIER = "{00024439-0000-0000-C000-000000000046}";

		// Assigned once by the static constructor and returned by getIID. Because it is static,
		// every instance reports the same IID object.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]		private static com.jniwrapper.win32.com.types.IID _iid;

		// Has no body. In C#, accessing any static member runs the static constructor first, so
		// calling this is enough to make sure _iid has been created.
		[MethodImpl(MethodImplOptions.NoInlining)]		[SpecialName]		public static void Initialize()
		{
		}

		// Does no setup of its own. All instance state comes from the IDispatchImpl default
		// constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]		public ShapeImpl()
		{
		}

		// Wraps an existing IUnknownImpl. clone reaches this overload by passing the current
		// instance. It is protected internal, so outside the assembly only subclasses can call it.
		protected internal ShapeImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Builds the wrapper over an IUnknown the caller already holds, such as an object returned
		// by another automation call. All binding work is left to the base constructor.
		public ShapeImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Creates the underlying COM object from a class identifier within the given ClsCtx,
		// through the matching base constructor.
		public ShapeImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Works like the CLSID constructor but also takes an IUnknownImpl. That argument is cast
		// to IUnknown, which fixes which base overload receives it.
		public ShapeImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		// Invokes the dispatch member named "Release" by name with an empty argument list. The
		// result object is cast to UInt32, so a result of any other non-null type would throw
		// InvalidCastException.
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Methods that take no arguments get a zero-length array, not null. The other
			// no-argument wrappers and every property getter below build the same empty array.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			// The UInt32 class literal tells invokeDispatch which jniwrapper type the return value
			// should be delivered as.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Release", p, (java.lang.Class)ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)obj;
		}

		// Invokes "Apply" with no arguments. Passing java.lang.Void.TYPE as the expected class
		// marks the call as having no result.
		public virtual void apply()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Apply", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// Invokes "Delete" with no arguments and returns nothing. No field in this class records
		// the deletion, so the wrapper object still accepts calls afterward.
		public virtual void delete()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Delete", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// Invokes "Duplicate" and returns the new shape. The request asks for a ShapeImpl result,
		// and the object is then cast to the Shape interface.
		public virtual Shape duplicate()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Duplicate", p, (java.lang.Class)ikvm.@internal.ClassLiteral<ShapeImpl>.Value);
			// If the returned object does not implement Shape, this cast throws
			// InvalidCastException; a null result passes through as null.
			return (Shape)obj;
		}

		// Sends a single MsoFlipCmd to "Flip". The enum-like value is explicitly cast to
		// Parameter, so the cast fails at run time if the object is not a Parameter.
		public virtual void flip(global::excel.office.MsoFlipCmd mfc)
		{
			// Dispatch matches arguments by position. The order inside these arrays must therefore
			// follow the automation member's parameter list.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)mfc
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Flip", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// Sends one SingleFloat offset to "IncrementLeft". The setLeft setter, by contrast, writes
		// an absolute value to the Left property.
		public virtual void incrementLeft(com.jniwrapper.SingleFloat sf)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)sf
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "IncrementLeft", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// Uses the same one-float pattern as incrementLeft, sent to "IncrementRotation".
		// setRotation writes the absolute angle property instead.
		public virtual void incrementRotation(com.jniwrapper.SingleFloat sf)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)sf
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "IncrementRotation", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// Uses the same one-float pattern, sent to "IncrementTop". setTop writes the absolute Top
		// property instead.
		public virtual void incrementTop(com.jniwrapper.SingleFloat sf)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)sf
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "IncrementTop", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// Invokes "PickUp" with no arguments and expects no result.
		public virtual void pickUp()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "PickUp", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// Invokes "RerouteConnections" with no arguments and expects no result.
		public virtual void rerouteConnections()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "RerouteConnections", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// The three-argument form of ScaleHeight sends the SingleFloat factor, an MsoTriState, and
		// a caller-supplied Variant, in that order.
		public virtual void scaleHeight(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, com.jniwrapper.win32.automation.types.Variant v)
		{
			// sf and v compile into the Parameter array without a cast, while the MsoTriState
			// needs an explicit one.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[3]
			{
				sf,
				(com.jniwrapper.Parameter)mts,
				v
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ScaleHeight", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// This two-argument overload puts an unspecified Variant in the third slot, so the call
		// still sends three arguments. For example, scaleHeight(f, t) sends [f, t, unspecified] to
		// "ScaleHeight", the same as the three-argument form given createUnspecifiedParameter().
		public virtual void scaleHeight(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[3]
			{
				sf,
				(com.jniwrapper.Parameter)mts,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ScaleHeight", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// Mirrors the three-argument scaleHeight, but names "ScaleWidth".
		public virtual void scaleWidth(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[3]
			{
				sf,
				(com.jniwrapper.Parameter)mts,
				v
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ScaleWidth", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// Mirrors the two-argument scaleHeight: it fills the third slot with an unspecified
		// Variant and sends it to "ScaleWidth".
		public virtual void scaleWidth(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[3]
			{
				sf,
				(com.jniwrapper.Parameter)mts,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ScaleWidth", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// Passes the caller's Variant as the single "Select" argument. A null v goes into the
		// array unchanged, unlike the BStr setters below, which substitute PTR_NULL.
		public virtual void select(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1] { v };
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Select", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// This no-argument overload still sends one argument, an unspecified Variant, so both
		// select overloads reach "Select" with exactly one slot.
		public virtual void select()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Select", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// Invokes "SetShapesDefaultProperties" with no arguments and expects no result.
		public virtual void setShapesDefaultProperties()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "SetShapesDefaultProperties", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// Invokes "Ungroup". The result is requested as ShapeRangeImpl and cast to ShapeRange, so
		// callers get a range wrapper rather than a single Shape.
		public virtual ShapeRange ungroup()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Ungroup", p, (java.lang.Class)ikvm.@internal.ClassLiteral<ShapeRangeImpl>.Value);
			return (ShapeRange)obj;
		}

		// Sends one MsoZOrderCmd to "ZOrder". The method name keeps its capital Z, unlike the
		// other wrapper methods in this class.
		public virtual void ZOrder(global::excel.office.MsoZOrderCmd mzoc)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)mzoc
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ZOrder", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// Invokes "Copy" with no arguments and no result.
		public virtual void copy()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Copy", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// Invokes "Cut" with no arguments and no result, in the same form as copy.
		public virtual void cut()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Cut", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// The explicit two-Variant form of "CopyPicture" passes both values through as given, in
		// order.
		public virtual void copyPicture(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[2] { v1, v2 };
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "CopyPicture", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// The array form fills the two CopyPicture slots from indexes 0 and 1, and any missing
		// slot becomes an unspecified Variant. A null or empty array sends [unspecified,
		// unspecified]; {a} sends [a, unspecified]; {a, b, c} sends [a, b] and drops c.
		public virtual void copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Each slot checks for null before checking length. A null or short array therefore
			// never causes an index exception.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[2]
			{
				(com.jniwrapper.Parameter)((varr != null && varr.Length > 0) ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()),
				(com.jniwrapper.Parameter)((varr != null && varr.Length > 1) ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter())
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "CopyPicture", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// Both slots are unspecified, which makes this call equivalent to
		// copyPicture((Variant[])null).
		public virtual void copyPicture()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[2]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "CopyPicture", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// Sends one SingleFloat to "CanvasCropLeft". The next three methods use the same form for
		// the top, right and bottom edges.
		public virtual void canvasCropLeft(com.jniwrapper.SingleFloat sf)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)sf
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "CanvasCropLeft", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// Same one-float form as canvasCropLeft, sent to "CanvasCropTop".
		public virtual void canvasCropTop(com.jniwrapper.SingleFloat sf)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)sf
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "CanvasCropTop", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// Same one-float form, sent to "CanvasCropRight".
		public virtual void canvasCropRight(com.jniwrapper.SingleFloat sf)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)sf
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "CanvasCropRight", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// Same one-float form, sent to "CanvasCropBottom".
		public virtual void canvasCropBottom(com.jniwrapper.SingleFloat sf)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)sf
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "CanvasCropBottom", p, (java.lang.Class)java.lang.Void.TYPE);
		}

		// Reads the "Application" property. It asks getDispatchProperty for an _ApplicationImpl
		// result and casts it to the _Application interface, the same request-impl,
		// cast-to-interface pattern most object getters below follow.
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			// The Parameter array is cast to object[] because getDispatchProperty takes object[].
			// A reference-type array converts to object[] through array covariance.
			return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Application", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
		}

		// XlCreator is passed as its own class literal rather than as an Impl class. The same
		// holds for other enum-like results, such as MsoTriState and XlPlacement.
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Creator", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}

		// "Parent" comes back typed only as IDispatch, built as an IDispatchImpl. Callers must
		// cast it themselves to the owning object's interface.
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Parent", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		// Reads "Adjustments", requesting AdjustmentsImpl and returning it as Adjustments.
		public virtual Adjustments getAdjustments()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (Adjustments)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Adjustments", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<AdjustmentsImpl>.Value);
		}

		// Reads the older "TextFrame" property. getTextFrame2 below reads a separate property that
		// returns an office-namespace type.
		public virtual TextFrame getTextFrame()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (TextFrame)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "TextFrame", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<TextFrameImpl>.Value);
		}

		// Reads "AutoShapeType" as an MsoAutoShapeType. This is a different property from "Type",
		// which getType reads.
		public virtual global::excel.office.MsoAutoShapeType getAutoShapeType()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoAutoShapeType)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "AutoShapeType", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<global::excel.office.MsoAutoShapeType>.Value);
		}

		// Setters wrap the new value in a one-element array and call setDispatchProperty with no
		// expected result type.
		public virtual void setAutoShapeType(global::excel.office.MsoAutoShapeType mast)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)mast
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "AutoShapeType", (object[])p);
		}

		// Reads "Callout", requesting CalloutFormatImpl and returning it as CalloutFormat.
		public virtual CalloutFormat getCallout()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (CalloutFormat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Callout", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<CalloutFormatImpl>.Value);
		}

		// Nothing is cached here. Each call goes through getDispatchProperty again and returns the
		// count as an Int32 wrapper rather than an int.
		public virtual com.jniwrapper.Int32 getConnectionSiteCount()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "ConnectionSiteCount", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		// "Connector" is reported as an MsoTriState, not a bool. getConnectorFormat below reads
		// the related format object.
		public virtual global::excel.office.MsoTriState getConnector()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoTriState)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Connector", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
		}

		// Reads "ConnectorFormat", requesting ConnectorFormatImpl and returning it as
		// ConnectorFormat.
		public virtual ConnectorFormat getConnectorFormat()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (ConnectorFormat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "ConnectorFormat", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<ConnectorFormatImpl>.Value);
		}

		// Reads "Fill", requesting FillFormatImpl and returning it as FillFormat.
		public virtual FillFormat getFill()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (FillFormat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Fill", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<FillFormatImpl>.Value);
		}

		// Reads "GroupItems", requesting GroupShapesImpl and returning it as GroupShapes.
		public virtual GroupShapes getGroupItems()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (GroupShapes)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "GroupItems", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<GroupShapesImpl>.Value);
		}

		// getHeight and setHeight both use the property name "Height". Renaming the string in one
		// without the other would make them address different properties.
		public virtual com.jniwrapper.SingleFloat getHeight()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.SingleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Height", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<com.jniwrapper.SingleFloat>.Value);
		}

		public virtual void setHeight(com.jniwrapper.SingleFloat sf)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)sf
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Height", (object[])p);
		}

		// "HorizontalFlip" has only a getter here; the shape is flipped through flip(MsoFlipCmd).
		public virtual global::excel.office.MsoTriState getHorizontalFlip()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoTriState)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "HorizontalFlip", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
		}

		// Reads the absolute "Left" value as a SingleFloat. incrementLeft shifts the shape by an
		// offset through a method call instead.
		public virtual com.jniwrapper.SingleFloat getLeft()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.SingleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Left", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<com.jniwrapper.SingleFloat>.Value);
		}

		public virtual void setLeft(com.jniwrapper.SingleFloat sf)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)sf
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Left", (object[])p);
		}

		// Reads "Line", requesting LineFormatImpl and returning it as LineFormat.
		public virtual LineFormat getLine()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (LineFormat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Line", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<LineFormatImpl>.Value);
		}

		// Reads "LockAspectRatio" as an MsoTriState. setLockAspectRatio below writes the same
		// property.
		public virtual global::excel.office.MsoTriState getLockAspectRatio()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoTriState)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "LockAspectRatio", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
		}

		public virtual void setLockAspectRatio(global::excel.office.MsoTriState mts)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)mts
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "LockAspectRatio", (object[])p);
		}

		// The name comes back as a BStr wrapper, not a .NET string.
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Name", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		// A null bs is replaced by IUnknownImpl.PTR_NULL, so the argument array never holds a null
		// element. setOnAction and setAlternativeText use the same substitution.
		public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Both branches are typed as Parameter so the conditional expression has a single type
			// that fits the array.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Name", (object[])p);
		}

		// Reads "Nodes", requesting ShapeNodesImpl and returning it as ShapeNodes.
		public virtual ShapeNodes getNodes()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (ShapeNodes)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Nodes", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<ShapeNodesImpl>.Value);
		}

		// Reads the absolute "Rotation" as a SingleFloat. incrementRotation changes it by an
		// offset instead.
		public virtual com.jniwrapper.SingleFloat getRotation()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.SingleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Rotation", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<com.jniwrapper.SingleFloat>.Value);
		}

		public virtual void setRotation(com.jniwrapper.SingleFloat sf)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)sf
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Rotation", (object[])p);
		}

		// Reads "PictureFormat", requesting PictureFormatImpl and returning it as PictureFormat.
		public virtual PictureFormat getPictureFormat()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (PictureFormat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "PictureFormat", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<PictureFormatImpl>.Value);
		}

		// Reads "Shadow", requesting ShadowFormatImpl and returning it as ShadowFormat.
		public virtual ShadowFormat getShadow()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (ShadowFormat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Shadow", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<ShadowFormatImpl>.Value);
		}

		// Reads "TextEffect", requesting TextEffectFormatImpl and returning it as
		// TextEffectFormat.
		public virtual TextEffectFormat getTextEffect()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (TextEffectFormat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "TextEffect", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<TextEffectFormatImpl>.Value);
		}

		// Reads "ThreeD", requesting ThreeDFormatImpl and returning it as ThreeDFormat.
		public virtual ThreeDFormat getThreeD()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (ThreeDFormat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "ThreeD", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<ThreeDFormatImpl>.Value);
		}

		// Reads the absolute "Top" position. incrementTop moves the shape by an offset instead.
		public virtual com.jniwrapper.SingleFloat getTop()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.SingleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Top", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<com.jniwrapper.SingleFloat>.Value);
		}

		public virtual void setTop(com.jniwrapper.SingleFloat sf)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)sf
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Top", (object[])p);
		}

		// Reads the property named "Type" as an MsoShapeType. This is separate from AutoShapeType,
		// and this class offers no setter for it.
		public virtual global::excel.office.MsoShapeType getType()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoShapeType)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Type", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<global::excel.office.MsoShapeType>.Value);
		}

		// "VerticalFlip" has only a getter here, like HorizontalFlip.
		public virtual global::excel.office.MsoTriState getVerticalFlip()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoTriState)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "VerticalFlip", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
		}

		// "Vertices" is returned as a raw Variant with no conversion, so the caller must unpack
		// its contents.
		public virtual com.jniwrapper.win32.automation.types.Variant getVertices()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Vertices", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		// Reads "Visible" as an MsoTriState. setVisible below writes the same property.
		public virtual global::excel.office.MsoTriState getVisible()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoTriState)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Visible", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
		}

		public virtual void setVisible(global::excel.office.MsoTriState mts)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)mts
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Visible", (object[])p);
		}

		// Reads "Width" as a SingleFloat. scaleWidth changes the width by a factor through a
		// method call rather than through this property.
		public virtual com.jniwrapper.SingleFloat getWidth()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.SingleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Width", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<com.jniwrapper.SingleFloat>.Value);
		}

		public virtual void setWidth(com.jniwrapper.SingleFloat sf)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)sf
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Width", (object[])p);
		}

		// Reads "ZOrderPosition" as an Int32. The position is changed through ZOrder, since this
		// class has no setter for it.
		public virtual com.jniwrapper.Int32 getZOrderPosition()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "ZOrderPosition", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		// Reads "Hyperlink", requesting HyperlinkImpl and returning it as Hyperlink.
		public virtual Hyperlink getHyperlink()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (Hyperlink)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Hyperlink", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<HyperlinkImpl>.Value);
		}

		// Reads "BlackWhiteMode" as an MsoBlackWhiteMode. setBlackWhiteMode below writes the same
		// property.
		public virtual global::excel.office.MsoBlackWhiteMode getBlackWhiteMode()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoBlackWhiteMode)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "BlackWhiteMode", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<global::excel.office.MsoBlackWhiteMode>.Value);
		}

		public virtual void setBlackWhiteMode(global::excel.office.MsoBlackWhiteMode mbwm)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)mbwm
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "BlackWhiteMode", (object[])p);
		}

		// "DrawingObject" comes back typed only as IDispatch, the same way getParent does.
		public virtual com.jniwrapper.win32.automation.IDispatch getDrawingObject()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "DrawingObject", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		// Reads "OnAction" as a BStr. setOnAction below applies the same PTR_NULL substitution for
		// null as setName.
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "OnAction", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null bs becomes PTR_NULL here, as in setName.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "OnAction", (object[])p);
		}

		// "Locked" uses VariantBool, unlike the many MsoTriState flags on this class.
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Locked", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		// Writes "Locked" from a VariantBool.
		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Locked", (object[])p);
		}

		// Reads "TopLeftCell" as a Range built from RangeImpl. getBottomRightCell below works the
		// same way.
		public virtual Range getTopLeftCell()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "TopLeftCell", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<RangeImpl>.Value);
		}

		// Reads "BottomRightCell" as a Range built from RangeImpl.
		public virtual Range getBottomRightCell()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "BottomRightCell", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<RangeImpl>.Value);
		}

		// Reads "Placement" as an XlPlacement. setPlacement below writes the same property.
		public virtual XlPlacement getPlacement()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (XlPlacement)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Placement", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<XlPlacement>.Value);
		}

		public virtual void setPlacement(XlPlacement xp)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)xp
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Placement", (object[])p);
		}

		// Reads "ControlFormat", requesting ControlFormatImpl and returning it as ControlFormat.
		public virtual ControlFormat getControlFormat()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (ControlFormat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "ControlFormat", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<ControlFormatImpl>.Value);
		}

		// Reads "LinkFormat", requesting LinkFormatImpl and returning it as LinkFormat.
		public virtual LinkFormat getLinkFormat()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (LinkFormat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "LinkFormat", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<LinkFormatImpl>.Value);
		}

		// Reads "OLEFormat", requesting OLEFormatImpl and returning it as OLEFormat.
		public virtual OLEFormat getOLEFormat()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (OLEFormat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "OLEFormat", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<OLEFormatImpl>.Value);
		}

		// Reads "FormControlType" as an XlFormControl, which has no setter here.
		public virtual XlFormControl getFormControlType()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (XlFormControl)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "FormControlType", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<XlFormControl>.Value);
		}

		// Reads "AlternativeText" as a BStr. The setter below substitutes PTR_NULL for a null
		// value.
		public virtual com.jniwrapper.win32.automation.types.BStr getAlternativeText()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "AlternativeText", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		public virtual void setAlternativeText(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null bs becomes PTR_NULL, matching setName and setOnAction.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "AlternativeText", (object[])p);
		}

		// Script and its implementation class come from the excel.office namespaces, not from
		// excel.excel.
		public virtual global::excel.office.Script getScript()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (global::excel.office.Script)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Script", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<global::excel.office.impl.ScriptImpl>.Value);
		}

		// Reads "DiagramNode", requesting DiagramNodeImpl and returning it as DiagramNode.
		// getHasDiagramNode below reports the related flag.
		public virtual DiagramNode getDiagramNode()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (DiagramNode)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "DiagramNode", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<DiagramNodeImpl>.Value);
		}

		// Reads "HasDiagramNode" as an MsoTriState.
		public virtual global::excel.office.MsoTriState getHasDiagramNode()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoTriState)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "HasDiagramNode", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
		}

		// Reads "Diagram", requesting DiagramImpl and returning it as Diagram. getHasDiagram below
		// reports the related flag.
		public virtual Diagram getDiagram()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (Diagram)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Diagram", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<DiagramImpl>.Value);
		}

		// Reads "HasDiagram" as an MsoTriState.
		public virtual global::excel.office.MsoTriState getHasDiagram()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoTriState)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "HasDiagram", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
		}

		// Reads "Child" as an MsoTriState. getParentGroup below returns the enclosing group as a
		// Shape.
		public virtual global::excel.office.MsoTriState getChild()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoTriState)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Child", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
		}

		// Reads "ParentGroup", requesting ShapeImpl and casting it to Shape, the same pattern
		// duplicate uses.
		public virtual Shape getParentGroup()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (Shape)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "ParentGroup", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<ShapeImpl>.Value);
		}

		// Reads "CanvasItems" as the office-namespace CanvasShapes, built from CanvasShapesImpl.
		public virtual global::excel.office.CanvasShapes getCanvasItems()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (global::excel.office.CanvasShapes)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "CanvasItems", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<global::excel.office.impl.CanvasShapesImpl>.Value);
		}

		// Reads "ID" as an Int32 wrapper, which has no setter here.
		public virtual com.jniwrapper.Int32 getID()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "ID", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		// Reads "Chart", requesting _ChartImpl and returning it as _Chart. getHasChart below
		// reports the related flag.
		public virtual _Chart getChart()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (_Chart)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Chart", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<_ChartImpl>.Value);
		}

		// Reads "HasChart" as an MsoTriState.
		public virtual global::excel.office.MsoTriState getHasChart()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoTriState)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "HasChart", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<global::excel.office.MsoTriState>.Value);
		}

		// Reads "TextFrame2", an office-namespace type, separate from the excel.excel TextFrame
		// that getTextFrame returns.
		public virtual global::excel.office.TextFrame2 getTextFrame2()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (global::excel.office.TextFrame2)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "TextFrame2", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<global::excel.office.impl.TextFrame2Impl>.Value);
		}

		// Reads "ShapeStyle" as an MsoShapeStyleIndex. setShapeStyle below writes the same
		// property.
		public virtual global::excel.office.MsoShapeStyleIndex getShapeStyle()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoShapeStyleIndex)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "ShapeStyle", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<global::excel.office.MsoShapeStyleIndex>.Value);
		}

		public virtual void setShapeStyle(global::excel.office.MsoShapeStyleIndex mssi)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)mssi
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "ShapeStyle", (object[])p);
		}

		// Reads "BackgroundStyle" as an MsoBackgroundStyleIndex. setBackgroundStyle below writes
		// the same property.
		public virtual global::excel.office.MsoBackgroundStyleIndex getBackgroundStyle()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (global::excel.office.MsoBackgroundStyleIndex)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "BackgroundStyle", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<global::excel.office.MsoBackgroundStyleIndex>.Value);
		}

		public virtual void setBackgroundStyle(global::excel.office.MsoBackgroundStyleIndex mbsi)
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[1]
			{
				(com.jniwrapper.Parameter)mbsi
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "BackgroundStyle", (object[])p);
		}

		// Reads "SoftEdge", requesting SoftEdgeFormatImpl from the office implementation
		// namespace.
		public virtual global::excel.office.SoftEdgeFormat getSoftEdge()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (global::excel.office.SoftEdgeFormat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "SoftEdge", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<global::excel.office.impl.SoftEdgeFormatImpl>.Value);
		}

		// Reads "Glow", requesting GlowFormatImpl from the office implementation namespace.
		public virtual global::excel.office.GlowFormat getGlow()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (global::excel.office.GlowFormat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Glow", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<global::excel.office.impl.GlowFormatImpl>.Value);
		}

		// Reads "Reflection", requesting ReflectionFormatImpl from the office implementation
		// namespace.
		public virtual global::excel.office.ReflectionFormat getReflection()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			return (global::excel.office.ReflectionFormat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Reflection", (object[])p, (java.lang.Class)ikvm.@internal.ClassLiteral<global::excel.office.impl.ReflectionFormatImpl>.Value);
		}

		// Overrides the base identity with the shared static _iid. It returns the same object
		// reference for every instance.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		// Returns a new ShapeImpl built through the protected IUnknownImpl constructor with this
		// instance as its source. The result is typed as object, so callers must cast it back.
		[MethodImpl(MethodImplOptions.NoInlining)]		public override object clone()
		{
			return (object)new ShapeImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		// Runs once before the type is first used. Order matters here: ReservedDispatch is called
		// before _iid is assigned.
		static ShapeImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Uses the same literal as INTERFACE_IDENTIFIER, and this is the only place _iid is
			// assigned.
			_iid = com.jniwrapper.win32.com.types.IID.create("{00024439-0000-0000-C000-000000000046}");
		}
	}
}
