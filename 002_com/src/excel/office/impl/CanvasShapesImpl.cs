using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
namespace excel.office.impl {
	/// <summary>
	/// Forwards every member to the underlying COM object; each method fills a fresh wrapper from
	/// an out pointer and returns it, so callers get a new object on every call.
	/// </summary>
	[ImplementsAttribute(new String[] {
		"excel.office.CanvasShapes"
	})]
	public class CanvasShapesImpl : global::excel.office.impl._IMsoDispObjImpl, global::excel.office.CanvasShapes {
		
		
		// Interface id sent with COM calls to identify this collection type; it must match the
		// slot numbers used below.
		public const String INTERFACE_IDENTIFIER = "{000C0371-0000-0000-C000-000000000046}";
		
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		
		[MethodImpl(MethodImplOptions.NoInlining)] [SpecialName]
		public static void InitTypeInfo() {
		}
		
		[LineNumberTable(33)]
		static CanvasShapesImpl() {
			// The base type must be set up before this class builds its own interface id, since
			// every wrapper here relies on the base dispatch type.
			global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
			// Parsed once per process and shared by every instance through getIID.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			159, 178, 104
		})]
		public CanvasShapesImpl() {
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			159, 183, 105
		})]
		protected internal CanvasShapesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) {
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			159, 188, 105
		})]
		public CanvasShapesImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) {
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			1, 106
		})]
		public CanvasShapesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) {
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			6, 107
		})]
		public CanvasShapesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc) {
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			16, 102, 255, 8, 72
		})]
		public virtual global::excel.office.Shape item(Variant v) {
			global::excel.office.impl.ShapeImpl local = new global::excel.office.impl.ShapeImpl();
			// The first argument is the slot of the interface method to call; the wrapper created
			// above receives the result through the trailing pointer, so it is only filled once
			// the call returns without throwing.
			invokeStandardVirtualMethod(11, 2, new Parameter[] {
				v,
				local == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(local)
			});
			return local;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			39, 102, 255, 26, 76
		})]
		public virtual global::excel.office.Shape addCallout(global::excel.office.MsoCalloutType mct, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4) {
			global::excel.office.impl.ShapeImpl local = new global::excel.office.impl.ShapeImpl();
			invokeStandardVirtualMethod(13, 2, new Parameter[] {
				mct,
				sf1,
				sf2,
				sf3,
				sf4,
				local == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(local)
			});
			return local;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			66, 102, 255, 26, 76
		})]
		public virtual global::excel.office.Shape addConnector(global::excel.office.MsoConnectorType mct, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4) {
			global::excel.office.impl.ShapeImpl local = new global::excel.office.impl.ShapeImpl();
			invokeStandardVirtualMethod(14, 2, new Parameter[] {
				mct,
				sf1,
				sf2,
				sf3,
				sf4,
				local == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(local)
			});
			return local;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			89, 102, 255, 8, 72
		})]
		public virtual global::excel.office.Shape addCurve(Variant v) {
			global::excel.office.impl.ShapeImpl local = new global::excel.office.impl.ShapeImpl();
			// The variant carries the point array; its layout is checked only by the COM side,
			// which raises an error on bad input.
			invokeStandardVirtualMethod(15, 2, new Parameter[] {
				v,
				local == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(local)
			});
			return local;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			112, 102, 255, 26, 76
		})]
		public virtual global::excel.office.Shape addLabel(global::excel.office.MsoTextOrientation mto, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4) {
			global::excel.office.impl.ShapeImpl local = new global::excel.office.impl.ShapeImpl();
			invokeStandardVirtualMethod(16, 2, new Parameter[] {
				mto,
				sf1,
				sf2,
				sf3,
				sf4,
				local == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(local)
			});
			return local;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160, 74, 102, 255, 21, 75
		})]
		public virtual global::excel.office.Shape addLine(com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4) {
			global::excel.office.impl.ShapeImpl local = new global::excel.office.impl.ShapeImpl();
			invokeStandardVirtualMethod(17, 2, new Parameter[] {
				sf1,
				sf2,
				sf3,
				sf4,
				local == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(local)
			});
			return local;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160, 102, 102, 255, 46, 78
		})]
		public virtual global::excel.office.Shape addPicture(com.jniwrapper.win32.automation.types.BStr bs, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4) {
			global::excel.office.impl.ShapeImpl local = new global::excel.office.impl.ShapeImpl();
			// All three addPicture overloads call the same slot 18 with seven inputs plus the out
			// pointer, so the argument order here must stay in step with the other two overloads.
			invokeStandardVirtualMethod(18, 2, new Parameter[] {
				bs == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs,
				mts1,
				mts2,
				sf1,
				sf2,
				sf3,
				sf4,
				local == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(local)
			});
			return local;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160, 132, 102, 255, 84, 78
		})]
		public virtual global::excel.office.Shape addPicture(com.jniwrapper.win32.automation.types.BStr bs, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, Variant[] varr) {
			global::excel.office.impl.ShapeImpl local = new global::excel.office.impl.ShapeImpl();
			// Only the last two size arguments are optional here; missing entries are sent as
			// unspecified variants so the COM side applies its own defaults.
			invokeStandardVirtualMethod(18, 2, new Parameter[] {
				bs == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs,
				mts1,
				mts2,
				sf1,
				sf2,
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				((varr != null) && (varr.Length > 1)) ? varr[1] : Variant.createUnspecifiedParameter(),
				local == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(local)
			});
			return local;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160, 161, 102, 255, 52, 78
		})]
		public virtual global::excel.office.Shape addPicture(com.jniwrapper.win32.automation.types.BStr bs, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2) {
			global::excel.office.impl.ShapeImpl local = new global::excel.office.impl.ShapeImpl();
			// Both optional sizes are always sent as unspecified variants, so the picture keeps
			// whatever size the COM side chooses.
			invokeStandardVirtualMethod(18, 2, new Parameter[] {
				bs == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs,
				mts1,
				mts2,
				sf1,
				sf2,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				local == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(local)
			});
			return local;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160, 186, 102, 255, 8, 72
		})]
		public virtual global::excel.office.Shape addPolyline(Variant v) {
			global::excel.office.impl.ShapeImpl local = new global::excel.office.impl.ShapeImpl();
			// Same pattern as addCurve but at slot 19; the variant holds the vertex array.
			invokeStandardVirtualMethod(19, 2, new Parameter[] {
				v,
				local == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(local)
			});
			return local;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160, 209, 102, 255, 26, 76
		})]
		public virtual global::excel.office.Shape addShape(global::excel.office.MsoAutoShapeType mast, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4) {
			global::excel.office.impl.ShapeImpl local = new global::excel.office.impl.ShapeImpl();
			invokeStandardVirtualMethod(20, 2, new Parameter[] {
				mast,
				sf1,
				sf2,
				sf3,
				sf4,
				local == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(local)
			});
			return local;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			160, 239, 102, 255, 62, 79
		})]
		public virtual global::excel.office.Shape addTextEffect(global::excel.office.MsoPresetTextEffect mpte, com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.SingleFloat sf1, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3) {
			global::excel.office.impl.ShapeImpl local = new global::excel.office.impl.ShapeImpl();
			invokeStandardVirtualMethod(21, 2, new Parameter[] {
				mpte,
				bs1 == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs1,
				bs2 == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs2,
				sf1,
				mts1,
				mts2,
				sf2,
				sf3,
				local == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(local)
			});
			return local;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			161, 13, 102, 255, 26, 76
		})]
		public virtual global::excel.office.Shape addTextbox(global::excel.office.MsoTextOrientation mto, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4) {
			global::excel.office.impl.ShapeImpl local = new global::excel.office.impl.ShapeImpl();
			invokeStandardVirtualMethod(22, 2, new Parameter[] {
				mto,
				sf1,
				sf2,
				sf3,
				sf4,
				local == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(local)
			});
			return local;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			161, 38, 102, 255, 16, 74
		})]
		public virtual global::excel.office.FreeformBuilder buildFreeform(global::excel.office.MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2) {
			global::excel.office.impl.FreeformBuilderImpl local = new global::excel.office.impl.FreeformBuilderImpl();
			// Returns a builder rather than a shape; the two floats give the starting point of the
			// freeform.
			invokeStandardVirtualMethod(23, 2, new Parameter[] {
				met,
				sf1,
				sf2,
				local == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(local)
			});
			return local;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			161, 59, 102, 255, 8, 72
		})]
		public virtual global::excel.office.ShapeRange range(Variant v) {
			// The variant can name one shape or several, and the result is a range wrapper rather
			// than a single shape.
			global::excel.office.impl.ShapeRangeImpl local = new global::excel.office.impl.ShapeRangeImpl();
			invokeStandardVirtualMethod(24, 2, new Parameter[] {
				v,
				local == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(local)
			});
			return local;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			161, 77, 240, 69
		})]
		public virtual void selectAll() {
			// Takes no inputs and returns nothing, so an empty parameter array is passed.
			invokeStandardVirtualMethod(25, 2, new Parameter[0]);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			161, 90, 102, 255, 4, 71
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
			com.jniwrapper.win32.automation.impl.IDispatchImpl local = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Slot 9 comes before the collection members; slots 9 to 12 hold parent, count, item
			// and enumerator in that order.
			invokeStandardVirtualMethod(9, 2, new Parameter[] {
				local == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(local)
			});
			return local;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			161, 107, 102, 255, 4, 71
		})]
		public virtual com.jniwrapper.PlatformInt getCount() {
			com.jniwrapper.PlatformInt local = new PlatformInt();
			// The count is written into a native-width integer, so its size follows the platform
			// pointer width.
			invokeStandardVirtualMethod(10, 2, new Parameter[] {
				local == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(local)
			});
			return local;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			161, 124, 102, 255, 4, 71
		})]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum() {
			com.jniwrapper.win32.com.impl.IUnknownImpl local = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			// Returns the raw enumerator object; callers must query it for an enumeration
			// interface themselves.
			invokeStandardVirtualMethod(12, 2, new Parameter[] {
				local == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(local)
			});
			return local;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[] {
			161, 141, 102, 255, 4, 71
		})]
		public virtual global::excel.office.Shape getBackground() {
			global::excel.office.impl.ShapeImpl local = new global::excel.office.impl.ShapeImpl();
			// Slot 26 follows selectAll at 25, so the ordering of slots does not match the order
			// of members in this file.
			invokeStandardVirtualMethod(26, 2, new Parameter[] {
				local == null ? (Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(local)
			});
			return local;
		}
		
		public override IID getIID() {
			// Always the same shared instance; callers should not change it.
			return _iid;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(529)]
		public override Object clone() {
			// The copy is built through the IUnknown constructor, so it wraps the same COM object
			// instead of creating a new one.
			return new global::excel.office.impl.CanvasShapesImpl(this);
		}
	}
}
