/*
 * Wraps one native automation interface for a drawing shape so managed code can drive it. Each
 * operation method packs its arguments into a Parameter array and hands it, with a fixed method
 * number, to invokeStandardVirtualMethod inherited from IDispatchImpl. Reading methods first
 * construct an empty result object and pass it wrapped in a Pointer so the native side can fill
 * it, then return that same object; setters and actions pass their arguments straight through.
 * Overloads that drop optional arguments put Variant.createUnspecifiedParameter() in the gaps, so
 * they reach the same numbered method as the full form. The interface identity is parsed once in
 * the static constructor into _iid, which getIID reports for every instance.
 */
namespace excel.excel.impl
{
	/// <summary>
	/// Marks the type as implementing the IShape contract named in the attribute. Combined with the
	/// IDispatchImpl base, an instance can also be handed around as IDispatch, IUnknown or
	/// AutoDeleteParameter, the other types in the base list.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.IShape" })]
	public class IShapeImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IShape, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Text form of the interface identity. The static constructor turns it into _iid, so
		// whatever is written here becomes what getIID returns for all instances; nothing else in
		// the class reads it.
		public const string INTERFACE_IDENTIFIER = "{00024439-0001-0000-C000-000000000046}";
		// Parsed identity shared by all instances and assigned once in the static constructor. The
		// runtime runs that constructor before any instance is created or any static member is
		// used, so getIID never sees the field unset.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ReservedHook()
		{
		}
		
		// Wraps an existing IUnknownImpl by forwarding it to the base constructor. clone relies on
		// this overload and passes the current object. It is declared to raise ComException when
		// the base cannot complete the wrap.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 105 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal IShapeImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		// Creates an empty wrapper with no arguments and no declared exception. The reading
		// methods below use the same pattern for their result objects (ShapeImpl, RangeImpl,
		// AdjustmentsImpl and others): an empty wrapper is built first and a native call then
		// fills it through a Pointer.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IShapeImpl() : base()
		{
		}

		// Public way to view an object already exposed as IUnknown through this class's IShape
		// methods. The reference is forwarded unchanged to the base, and ComException is declared
		// for a failed wrap.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 188, 105 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IShapeImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Builds the wrapper from a class identifier and a context value, both forwarded unchanged
		// to the base constructor. Nothing here checks them, so a null or unsuitable argument
		// shows up only through what the base raises, declared as ComException.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 1, 106 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IShapeImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Variant of the class-identifier constructor that also takes an IUnknownImpl. The three
		// arguments reach the base in the order clsid, iui, cc, which differs from the parameter
		// order of no other overload here.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 107 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IShapeImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Parameterless action with no result. Callers get nothing back to inspect, so they learn
		// of a failed native call only through the declared ComException.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 240, 69 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void apply()
		{
			// The call uses number 10 and an empty Parameter array. The second argument is the
			// same byte value in every native call in this class, so only the number and the
			// argument array tell the operations apart.
			invokeStandardVirtualMethod(10, (byte)2, new com.jniwrapper.Parameter[] {  });
		}

		// Parameterless action, structured like apply but sent under its own number. The wrapper
		// object stays usable in managed code after the call, because nothing here releases or
		// clears it.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 28, 240, 69 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void delete()
		{
			// Number 11 directly follows apply's 10. The action block runs from 10 to 24 without
			// gaps, apart from overloads that share a number.
			invokeStandardVirtualMethod(11, (byte)2, new com.jniwrapper.Parameter[] {  });
		}

		// Returns a Shape, not an IShape: the result is typed as the ShapeImpl wrapper, so callers
		// receive a different interface wrapper from the one they called on.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 41, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Shape duplicate()
		{
			// The empty result must exist before the call, because the native method needs a
			// location to write the new shape's reference into.
			global::excel.excel.impl.ShapeImpl result = new global::excel.excel.impl.ShapeImpl();
			// The Pointer carries the address of result to method 12 so the native code can store
			// into it. If the call throws, the exception leaves the method and result is never
			// returned.
			invokeStandardVirtualMethod(12, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			// The object returned is the same instance created above, now filled by the native
			// call. A second call to duplicate builds and returns another wrapper.
			return result;
		}

		// Sends a single flip command value as the only argument. The MsoFlipCmd instance is
		// itself a Parameter, so it goes into the array without conversion.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 59, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void flip(global::excel.office.MsoFlipCmd mfc)
		{
			// Number 13. The value is passed as given, and no null check is made here, unlike the
			// string setters further down.
			invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[] { mfc });
		}

		// Sends a SingleFloat under its own number, 14, which is separate from setLeft's 39. The
		// two are distinct native methods even though both take one SingleFloat.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 75, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void incrementLeft(com.jniwrapper.SingleFloat sf)
		{
			// For example, a SingleFloat holding 5 travels as the single element of the array to
			// method 14. Nothing is read back, and the new left position can only be seen by
			// calling getLeft afterward.
			invokeStandardVirtualMethod(14, (byte)2, new com.jniwrapper.Parameter[] { sf });
		}

		// Same shape as incrementLeft, but the single SingleFloat goes to method 15. setRotation
		// uses the separate number 47.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 91, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void incrementRotation(com.jniwrapper.SingleFloat sf)
		{
			// The caller's SingleFloat object goes into the array as is, so the native side gets
			// exactly the value the caller built.
			invokeStandardVirtualMethod(15, (byte)2, new com.jniwrapper.Parameter[] { sf });
		}

		// Single-float action sent under number 16. It completes the run of three increment
		// methods (14, 15 and 16) that sit next to each other.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 107, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void incrementTop(com.jniwrapper.SingleFloat sf)
		{
			// The value is forwarded without change or range check. The native method decides how
			// to treat negative or very large amounts.
			invokeStandardVirtualMethod(16, (byte)2, new com.jniwrapper.Parameter[] { sf });
		}

		// Parameterless action under number 17, built the same way as apply and delete.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 122, 240, 69 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void pickUp()
		{
			// The empty array means the native method receives no arguments at all, not
			// unspecified placeholders. The optional-argument overloads, by contrast, send
			// explicit Variant placeholders.
			invokeStandardVirtualMethod(17, (byte)2, new com.jniwrapper.Parameter[] {  });
		}

		// Parameterless action sent under number 18.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 71, 240, 69 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void rerouteConnections()
		{
			// No result is captured. Any change shows only in later reads such as
			// getConnectorFormat.
			invokeStandardVirtualMethod(18, (byte)2, new com.jniwrapper.Parameter[] {  });
		}

		// Full form of the height-scaling call. The three arguments are sent in the order factor,
		// tri-state flag, Variant, and that order must match what method 19 expects.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 87, 252, 73 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void scaleHeight(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, com.jniwrapper.win32.automation.types.Variant v)
		{
			// The caller's Variant is passed unchanged, so the caller chooses whether it carries a
			// real value or an unspecified placeholder.
			invokeStandardVirtualMethod(19, (byte)2, new com.jniwrapper.Parameter[] { sf, mts, v });
		}

		// Short overload for callers who omit the third argument. It reaches the same method 19 as
		// the three-argument form.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 106, 255, 1, 73 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void scaleHeight(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts)
		{
			// Variant.createUnspecifiedParameter() takes the third position, so the native method
			// still receives three arguments. Calling the full overload with such a Variant
			// behaves the same as calling this one.
			invokeStandardVirtualMethod(19, (byte)2, new com.jniwrapper.Parameter[] { sf, mts, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() });
		}

		// Width counterpart of scaleHeight, with the same argument order, sent under number 20.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 126, 252, 73 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void scaleWidth(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts, com.jniwrapper.win32.automation.types.Variant v)
		{
			// Number 20 directly follows scaleHeight's 19. Swapping the numbers would silently
			// scale the other dimension.
			invokeStandardVirtualMethod(20, (byte)2, new com.jniwrapper.Parameter[] { sf, mts, v });
		}

		// Two-argument width overload. It shares number 20 with the full form and fills the gap in
		// the same way as the scaleHeight overload.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 145, 255, 1, 73 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void scaleWidth(com.jniwrapper.SingleFloat sf, global::excel.office.MsoTriState mts)
		{
			// The third slot gets a fresh unspecified Variant on each call, so nothing carries
			// over between calls.
			invokeStandardVirtualMethod(20, (byte)2, new com.jniwrapper.Parameter[] { sf, mts, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() });
		}

		// Selection with one Variant argument, sent under number 21.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 163, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void select(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant goes through untouched. Its content is whatever the caller built.
			invokeStandardVirtualMethod(21, (byte)2, new com.jniwrapper.Parameter[] { v });
		}

		// Argument-free selection. It differs from select(Variant) only by sending a placeholder
		// instead of a caller value.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 178, 248, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void select()
		{
			// Same method 21 with one unspecified Variant. The native side always receives exactly
			// one argument from either select overload.
			invokeStandardVirtualMethod(21, (byte)2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() });
		}

		// Parameterless action under number 22, the last of the no-argument actions in the 10–24
		// block.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 193, 240, 69 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShapesDefaultProperties()
		{
			// An empty array, and nothing is returned.
			invokeStandardVirtualMethod(22, (byte)2, new com.jniwrapper.Parameter[] {  });
		}

		// Returns a ShapeRange rather than a single Shape, because the native method hands back a
		// range wrapper that the code below creates as ShapeRangeImpl.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 206, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ShapeRange ungroup()
		{
			// The range wrapper is created empty so that method 23 has somewhere to write its
			// result.
			global::excel.excel.impl.ShapeRangeImpl result = new global::excel.excel.impl.ShapeRangeImpl();
			// Method 23 fills the range through the Pointer. If it fails, the declared
			// ComException ends the method and no range is returned.
			invokeStandardVirtualMethod(23, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			// The caller receives the filled wrapper. A repeated call produces a new wrapper
			// object each time.
			return result;
		}

		// Sends a z-order command value, the last of the actions numbered 10 to 24.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 224, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void ZOrder(global::excel.office.MsoZOrderCmd mzoc)
		{
			// Number 24. getZOrderPosition, number 61, is the read side, and it returns an Int32.
			invokeStandardVirtualMethod(24, (byte)2, new com.jniwrapper.Parameter[] { mzoc });
		}

		// Parameterless action under number 74. Its number sits after setPlacement's 73, not next
		// to the other actions, so position in this file does not predict the number.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 239, 240, 69 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void copy()
		{
			// The method number, not the position in the file, selects the native method. Numbers
			// 74 to 76 belong to copy, cut and copyPicture.
			invokeStandardVirtualMethod(74, (byte)2, new com.jniwrapper.Parameter[] {  });
		}

		// Parameterless action under number 75, the neighbour of copy.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 252, 240, 69 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void cut()
		{
			// An empty argument list, built the same way as copy.
			invokeStandardVirtualMethod(75, (byte)2, new com.jniwrapper.Parameter[] {  });
		}

		// Full two-Variant form of the picture copy, sent under number 76. The other two overloads
		// below reach the same number.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 11, 248, 72 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void copyPicture(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			// v1 and v2 are placed in that order. Whether either holds a value or an unspecified
			// placeholder is left to the caller.
			invokeStandardVirtualMethod(76, (byte)2, new com.jniwrapper.Parameter[] { v1, v2 });
		}

		// Array form for callers that hold a variable number of options. Missing entries become
		// unspecified placeholders.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 28, 255, 27, 72 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Each position is filled from the array only when that index exists, and otherwise
			// with an unspecified Variant. For example, null gives two placeholders; a one-element
			// array gives varr[0] and a placeholder; a three-element array sends varr[0] and
			// varr[1] and drops the third. An element that is itself null is passed on as null.
			invokeStandardVirtualMethod(76, (byte)2, new com.jniwrapper.Parameter[] { varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1] });
		}

		// No-argument picture copy, equal to calling the two-Variant form with two placeholders.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 44, 255, 1, 72 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void copyPicture()
		{
			// Two fresh unspecified Variants fill both positions, so method 76 always receives two
			// arguments, whichever overload is used.
			invokeStandardVirtualMethod(76, (byte)2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() });
		}

		// The first of four canvas crop actions, numbered 92 to 95 in left, top, right, bottom
		// order. Each sends one SingleFloat.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 61, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void canvasCropLeft(com.jniwrapper.SingleFloat sf)
		{
			// Number 92 directly follows getID's 91. The four crops sit before getChart's 96.
			invokeStandardVirtualMethod(92, (byte)2, new com.jniwrapper.Parameter[] { sf });
		}

		// Top crop, number 93, with the same single-float layout as canvasCropLeft.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 77, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void canvasCropTop(com.jniwrapper.SingleFloat sf)
		{
			// The value passes unchecked. Range handling belongs to the native method.
			invokeStandardVirtualMethod(93, (byte)2, new com.jniwrapper.Parameter[] { sf });
		}

		// Right crop, number 94.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 93, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void canvasCropRight(com.jniwrapper.SingleFloat sf)
		{
			// Passing a SingleFloat holding 10 here sends 10 to method 94 alone. The other sides
			// are untouched unless their own methods are called.
			invokeStandardVirtualMethod(94, (byte)2, new com.jniwrapper.Parameter[] { sf });
		}

		// Bottom crop, number 95, the last of the four.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 109, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void canvasCropBottom(com.jniwrapper.SingleFloat sf)
		{
			// The call is built the same way as the other three crops. Only the number differs.
			invokeStandardVirtualMethod(95, (byte)2, new com.jniwrapper.Parameter[] { sf });
		}

		// Reads the owning application object as an _Application wrapper. It uses number 7, the
		// lowest number in this class.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 124, 102, 255, 3, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Application getApplication()
		{
			// An empty _ApplicationImpl is created first, so the native method can write into it.
			global::excel.excel.impl._ApplicationImpl result = new global::excel.excel.impl._ApplicationImpl();
			// The Pointer lets method 7 store the application reference into result.
			invokeStandardVirtualMethod(7, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads a creator code into an XlCreator value object rather than an interface wrapper.
		// The out-parameter mechanism is the same.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 141, 102, 255, 3, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// XlCreator is built empty and serves as the out slot that the native method fills.
			global::excel.excel.XlCreator result = new global::excel.excel.XlCreator();
			invokeStandardVirtualMethod(8, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the parent as a plain IDispatch, because the parent's concrete type is not fixed
		// here. Callers must query it themselves for a more specific interface.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 158, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// A generic IDispatchImpl is the result holder, not a typed Excel wrapper.
			com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(9, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the adjustments collection as an AdjustmentsImpl wrapper under number 25, the
		// start of the property block that runs to 73.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 175, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Adjustments getAdjustments()
		{
			// Each call builds a new wrapper, so two calls return two distinct objects, even
			// though they may refer to the same native collection.
			global::excel.excel.impl.AdjustmentsImpl result = new global::excel.excel.impl.AdjustmentsImpl();
			invokeStandardVirtualMethod(25, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the text frame under number 26. getTextFrame2, number 98, is a separate property
		// returning a different wrapper type.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 192, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.TextFrame getTextFrame()
		{
			// The TextFrameImpl is created empty and filled by the native call.
			global::excel.excel.impl.TextFrameImpl result = new global::excel.excel.impl.TextFrameImpl();
			invokeStandardVirtualMethod(26, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the auto-shape kind into an MsoAutoShapeType value. setAutoShapeType, the next
		// number, writes it.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 209, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoAutoShapeType getAutoShapeType()
		{
			// The value object is the out slot that method 27 writes the current kind into.
			global::excel.office.MsoAutoShapeType result = new global::excel.office.MsoAutoShapeType();
			invokeStandardVirtualMethod(27, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Writes the auto-shape kind under number 28, one above its getter, which is the pattern
		// for every getter and setter pair in this class.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 227, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAutoShapeType(global::excel.office.MsoAutoShapeType mast)
		{
			// The enumeration wrapper is passed as given.
			invokeStandardVirtualMethod(28, (byte)2, new com.jniwrapper.Parameter[] { mast });
		}

		// Reads callout formatting as a CalloutFormatImpl under number 29.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 242, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.CalloutFormat getCallout()
		{
			// The wrapper is empty until method 29 fills it through the Pointer below.
			global::excel.excel.impl.CalloutFormatImpl result = new global::excel.excel.impl.CalloutFormatImpl();
			invokeStandardVirtualMethod(29, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads a count into an Int32 holder rather than returning a managed int. Callers take the
		// number out of the returned object.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 3, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getConnectionSiteCount()
		{
			// The Int32 starts as an empty holder that method 30 writes the count into.
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(30, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads a tri-state flag under number 31. Many flags in this class, such as
		// getHorizontalFlip, getVisible and getChild, come back in this same wrapper type.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 20, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getConnector()
		{
			// The MsoTriState is created only to receive the native value.
			global::excel.office.MsoTriState result = new global::excel.office.MsoTriState();
			invokeStandardVirtualMethod(31, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads connector formatting as a ConnectorFormatImpl under number 32.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 37, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ConnectorFormat getConnectorFormat()
		{
			// The empty wrapper is filled by method 32.
			global::excel.excel.impl.ConnectorFormatImpl result = new global::excel.excel.impl.ConnectorFormatImpl();
			invokeStandardVirtualMethod(32, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads fill formatting as a FillFormatImpl under number 33.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 54, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.FillFormat getFill()
		{
			// A new FillFormatImpl is created on each call.
			global::excel.excel.impl.FillFormatImpl result = new global::excel.excel.impl.FillFormatImpl();
			invokeStandardVirtualMethod(33, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the items of a group as a GroupShapesImpl under number 34.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 71, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.GroupShapes getGroupItems()
		{
			// The wrapper is created empty and method 34 fills it.
			global::excel.excel.impl.GroupShapesImpl result = new global::excel.excel.impl.GroupShapesImpl();
			invokeStandardVirtualMethod(34, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads height into a SingleFloat holder under number 35. setHeight, number 36, writes it.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 88, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.SingleFloat getHeight()
		{
			// The holder receives the native float. A caller can change it and pass it to
			// setHeight, since both methods use the same SingleFloat type.
			com.jniwrapper.SingleFloat result = new com.jniwrapper.SingleFloat();
			invokeStandardVirtualMethod(35, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Writes height under number 36. The SingleFloat is passed as is, with no null check.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 106, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHeight(com.jniwrapper.SingleFloat sf)
		{
			// For example, a SingleFloat holding 120 goes to method 36. A later getHeight returns
			// a fresh holder with whatever the native side then reports.
			invokeStandardVirtualMethod(36, (byte)2, new com.jniwrapper.Parameter[] { sf });
		}

		// Reads the horizontal flip state as a tri-state under number 37. flip, number 13, is the
		// action that changes it.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 121, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getHorizontalFlip()
		{
			// The empty tri-state value is the out slot for method 37.
			global::excel.office.MsoTriState result = new global::excel.office.MsoTriState();
			invokeStandardVirtualMethod(37, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the left position into a SingleFloat under number 38.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 138, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.SingleFloat getLeft()
		{
			// A fresh holder is made for each read, so earlier results are not updated by later
			// moves.
			com.jniwrapper.SingleFloat result = new com.jniwrapper.SingleFloat();
			invokeStandardVirtualMethod(38, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Writes the left position under number 39. incrementLeft, number 14, is the separate
		// relative-move method.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 156, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLeft(com.jniwrapper.SingleFloat sf)
		{
			// The value is forwarded without conversion.
			invokeStandardVirtualMethod(39, (byte)2, new com.jniwrapper.Parameter[] { sf });
		}

		// Reads line formatting as a LineFormatImpl under number 40.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 171, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.LineFormat getLine()
		{
			// The empty wrapper is filled by method 40.
			global::excel.excel.impl.LineFormatImpl result = new global::excel.excel.impl.LineFormatImpl();
			invokeStandardVirtualMethod(40, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the aspect-ratio lock as a tri-state under number 41.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 188, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getLockAspectRatio()
		{
			// The tri-state value object is created only to be filled.
			global::excel.office.MsoTriState result = new global::excel.office.MsoTriState();
			invokeStandardVirtualMethod(41, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Writes the aspect-ratio lock under number 42, one above its getter.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 206, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLockAspectRatio(global::excel.office.MsoTriState mts)
		{
			// The tri-state is passed as given.
			invokeStandardVirtualMethod(42, (byte)2, new com.jniwrapper.Parameter[] { mts });
		}

		// Reads the name into a BStr holder under number 43.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 221, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			// An empty BStr receives the native string.
			com.jniwrapper.win32.automation.types.BStr result = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(43, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Writes the name under number 44. A null argument is turned into a null pointer instead
		// of being placed in the array.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 239, 254, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// When bs is null, IUnknownImpl.PTR_NULL takes its slot, so method 44 still receives
			// exactly one argument. Otherwise the BStr itself is passed.
			invokeStandardVirtualMethod(44, (byte)2, new com.jniwrapper.Parameter[] { (bs != null ? (com.jniwrapper.Parameter)bs : (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)) });
		}

		// Reads the node collection as a ShapeNodesImpl under number 45.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 254, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ShapeNodes getNodes()
		{
			// The empty wrapper is the out slot for method 45.
			global::excel.excel.impl.ShapeNodesImpl result = new global::excel.excel.impl.ShapeNodesImpl();
			invokeStandardVirtualMethod(45, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads rotation into a SingleFloat under number 46.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 15, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.SingleFloat getRotation()
		{
			// The holder receives the native float value.
			com.jniwrapper.SingleFloat result = new com.jniwrapper.SingleFloat();
			invokeStandardVirtualMethod(46, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Writes rotation under number 47. incrementRotation, number 15, is the relative form.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 33, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRotation(com.jniwrapper.SingleFloat sf)
		{
			// The SingleFloat goes through unchanged.
			invokeStandardVirtualMethod(47, (byte)2, new com.jniwrapper.Parameter[] { sf });
		}

		// Reads picture formatting as a PictureFormatImpl under number 48.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 48, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.PictureFormat getPictureFormat()
		{
			// The empty wrapper is filled by method 48.
			global::excel.excel.impl.PictureFormatImpl result = new global::excel.excel.impl.PictureFormatImpl();
			invokeStandardVirtualMethod(48, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads shadow formatting as a ShadowFormatImpl under number 49.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 65, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ShadowFormat getShadow()
		{
			// A new ShadowFormatImpl is created on each call.
			global::excel.excel.impl.ShadowFormatImpl result = new global::excel.excel.impl.ShadowFormatImpl();
			invokeStandardVirtualMethod(49, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads text-effect formatting as a TextEffectFormatImpl under number 50.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 82, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.TextEffectFormat getTextEffect()
		{
			// The wrapper is created empty for method 50 to fill.
			global::excel.excel.impl.TextEffectFormatImpl result = new global::excel.excel.impl.TextEffectFormatImpl();
			invokeStandardVirtualMethod(50, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads three-D formatting as a ThreeDFormatImpl under number 51.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 99, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ThreeDFormat getThreeD()
		{
			// The empty wrapper is the out slot.
			global::excel.excel.impl.ThreeDFormatImpl result = new global::excel.excel.impl.ThreeDFormatImpl();
			invokeStandardVirtualMethod(51, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the top position into a SingleFloat under number 52.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 116, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.SingleFloat getTop()
		{
			// A fresh holder is created per call.
			com.jniwrapper.SingleFloat result = new com.jniwrapper.SingleFloat();
			invokeStandardVirtualMethod(52, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Writes the top position under number 53. incrementTop, number 16, is the relative form.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 134, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTop(com.jniwrapper.SingleFloat sf)
		{
			// The value is forwarded unchanged.
			invokeStandardVirtualMethod(53, (byte)2, new com.jniwrapper.Parameter[] { sf });
		}

		// Reads the shape's type into an MsoShapeType value under number 54. No setter exists in
		// this class.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 149, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoShapeType getType()
		{
			// The value object is filled by method 54.
			global::excel.office.MsoShapeType result = new global::excel.office.MsoShapeType();
			invokeStandardVirtualMethod(54, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the vertical flip state as a tri-state under number 55.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 166, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getVerticalFlip()
		{
			// The empty tri-state is the out slot.
			global::excel.office.MsoTriState result = new global::excel.office.MsoTriState();
			invokeStandardVirtualMethod(55, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads vertices into a Variant under number 56, because the native result is carried as a
		// Variant rather than a typed wrapper.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 183, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant getVertices()
		{
			// The caller must inspect the returned Variant's content, which this method does not
			// check.
			com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(56, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads visibility as a tri-state under number 57.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 200, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getVisible()
		{
			// The tri-state value is created for method 57 to fill.
			global::excel.office.MsoTriState result = new global::excel.office.MsoTriState();
			invokeStandardVirtualMethod(57, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Writes visibility under number 58.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 218, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVisible(global::excel.office.MsoTriState mts)
		{
			// The tri-state is passed as given.
			invokeStandardVirtualMethod(58, (byte)2, new com.jniwrapper.Parameter[] { mts });
		}

		// Reads width into a SingleFloat under number 59.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 233, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.SingleFloat getWidth()
		{
			// The holder receives the native width.
			com.jniwrapper.SingleFloat result = new com.jniwrapper.SingleFloat();
			invokeStandardVirtualMethod(59, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Writes width under number 60. scaleWidth, number 20, is the scaling action.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 251, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWidth(com.jniwrapper.SingleFloat sf)
		{
			// The SingleFloat goes to method 60 unchanged.
			invokeStandardVirtualMethod(60, (byte)2, new com.jniwrapper.Parameter[] { sf });
		}

		// Reads the z-order position into an Int32 under number 61. It is the read side of the
		// ZOrder action, number 24.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 10, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getZOrderPosition()
		{
			// The Int32 holder is filled by the native call.
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(61, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the hyperlink as a HyperlinkImpl under number 62.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 27, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Hyperlink getHyperlink()
		{
			// The empty wrapper is the out slot for method 62.
			global::excel.excel.impl.HyperlinkImpl result = new global::excel.excel.impl.HyperlinkImpl();
			invokeStandardVirtualMethod(62, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the black-and-white mode value under number 63.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 44, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoBlackWhiteMode getBlackWhiteMode()
		{
			// The mode value object is filled by method 63.
			global::excel.office.MsoBlackWhiteMode result = new global::excel.office.MsoBlackWhiteMode();
			invokeStandardVirtualMethod(63, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Writes the black-and-white mode under number 64, one above its getter.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 62, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBlackWhiteMode(global::excel.office.MsoBlackWhiteMode mbwm)
		{
			// The mode is passed as given.
			invokeStandardVirtualMethod(64, (byte)2, new com.jniwrapper.Parameter[] { mbwm });
		}

		// Reads the drawing object as a plain IDispatch under number 65, held in a generic
		// IDispatchImpl like getParent.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 77, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getDrawingObject()
		{
			// A generic dispatch wrapper receives the reference. Callers pick a specific interface
			// themselves.
			com.jniwrapper.win32.automation.impl.IDispatchImpl result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(65, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the on-action text into a BStr under number 66.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 94, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			// The BStr holder is filled by method 66.
			com.jniwrapper.win32.automation.types.BStr result = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(66, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Writes the on-action text under number 67, with the same null handling as setName.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 112, 254, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null argument becomes PTR_NULL in the single slot, and a BStr is passed directly.
			invokeStandardVirtualMethod(67, (byte)2, new com.jniwrapper.Parameter[] { (bs != null ? (com.jniwrapper.Parameter)bs : (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)) });
		}

		// Reads the locked flag as a VariantBool under number 68, not as a tri-state like the
		// other flags.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 127, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			// The VariantBool is created only to be filled.
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(68, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Writes the locked flag under number 69, using the same VariantBool type the getter
		// returns.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 145, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The value goes to method 69 unchanged.
			invokeStandardVirtualMethod(69, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}

		// Reads the top-left cell as a Range wrapper under number 70.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 160, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Range getTopLeftCell()
		{
			// A RangeImpl is built empty for method 70 to fill.
			global::excel.excel.impl.RangeImpl result = new global::excel.excel.impl.RangeImpl();
			invokeStandardVirtualMethod(70, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the bottom-right cell under number 71, the same way as getTopLeftCell.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 177, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Range getBottomRightCell()
		{
			// A separate RangeImpl is created, so the two cell reads never share a wrapper.
			global::excel.excel.impl.RangeImpl result = new global::excel.excel.impl.RangeImpl();
			invokeStandardVirtualMethod(71, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the placement value under number 72.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 194, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlPlacement getPlacement()
		{
			// The XlPlacement object is the out slot for method 72.
			global::excel.excel.XlPlacement result = new global::excel.excel.XlPlacement();
			invokeStandardVirtualMethod(72, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Writes placement under number 73, the last number of the property block before copy's
		// 74.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 212, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPlacement(global::excel.excel.XlPlacement xp)
		{
			// The placement value is passed as given.
			invokeStandardVirtualMethod(73, (byte)2, new com.jniwrapper.Parameter[] { xp });
		}

		// Reads control formatting as a ControlFormatImpl under number 77, which resumes the
		// property numbers after the copy actions.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 227, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.ControlFormat getControlFormat()
		{
			// The wrapper starts empty and method 77 fills it.
			global::excel.excel.impl.ControlFormatImpl result = new global::excel.excel.impl.ControlFormatImpl();
			invokeStandardVirtualMethod(77, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads link formatting as a LinkFormatImpl under number 78.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 244, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.LinkFormat getLinkFormat()
		{
			// A new wrapper is created per call.
			global::excel.excel.impl.LinkFormatImpl result = new global::excel.excel.impl.LinkFormatImpl();
			invokeStandardVirtualMethod(78, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads OLE formatting as an OLEFormatImpl under number 79.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 5, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.OLEFormat getOLEFormat()
		{
			// The empty wrapper is the out slot.
			global::excel.excel.impl.OLEFormatImpl result = new global::excel.excel.impl.OLEFormatImpl();
			invokeStandardVirtualMethod(79, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the form-control kind into an XlFormControl value under number 80.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 22, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlFormControl getFormControlType()
		{
			// The value object is filled by method 80.
			global::excel.excel.XlFormControl result = new global::excel.excel.XlFormControl();
			invokeStandardVirtualMethod(80, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the alternative text into a BStr under number 81.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 39, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getAlternativeText()
		{
			// The BStr is created to receive the native string.
			com.jniwrapper.win32.automation.types.BStr result = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(81, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Writes the alternative text under number 82, with the same null handling as setName.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 57, 254, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlternativeText(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null bs is swapped for PTR_NULL, so method 82 always gets one argument.
			invokeStandardVirtualMethod(82, (byte)2, new com.jniwrapper.Parameter[] { (bs != null ? (com.jniwrapper.Parameter)bs : (com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) ) });
		}

		// Reads the script object as a ScriptImpl, taken from the office package rather than
		// excel, under number 83.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 72, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office.Script getScript()
		{
			// The empty ScriptImpl is filled by the native call.
			global::excel.office.impl.ScriptImpl result = new global::excel.office.impl.ScriptImpl();
			invokeStandardVirtualMethod(83, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the diagram node as a DiagramNodeImpl under number 84.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 89, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.DiagramNode getDiagramNode()
		{
			// The wrapper is created empty for method 84.
			global::excel.excel.impl.DiagramNodeImpl result = new global::excel.excel.impl.DiagramNodeImpl();
			invokeStandardVirtualMethod(84, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads, as a tri-state under number 85, whether a diagram node is present. Callers can
		// check it before using getDiagramNode.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 106, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getHasDiagramNode()
		{
			// The tri-state value is the out slot.
			global::excel.office.MsoTriState result = new global::excel.office.MsoTriState();
			invokeStandardVirtualMethod(85, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the diagram as a DiagramImpl under number 86.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 123, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Diagram getDiagram()
		{
			// The empty wrapper is filled by method 86.
			global::excel.excel.impl.DiagramImpl result = new global::excel.excel.impl.DiagramImpl();
			invokeStandardVirtualMethod(86, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads, as a tri-state under number 87, whether a diagram is present. It pairs with
		// getDiagram.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 140, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getHasDiagram()
		{
			// The tri-state value is created to be filled.
			global::excel.office.MsoTriState result = new global::excel.office.MsoTriState();
			invokeStandardVirtualMethod(87, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the child flag as a tri-state under number 88. It pairs with getParentGroup,
		// number 89.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 157, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getChild()
		{
			// The value object receives the native flag.
			global::excel.office.MsoTriState result = new global::excel.office.MsoTriState();
			invokeStandardVirtualMethod(88, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the containing group as a Shape wrapper under number 89, the same wrapper type
		// that duplicate returns.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 174, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Shape getParentGroup()
		{
			// A ShapeImpl is created empty for method 89 to fill.
			global::excel.excel.impl.ShapeImpl result = new global::excel.excel.impl.ShapeImpl();
			invokeStandardVirtualMethod(89, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads canvas items as a CanvasShapesImpl from the office package under number 90.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 191, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office.CanvasShapes getCanvasItems()
		{
			// The empty wrapper is the out slot.
			global::excel.office.impl.CanvasShapesImpl result = new global::excel.office.impl.CanvasShapesImpl();
			invokeStandardVirtualMethod(90, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the identifier into an Int32 holder under number 91, the last number before the
		// four canvas crops.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 208, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getID()
		{
			// The Int32 receives the native value.
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(91, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the chart as a _ChartImpl under number 96.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 225, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Chart getChart()
		{
			// The empty chart wrapper is filled by method 96.
			global::excel.excel.impl._ChartImpl result = new global::excel.excel.impl._ChartImpl();
			invokeStandardVirtualMethod(96, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads, as a tri-state under number 97, whether a chart is present. It pairs with
		// getChart.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 242, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getHasChart()
		{
			// The tri-state value is the out slot.
			global::excel.office.MsoTriState result = new global::excel.office.MsoTriState();
			invokeStandardVirtualMethod(97, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads a second text-frame form, TextFrame2Impl from the office package, under number 98.
		// It is separate from getTextFrame's 26.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 3, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office.TextFrame2 getTextFrame2()
		{
			// The wrapper is created empty for method 98.
			global::excel.office.impl.TextFrame2Impl result = new global::excel.office.impl.TextFrame2Impl();
			invokeStandardVirtualMethod(98, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads the shape style index under number 99, with its setter at 100.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 20, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoShapeStyleIndex getShapeStyle()
		{
			// The index value object is filled by the native call.
			global::excel.office.MsoShapeStyleIndex result = new global::excel.office.MsoShapeStyleIndex();
			invokeStandardVirtualMethod(99, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Writes the shape style index under number 100.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 38, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShapeStyle(global::excel.office.MsoShapeStyleIndex mssi)
		{
			// The index is passed as given.
			invokeStandardVirtualMethod(100, (byte)2, new com.jniwrapper.Parameter[] { mssi });
		}

		// Reads the background style index under number 101, with its setter at 102.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 53, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoBackgroundStyleIndex getBackgroundStyle()
		{
			// The index value object receives the native value.
			global::excel.office.MsoBackgroundStyleIndex result = new global::excel.office.MsoBackgroundStyleIndex();
			invokeStandardVirtualMethod(101, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Writes the background style index under number 102.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 71, 244, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBackgroundStyle(global::excel.office.MsoBackgroundStyleIndex mbsi)
		{
			// The value goes to method 102 unchanged.
			invokeStandardVirtualMethod(102, (byte)2, new com.jniwrapper.Parameter[] { mbsi });
		}

		// Reads soft-edge formatting as a SoftEdgeFormatImpl from the office package under number
		// 103.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 86, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office.SoftEdgeFormat getSoftEdge()
		{
			// The empty wrapper is the out slot.
			global::excel.office.impl.SoftEdgeFormatImpl result = new global::excel.office.impl.SoftEdgeFormatImpl();
			invokeStandardVirtualMethod(103, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads glow formatting as a GlowFormatImpl under number 104.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 103, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office.GlowFormat getGlow()
		{
			// A new GlowFormatImpl is created per call.
			global::excel.office.impl.GlowFormatImpl result = new global::excel.office.impl.GlowFormatImpl();
			invokeStandardVirtualMethod(104, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reads reflection formatting as a ReflectionFormatImpl under number 105, the highest
		// number in this class.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 120, 102, 255, 4, 71 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.office.ReflectionFormat getReflection()
		{
			// The empty wrapper is filled by method 105.
			global::excel.office.impl.ReflectionFormatImpl result = new global::excel.office.impl.ReflectionFormatImpl();
			invokeStandardVirtualMethod(105, (byte)2, new com.jniwrapper.Parameter[] { (result != null ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL) });
			return result;
		}

		// Reports the identity parsed in the static constructor, so every instance returns the
		// same IID object.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// The field is shared, not rebuilt, so callers receive the one IID instance created at
			// type initialization.
			return _iid;
		}

		// Produces another IShapeImpl by handing this object, cast to IUnknownImpl, to the
		// protected constructor.
		[global::IKVM.Attributes.LineNumberTable(1788)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The cast selects the IUnknownImpl constructor overload. Without the cast, the
			// IUnknown overload would also accept this object.
			return new global::excel.excel.impl.IShapeImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
		
		// Static initializers of excel.excel.impl.IShapeImpl
		[global::IKVM.Attributes.LineNumberTable(33)]
		static IShapeImpl()
		{
			// ReservedDispatch on the base runs before _iid is assigned, and that order is kept
			// here.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses INTERFACE_IDENTIFIER once. Every later getIID call returns this object.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
