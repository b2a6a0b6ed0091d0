/*
 * Wraps one COM automation interface for a drawing object so that managed code can read and change
 * its properties and run its actions through calls routed by method index. Every public member
 * fills a Parameter array and passes it, with a fixed index and the byte 2, to
 * invokeStandardVirtualMethod from IDispatchImpl. Getters and actions first build an empty result
 * object, pass a Pointer to it as the last argument so the COM call can write the outcome into it,
 * and then return that same object. Setters pass their value directly. Overloads of one operation
 * share an index and differ only in how they fill optional arguments with unspecified Variants.
 * The static constructor turns INTERFACE_IDENTIFIER into the shared _iid that getIID returns.
 */
namespace excel.excel.impl
{
	/// <summary>
	/// Every wrapper method here is a thin bridge. It keeps no state of its own apart from the
	/// shared _iid, and all object identity and call plumbing live in the IDispatchImpl base it
	/// extends. The index each method passes is the only thing that ties it to a member of the COM
	/// interface, and the compiler does not check it. If an index is edited or two are swapped, the
	/// call still compiles and runs, but it reaches a different COM member. Methods appear in this
	/// file in a different order from their indices, so their position gives no hint of their
	/// number.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.IDrawing"})]
	public class IDrawingImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IDrawing, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Runs once, before the class is first used, and prepares the interface id that all
		// instances share through getIID.
		[global::IKVM.Attributes.LineNumberTableAttribute(33)]
		static IDrawingImpl()
		{
			// Calls the base class's ReservedDispatch before the IID is created, so that whatever
			// that call prepares is in place before _iid exists.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the INTERFACE_IDENTIFIER string into an IID object and stores it in the
			// static field. A malformed string would fail here, during type initialization, rather
			// than at a later call.
			IDrawingImpl._iid = com.jniwrapper.win32.com.types.IID.create(IDrawingImpl.INTERFACE_IDENTIFIER);
		}
		
		// Has an empty body. Because the class declares an explicit static constructor, calling
		// any static member such as this one makes the runtime run that constructor first, so a
		// call here only guarantees that _iid is set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeTypes() { }
		
		// Builds a wrapper from an existing IUnknownImpl, leaving all binding to the base
		// constructor. It is the narrowest of the wrapping constructors and is visible only within
		// the assembly and to subclasses. Its Throws attribute declares ComException, which the
		// base constructor can raise when it binds the given object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 183, 105})]
		protected internal IDrawingImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		// Creates a wrapper that is not yet bound to a COM object. The getters in this file use
		// the same pattern for RangeImpl, FontImpl and the other wrapper types: they construct an
		// empty instance and let a COM call fill it through a Pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 178, 104})]
		public IDrawingImpl()
		{
		}
		
		// Wraps any object that exposes IUnknown, handing it to the base constructor. If the
		// wrapped object cannot be bound to this interface, the base constructor can raise a
		// ComException, as the Throws attribute declares.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 188, 105})]
		public IDrawingImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		// Asks the base class to create a new COM object from a class id in the given execution
		// context, rather than wrapping one that already exists. A failure to create the object
		// surfaces as the declared ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {1, 106})]
		public IDrawingImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// Like the two-argument CLSID constructor, but also passes an IUnknownImpl to the base,
		// which decides how the class id, that object and the context are combined to create or
		// bind the COM instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {6, 107})]
		public IDrawingImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		
		// Performs an action with no inputs and returns whatever the COM member reports, wrapped
		// in a Variant. The only parameter sent is the output slot, so the parameter array always
		// has exactly one element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {15, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			// The result object must exist before the call, because the COM side writes into the
			// memory behind the Pointer built from it rather than allocating a new object.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Index 11 selects the COM member. The Pointer wrapping the fresh Variant is the
			// single out argument.
			invokeStandardVirtualMethod(11, (byte) 2, new global::com.jniwrapper.Parameter[] {
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the same Variant instance that was passed by pointer, now filled in by the
			// call. If the call throws ComException, this line is never reached.
			return variant;
		}
		
		// Same shape as bringToFront: no inputs and one Variant output. It differs only in the
		// index it sends, 12.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {32, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant copy()
		{
			// Created empty so that the call can fill it through a pointer, as in every getter
			// here.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Sends index 12 with the output pointer as the only argument.
			invokeStandardVirtualMethod(12, (byte) 2, new global::com.jniwrapper.Parameter[] {
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			return variant;
		}
		
		// Typed form of the picture-copy action: two enum values go first, in the order the COM
		// member expects, and the output pointer is always last.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {51, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			// Receives the COM result. Its contents after the call depend entirely on what the COM
			// member writes.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Index 13 is shared by all three copyPicture overloads. Here xpa and xcpf are sent as
			// given, followed by the output pointer.
			invokeStandardVirtualMethod(13, (byte) 2, new global::com.jniwrapper.Parameter[] {
						xpa,
						xcpf,
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the filled Variant. No argument checking happens on the managed side, so a
			// null xpa or xcpf goes straight into the parameter array.
			return variant;
		}
		
		// Array form of copyPicture for callers that want to leave trailing options out. Only the
		// first two elements are read, and any missing ones are replaced by unspecified Variants.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {71, 102, 255, 46, 73})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// The output slot is built before the arguments are evaluated, so it exists even if
			// the array turns out to be null or short.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Each position falls back to createUnspecifiedParameter when varr is null or too
			// short. For example, varr of length 1 sends varr[0] and one unspecified Variant.
			// Length 0 or null sends two unspecified Variants. Length 5 sends varr[0] and varr[1]
			// and ignores the other three.
			invokeStandardVirtualMethod(13, (byte) 2, new global::com.jniwrapper.Parameter[] {
						(varr == null) || (varr.Length == 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
						(varr == null) || (varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the filled Variant regardless of how many array elements were actually used.
			return variant;
		}
		
		// Shortcut that leaves both picture options unspecified, which gives the same call as
		// passing null or an empty array to the array overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {90, 102, 255, 20, 73})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			// Output object for the result written by the COM call.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Still sends three parameters, two unspecified Variants and the output pointer, so
			// the argument count matches the other copyPicture overloads on index 13.
			invokeStandardVirtualMethod(13, (byte) 2, new global::com.jniwrapper.Parameter[] {
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the Variant filled by the call.
			return variant;
		}
		
		// Another argument-free action with a Variant result, routed through index 14.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {109, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant cut()
		{
			// Created empty so the COM side can write the outcome into it.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// The output pointer is the only entry in the parameter array.
			invokeStandardVirtualMethod(14, (byte) 2, new global::com.jniwrapper.Parameter[] {
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// The returned Variant is the one written by the call, not a copy.
			return variant;
		}
		
		// Argument-free action with a Variant result, routed through index 15. This wrapper object
		// stays usable as a .NET object after the call, whatever the call does to the COM object
		// it wraps.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {126, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			// Output slot for the call's result.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Index 15 with the output pointer alone.
			invokeStandardVirtualMethod(15, (byte) 2, new global::com.jniwrapper.Parameter[] {
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the filled Variant to the caller.
			return variant;
		}
		
		// Returns another dispatch object produced by the COM member. The result is typed only as
		// IDispatch, so a caller that needs drawing-specific members has to wrap it again, for
		// example with the IUnknown constructor of a typed wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 79, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			// A plain IDispatchImpl is created as the receiving wrapper, because this method
			// commits to no more specific type for the object that comes back.
			com.jniwrapper.win32.automation.impl.IDispatchImpl impl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Index 16 receives a Pointer to the empty IDispatchImpl, and the COM call binds it to
			// the returned object.
			invokeStandardVirtualMethod(16, (byte) 2, new global::com.jniwrapper.Parameter[] {
						impl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(impl)
					});
			// Returns the bound IDispatchImpl, through which the caller reaches the new object.
			return impl;
		}
		
		// Explicit form of select: v is forwarded unchanged as the only input, ahead of the output
		// pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 97, 102, 255, 8, 72})]
		public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Output Variant to receive the result.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Index 34 is shared with the argument-free select. v is passed as given, even when it
			// is null.
			invokeStandardVirtualMethod(34, (byte) 2, new global::com.jniwrapper.Parameter[] {
						v,
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the filled result.
			return variant;
		}
		
		// Same member as select(v), with the option left unspecified.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 115, 102, 255, 12, 72})]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			// Output Variant for the result.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// An unspecified Variant stands in for the omitted argument, so the array still holds
			// two entries, like the explicit overload.
			invokeStandardVirtualMethod(34, (byte) 2, new global::com.jniwrapper.Parameter[] {
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the Variant written by the call.
			return variant;
		}
		
		// Argument-free action on index 35, with the same pattern as bringToFront.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 133, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			// Output object created before the call.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Sends only the output pointer.
			invokeStandardVirtualMethod(35, (byte) 2, new global::com.jniwrapper.Parameter[] {
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the Variant filled by the call.
			return variant;
		}
		
		// Four-argument form of checkSpelling: all four Variants are forwarded in order, then the
		// output pointer, for five parameters in total.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 154, 102, 255, 21, 75})]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
		{
			// Output Variant for the result.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Index 54 is shared by the three checkSpelling overloads. The order v1 to v4 must
			// match the parameter order of the COM member.
			invokeStandardVirtualMethod(54, (byte) 2, new global::com.jniwrapper.Parameter[] {
						v1,
						v2,
						v3,
						v4,
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the filled Variant.
			return variant;
		}
		
		// Array form of checkSpelling that reads up to four elements and treats the rest of the
		// array as absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 176, 102, 255, 88, 75})]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Output Variant, created before the arguments are evaluated.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Each of the four positions uses the matching element when the array is long enough,
			// and an unspecified Variant otherwise. With varr of length 3, elements 0 to 2 are
			// sent plus one unspecified Variant. With length 6, only the first four are used.
			invokeStandardVirtualMethod(54, (byte) 2, new global::com.jniwrapper.Parameter[] {
						(varr == null) || (varr.Length == 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
						(varr == null) || (varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
						(varr == null) || (varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2],
						(varr == null) || (varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3],
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the Variant filled by the call.
			return variant;
		}
		
		// Sends four unspecified Variants, which has the same effect as passing null or an empty
		// array to the array overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 197, 102, 255, 36, 75})]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling()
		{
			// Output Variant for the call.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Keeps the five-parameter layout of the other checkSpelling overloads by padding
			// every optional position.
			invokeStandardVirtualMethod(54, (byte) 2, new global::com.jniwrapper.Parameter[] {
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the filled result.
			return variant;
		}
		
		// Forwards two DoubleFloat values in order, ahead of the output pointer. They are passed
		// as Parameter objects, not copied or converted, so they must already hold the values to
		// send.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 220, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.types.Variant addVertex(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2)
		{
			// Output Variant for the result.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Index 74, with df1 first, then df2, then the output pointer.
			invokeStandardVirtualMethod(74, (byte) 2, new global::com.jniwrapper.Parameter[] {
						df1,
						df2,
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the Variant written by the call.
			return variant;
		}
		
		// Full form of reshape: an Int32, a VariantBool and two Variants, in that order, followed
		// by the output pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160, 243, 102, 255, 21, 75})]
		public virtual com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Output Variant for the result.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Index 75 is shared by the three reshape overloads. The leading i and vb are required
			// in every form, and only the two trailing Variants can be omitted.
			invokeStandardVirtualMethod(75, (byte) 2, new global::com.jniwrapper.Parameter[] {
						i,
						vb,
						v1,
						v2,
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the filled Variant.
			return variant;
		}
		
		// Array form of reshape: i and vb are always sent, and varr supplies at most the two
		// trailing Variants.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 11, 102, 255, 54, 75})]
		public virtual com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb, com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Output Variant, created before the argument list.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// For example, with varr of length 1 the call sends i, vb, varr[0] and one unspecified
			// Variant. A null varr sends two unspecified Variants after vb.
			invokeStandardVirtualMethod(75, (byte) 2, new global::com.jniwrapper.Parameter[] {
						i,
						vb,
						(varr == null) || (varr.Length == 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
						(varr == null) || (varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the Variant filled by the call.
			return variant;
		}
		
		// reshape with both trailing Variants omitted. It is equivalent to passing null as varr to
		// the array overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 34, 102, 255, 28, 75})]
		public virtual com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Output Variant for the result.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Two unspecified Variants fill the optional positions, so the array again has five
			// entries.
			invokeStandardVirtualMethod(75, (byte) 2, new global::com.jniwrapper.Parameter[] {
						i,
						vb,
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the filled Variant.
			return variant;
		}
		
		// Returns the application object as a typed _Application wrapper rather than a bare
		// IDispatch, so the caller can use its members directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 55, 102, 255, 3, 71})]
		public virtual _Application getApplication()
		{
			// An empty _ApplicationImpl is made first so that the COM call can bind it to the
			// returned object through the pointer.
			_ApplicationImpl _applicationImpl = new _ApplicationImpl();
			// Index 7 with the pointer to the wrapper as the only argument.
			invokeStandardVirtualMethod(7, (byte) 2, new global::com.jniwrapper.Parameter[] {
						_applicationImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(_applicationImpl)
					});
			// Returns the now-bound wrapper under the _Application interface type.
			return _applicationImpl;
		}
		
		// Reads the creator value into an XlCreator parameter object rather than into a Variant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 72, 102, 255, 3, 71})]
		public virtual XlCreator getCreator()
		{
			// Created empty and filled by the call through the pointer.
			XlCreator xlCreator = new XlCreator();
			// Index 8 receives a Pointer to the XlCreator.
			invokeStandardVirtualMethod(8, (byte) 2, new global::com.jniwrapper.Parameter[] {
						xlCreator == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(xlCreator)
					});
			// Returns the XlCreator holding the value written by the COM call.
			return xlCreator;
		}
		
		// Returns the parent object only as IDispatch, in the same way as duplicate. A caller
		// needs to wrap it in a typed wrapper to reach specific members.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 89, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// Plain IDispatchImpl used as the receiving wrapper.
			com.jniwrapper.win32.automation.impl.IDispatchImpl impl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Index 9 with a pointer to the empty wrapper.
			invokeStandardVirtualMethod(9, (byte) 2, new global::com.jniwrapper.Parameter[] {
						impl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(impl)
					});
			// Returns the wrapper that the call bound.
			return impl;
		}
		
		// Returns a cell range as a typed Range wrapper. Its index, 10, differs from the 38 used
		// by getTopLeftCell.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 106, 102, 255, 4, 71})]
		public virtual Range getBottomRightCell()
		{
			// Empty RangeImpl to be bound by the call.
			RangeImpl rangeImpl = new RangeImpl();
			// Index 10 with a pointer to the RangeImpl as the out argument.
			invokeStandardVirtualMethod(10, (byte) 2, new global::com.jniwrapper.Parameter[] {
						rangeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(rangeImpl)
					});
			// Returns the bound RangeImpl under the Range interface type.
			return rangeImpl;
		}
		
		// Getters and setters for one property use consecutive indices, the odd one reading and
		// the next even one writing, as with 17 here and 18 in setEnabled. A read-write pair has
		// to be kept in step if either index is changed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 123, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			// Empty VariantBool for the call to write into.
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			// Index 17 with a pointer to the VariantBool.
			invokeStandardVirtualMethod(17, (byte) 2, new global::com.jniwrapper.Parameter[] {
						variantBool == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool)
					});
			// Returns the VariantBool holding the current value.
			return variantBool;
		}
		
		// Setters pass the value itself, with no output pointer and no result, so the call's only
		// effect is on the COM object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 141, 244, 71})]
		public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Index 18. vb is sent as given, with no null substitution, unlike the BStr setters.
			base.invokeStandardVirtualMethod(18, (byte) 2, new global::com.jniwrapper.Parameter[] {
						vb
					});
		}
		
		// Reads a floating-point value into a DoubleFloat. It pairs with setHeight, indices 19 and
		// 20.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 156, 102, 255, 4, 71})]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			// Empty DoubleFloat for the result.
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// Index 19 with a pointer to the DoubleFloat.
			invokeStandardVirtualMethod(19, (byte) 2, new global::com.jniwrapper.Parameter[] {
						doubleFloat == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(doubleFloat)
					});
			// Returns the DoubleFloat holding the value written by the call.
			return doubleFloat;
		}
		
		// Writes the height. df is forwarded unchanged, so whatever value it holds is what the COM
		// member receives.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 174, 244, 71})]
		public virtual void setHeight(com.jniwrapper.DoubleFloat df)
		{
			// Index 20 with df as the only parameter.
			base.invokeStandardVirtualMethod(20, (byte) 2, new global::com.jniwrapper.Parameter[] {
						df
					});
		}
		
		// Read-only: there is no matching setter, and index 22 after it belongs to getLeft.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 189, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getIndex()
		{
			// Empty Int32 filled through the pointer.
			com.jniwrapper.Int32 int1 = new com.jniwrapper.Int32();
			// Index 21 with a pointer to the Int32.
			invokeStandardVirtualMethod(21, (byte) 2, new global::com.jniwrapper.Parameter[] {
						int1 == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(int1)
					});
			// Returns the Int32 written by the call.
			return int1;
		}
		
		// Reads the left position. It pairs with setLeft on indices 22 and 23.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 206, 102, 255, 4, 71})]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			// Empty DoubleFloat for the result.
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// Index 22 with the output pointer.
			invokeStandardVirtualMethod(22, (byte) 2, new global::com.jniwrapper.Parameter[] {
						doubleFloat == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(doubleFloat)
					});
			// Returns the filled DoubleFloat.
			return doubleFloat;
		}
		
		// Writes the left position with the same pass-through pattern as setHeight.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 224, 244, 71})]
		public virtual void setLeft(com.jniwrapper.DoubleFloat df)
		{
			// Index 23 with df as the only parameter.
			base.invokeStandardVirtualMethod(23, (byte) 2, new global::com.jniwrapper.Parameter[] {
						df
					});
		}
		
		// Reads a flag into a VariantBool. It pairs with setLocked on indices 24 and 25.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 239, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			// Empty VariantBool for the result.
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			// Index 24 with a pointer to the VariantBool.
			invokeStandardVirtualMethod(24, (byte) 2, new global::com.jniwrapper.Parameter[] {
						variantBool == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool)
					});
			// Returns the VariantBool filled by the call.
			return variantBool;
		}
		
		// Writes the flag by sending vb directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 1, 244, 71})]
		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Index 25 with vb as the only parameter.
			base.invokeStandardVirtualMethod(25, (byte) 2, new global::com.jniwrapper.Parameter[] {
						vb
					});
		}
		
		// String getters receive a BStr. The call writes into the BStr through the pointer, and
		// the same BStr object is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 16, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			// Empty BStr for the COM string result.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Index 26 with a pointer to the BStr.
			invokeStandardVirtualMethod(26, (byte) 2, new global::com.jniwrapper.Parameter[] {
						bStr == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(bStr)
					});
			// Returns the BStr filled by the call.
			return bStr;
		}
		
		// String setters treat a null BStr differently from other setters: instead of placing null
		// in the parameter array, they send IUnknownImpl.PTR_NULL, so the COM member receives a
		// null pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 34, 254, 71})]
		public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// The cast to Parameter makes both branches of the conditional the same type, so
			// either PTR_NULL or bs can go into the array. Index 27.
			base.invokeStandardVirtualMethod(27, (byte) 2, new global::com.jniwrapper.Parameter[] {
						bs == null ? (global::com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
					});
		}
		
		// Reads a string into a BStr. It pairs with setOnAction on indices 28 and 29.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 49, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			// Empty BStr for the result.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Index 28 with a pointer to the BStr.
			invokeStandardVirtualMethod(28, (byte) 2, new global::com.jniwrapper.Parameter[] {
						bStr == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(bStr)
					});
			// Returns the filled BStr.
			return bStr;
		}
		
		// Writes the string, turning a null argument into PTR_NULL as setName does.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 67, 254, 71})]
		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Index 29 with either PTR_NULL or bs.
			base.invokeStandardVirtualMethod(29, (byte) 2, new global::com.jniwrapper.Parameter[] {
						bs == null ? (global::com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
					});
		}
		
		// Returns the value as a Variant, so its concrete kind depends on what the COM member
		// writes. It pairs with setPlacement on indices 30 and 31.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 82, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			// Empty Variant for the result.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Index 30 with the output pointer.
			invokeStandardVirtualMethod(30, (byte) 2, new global::com.jniwrapper.Parameter[] {
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the filled Variant.
			return variant;
		}
		
		// Writes a Variant value. A null v is placed in the array as is, since only the BStr
		// setters substitute PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 100, 244, 71})]
		public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Index 31 with v as the only parameter.
			base.invokeStandardVirtualMethod(31, (byte) 2, new global::com.jniwrapper.Parameter[] {
						v
					});
		}
		
		// Reads a flag. It pairs with setPrintObject on indices 32 and 33. The indices that
		// follow, 34 and 35, belong to select and sendToBack earlier in the file.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 115, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			// Empty VariantBool for the result.
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			// Index 32 with a pointer to the VariantBool.
			invokeStandardVirtualMethod(32, (byte) 2, new global::com.jniwrapper.Parameter[] {
						variantBool == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool)
					});
			// Returns the filled VariantBool.
			return variantBool;
		}
		
		// Writes the flag by passing vb through.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 133, 244, 71})]
		public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Index 33 with vb alone.
			base.invokeStandardVirtualMethod(33, (byte) 2, new global::com.jniwrapper.Parameter[] {
						vb
					});
		}
		
		// Reads the top position. It pairs with setTop on indices 36 and 37.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 148, 102, 255, 4, 71})]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			// Empty DoubleFloat for the result.
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// Index 36 with the output pointer.
			invokeStandardVirtualMethod(36, (byte) 2, new global::com.jniwrapper.Parameter[] {
						doubleFloat == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(doubleFloat)
					});
			// Returns the filled DoubleFloat.
			return doubleFloat;
		}
		
		// Writes the top position with df unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 166, 244, 71})]
		public virtual void setTop(com.jniwrapper.DoubleFloat df)
		{
			// Index 37 with df as the only parameter.
			base.invokeStandardVirtualMethod(37, (byte) 2, new global::com.jniwrapper.Parameter[] {
						df
					});
		}
		
		// Returns a typed Range for the top-left cell. It has the same shape as getBottomRightCell
		// and differs only in index 38.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 181, 102, 255, 4, 71})]
		public virtual Range getTopLeftCell()
		{
			// Empty RangeImpl to be bound by the call.
			RangeImpl rangeImpl = new RangeImpl();
			// Index 38 with a pointer to the RangeImpl.
			invokeStandardVirtualMethod(38, (byte) 2, new global::com.jniwrapper.Parameter[] {
						rangeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(rangeImpl)
					});
			// Returns the bound range wrapper.
			return rangeImpl;
		}
		
		// Reads a flag. It pairs with setVisible on indices 39 and 40.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 198, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			// Empty VariantBool for the result.
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			// Index 39 with the output pointer.
			invokeStandardVirtualMethod(39, (byte) 2, new global::com.jniwrapper.Parameter[] {
						variantBool == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool)
					});
			// Returns the filled VariantBool.
			return variantBool;
		}
		
		// Writes the flag by sending vb directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 216, 244, 71})]
		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Index 40 with vb alone.
			base.invokeStandardVirtualMethod(40, (byte) 2, new global::com.jniwrapper.Parameter[] {
						vb
					});
		}
		
		// Reads the width. It pairs with setWidth on indices 41 and 42.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 231, 102, 255, 4, 71})]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			// Empty DoubleFloat for the result.
			com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
			// Index 41 with the output pointer.
			invokeStandardVirtualMethod(41, (byte) 2, new global::com.jniwrapper.Parameter[] {
						doubleFloat == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(doubleFloat)
					});
			// Returns the filled DoubleFloat.
			return doubleFloat;
		}
		
		// Writes the width with df unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {162, 249, 244, 71})]
		public virtual void setWidth(com.jniwrapper.DoubleFloat df)
		{
			// Index 42 with df as the only parameter.
			base.invokeStandardVirtualMethod(42, (byte) 2, new global::com.jniwrapper.Parameter[] {
						df
					});
		}
		
		// Read-only integer. It has no setter, and index 44 after it is getShapeRange.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 8, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			// Empty Int32 filled by the call.
			com.jniwrapper.Int32 int1 = new com.jniwrapper.Int32();
			// Index 43 with a pointer to the Int32.
			invokeStandardVirtualMethod(43, (byte) 2, new global::com.jniwrapper.Parameter[] {
						int1 == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(int1)
					});
			// Returns the Int32 written by the call.
			return int1;
		}
		
		// Returns a typed ShapeRange wrapper bound by the COM call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 25, 102, 255, 4, 71})]
		public virtual ShapeRange getShapeRange()
		{
			// Empty ShapeRangeImpl to receive the object.
			ShapeRangeImpl shapeRangeImpl = new ShapeRangeImpl();
			// Index 44 with a pointer to the wrapper.
			invokeStandardVirtualMethod(44, (byte) 2, new global::com.jniwrapper.Parameter[] {
						shapeRangeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(shapeRangeImpl)
					});
			// Returns the bound wrapper as ShapeRange.
			return shapeRangeImpl;
		}
		
		// Reads a flag. It pairs with setAddIndent on indices 45 and 46.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 42, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAddIndent()
		{
			// Empty VariantBool for the result.
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			// Index 45 with the output pointer.
			invokeStandardVirtualMethod(45, (byte) 2, new global::com.jniwrapper.Parameter[] {
						variantBool == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool)
					});
			// Returns the filled VariantBool.
			return variantBool;
		}
		
		// Writes the flag by sending vb directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 60, 244, 71})]
		public virtual void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Index 46 with vb alone.
			base.invokeStandardVirtualMethod(46, (byte) 2, new global::com.jniwrapper.Parameter[] {
						vb
					});
		}
		
		// Returned as a Variant rather than a VariantBool, so the caller has to inspect what the
		// COM member wrote. It pairs with setAutoScaleFont on indices 47 and 48.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 75, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
		{
			// Empty Variant for the result.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Index 47 with the output pointer.
			invokeStandardVirtualMethod(47, (byte) 2, new global::com.jniwrapper.Parameter[] {
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the filled Variant.
			return variant;
		}
		
		// Writes a Variant value with no null substitution.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 93, 244, 71})]
		public virtual void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Index 48 with v as the only parameter.
			base.invokeStandardVirtualMethod(48, (byte) 2, new global::com.jniwrapper.Parameter[] {
						v
					});
		}
		
		// Reads a flag. It pairs with setAutoSize on indices 49 and 50.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 108, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAutoSize()
		{
			// Empty VariantBool for the result.
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			// Index 49 with the output pointer.
			invokeStandardVirtualMethod(49, (byte) 2, new global::com.jniwrapper.Parameter[] {
						variantBool == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool)
					});
			// Returns the filled VariantBool.
			return variantBool;
		}
		
		// Writes the flag by sending vb directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 126, 244, 71})]
		public virtual void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Index 50 with vb alone.
			base.invokeStandardVirtualMethod(50, (byte) 2, new global::com.jniwrapper.Parameter[] {
						vb
					});
		}
		
		// Reads a string. It pairs with setCaption on indices 51 and 52.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 141, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			// Empty BStr for the result.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Index 51 with a pointer to the BStr.
			invokeStandardVirtualMethod(51, (byte) 2, new global::com.jniwrapper.Parameter[] {
						bStr == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(bStr)
					});
			// Returns the filled BStr.
			return bStr;
		}
		
		// Writes the string, sending PTR_NULL when bs is null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 159, 254, 71})]
		public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Index 52 with either PTR_NULL or bs.
			base.invokeStandardVirtualMethod(52, (byte) 2, new global::com.jniwrapper.Parameter[] {
						bs == null ? (global::com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
					});
		}
		
		// Two-argument form returning a typed Characters wrapper. v1 and v2 are forwarded as
		// given, even when null, and are not replaced by unspecified Variants.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 176, 102, 255, 12, 73})]
		public virtual Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Empty CharactersImpl to be bound by the call.
			CharactersImpl charactersImpl = new CharactersImpl();
			// Index 53 is shared by the three getCharacters overloads. v1 and v2 come first, then
			// the pointer to the wrapper.
			invokeStandardVirtualMethod(53, (byte) 2, new global::com.jniwrapper.Parameter[] {
						v1,
						v2,
						charactersImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(charactersImpl)
					});
			// Returns the bound wrapper as Characters.
			return charactersImpl;
		}
		
		// Array form of getCharacters. Only the first two elements are read, and missing ones
		// become unspecified Variants.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 196, 102, 255, 46, 73})]
		public virtual Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Empty CharactersImpl, created before the array is examined.
			CharactersImpl charactersImpl = new CharactersImpl();
			// For example, an empty varr sends two unspecified Variants, and varr of length 2
			// sends both elements. Any further elements are ignored.
			invokeStandardVirtualMethod(53, (byte) 2, new global::com.jniwrapper.Parameter[] {
						(varr == null) || (varr.Length == 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
						(varr == null) || (varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
						charactersImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(charactersImpl)
					});
			// Returns the bound wrapper.
			return charactersImpl;
		}
		
		// getCharacters with both arguments omitted. It gives the same call as a null or empty
		// array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 215, 102, 255, 20, 73})]
		public virtual Characters getCharacters()
		{
			// Empty CharactersImpl for the result.
			CharactersImpl charactersImpl = new CharactersImpl();
			// Two unspecified Variants keep the three-entry layout used on index 53.
			invokeStandardVirtualMethod(53, (byte) 2, new global::com.jniwrapper.Parameter[] {
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
						charactersImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(charactersImpl)
					});
			// Returns the bound wrapper.
			return charactersImpl;
		}
		
		// Returns a typed Font wrapper bound by the call on index 55. Index 54 is checkSpelling
		// earlier in the file.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 234, 102, 255, 4, 71})]
		public virtual Font getFont()
		{
			// Empty FontImpl to receive the object.
			FontImpl fontImpl = new FontImpl();
			// Index 55 with a pointer to the FontImpl.
			invokeStandardVirtualMethod(55, (byte) 2, new global::com.jniwrapper.Parameter[] {
						fontImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(fontImpl)
					});
			// Returns the bound wrapper as Font.
			return fontImpl;
		}
		
		// Reads a string. It pairs with setFormula on indices 56 and 57.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {163, 251, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.BStr getFormula()
		{
			// Empty BStr for the result.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Index 56 with the output pointer.
			invokeStandardVirtualMethod(56, (byte) 2, new global::com.jniwrapper.Parameter[] {
						bStr == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(bStr)
					});
			// Returns the filled BStr.
			return bStr;
		}
		
		// Writes the string, turning a null BStr into PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 13, 254, 71})]
		public virtual void setFormula(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Index 57 with either PTR_NULL or bs.
			base.invokeStandardVirtualMethod(57, (byte) 2, new global::com.jniwrapper.Parameter[] {
						bs == null ? (global::com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
					});
		}
		
		// Reads a Variant value. It pairs with setHorizontalAlignment on indices 58 and 59.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 28, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment()
		{
			// Empty Variant for the result.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Index 58 with the output pointer.
			invokeStandardVirtualMethod(58, (byte) 2, new global::com.jniwrapper.Parameter[] {
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the filled Variant.
			return variant;
		}
		
		// Writes a Variant value unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 46, 244, 71})]
		public virtual void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Index 59 with v alone.
			base.invokeStandardVirtualMethod(59, (byte) 2, new global::com.jniwrapper.Parameter[] {
						v
					});
		}
		
		// Reads a flag. It pairs with setLockedText on indices 60 and 61.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 61, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText()
		{
			// Empty VariantBool for the result.
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			// Index 60 with the output pointer.
			invokeStandardVirtualMethod(60, (byte) 2, new global::com.jniwrapper.Parameter[] {
						variantBool == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool)
					});
			// Returns the filled VariantBool.
			return variantBool;
		}
		
		// Writes the flag by sending vb directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 79, 244, 71})]
		public virtual void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Index 61 with vb alone.
			base.invokeStandardVirtualMethod(61, (byte) 2, new global::com.jniwrapper.Parameter[] {
						vb
					});
		}
		
		// Reads a Variant value. It pairs with setOrientation on indices 62 and 63.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 94, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getOrientation()
		{
			// Empty Variant for the result.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Index 62 with the output pointer.
			invokeStandardVirtualMethod(62, (byte) 2, new global::com.jniwrapper.Parameter[] {
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the filled Variant.
			return variant;
		}
		
		// Writes a Variant value unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 112, 244, 71})]
		public virtual void setOrientation(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Index 63 with v alone.
			base.invokeStandardVirtualMethod(63, (byte) 2, new global::com.jniwrapper.Parameter[] {
						v
					});
		}
		
		// Reads a string. It pairs with setText on indices 64 and 65.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 127, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.BStr getText()
		{
			// Empty BStr for the result.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			// Index 64 with the output pointer.
			invokeStandardVirtualMethod(64, (byte) 2, new global::com.jniwrapper.Parameter[] {
						bStr == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(bStr)
					});
			// Returns the filled BStr.
			return bStr;
		}
		
		// Writes the string, turning a null BStr into PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 145, 254, 71})]
		public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Index 65 with either PTR_NULL or bs.
			base.invokeStandardVirtualMethod(65, (byte) 2, new global::com.jniwrapper.Parameter[] {
						bs == null ? (global::com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
					});
		}
		
		// Reads a Variant value. It pairs with setVerticalAlignment on indices 66 and 67.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 160, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.Variant getVerticalAlignment()
		{
			// Empty Variant for the result.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Index 66 with the output pointer.
			invokeStandardVirtualMethod(66, (byte) 2, new global::com.jniwrapper.Parameter[] {
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the filled Variant.
			return variant;
		}
		
		// Writes a Variant value unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 178, 244, 71})]
		public virtual void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Index 67 with v alone.
			base.invokeStandardVirtualMethod(67, (byte) 2, new global::com.jniwrapper.Parameter[] {
						v
					});
		}
		
		// Reads an integer. It pairs with setReadingOrder on indices 68 and 69.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 193, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getReadingOrder()
		{
			// Empty Int32 for the result.
			com.jniwrapper.Int32 int1 = new com.jniwrapper.Int32();
			// Index 68 with the output pointer.
			invokeStandardVirtualMethod(68, (byte) 2, new global::com.jniwrapper.Parameter[] {
						int1 == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(int1)
					});
			// Returns the filled Int32.
			return int1;
		}
		
		// Writes an integer. No range check is done here, so any value i holds reaches the COM
		// member.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 211, 244, 71})]
		public virtual void setReadingOrder(com.jniwrapper.Int32 i)
		{
			// Index 69 with i alone.
			base.invokeStandardVirtualMethod(69, (byte) 2, new global::com.jniwrapper.Parameter[] {
						i
					});
		}
		
		// Returns a typed Border wrapper bound by the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 226, 102, 255, 4, 71})]
		public virtual Border getBorder()
		{
			// Empty BorderImpl to receive the object.
			BorderImpl borderImpl = new BorderImpl();
			// Index 70 with a pointer to the BorderImpl.
			invokeStandardVirtualMethod(70, (byte) 2, new global::com.jniwrapper.Parameter[] {
						borderImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(borderImpl)
					});
			// Returns the bound wrapper as Border.
			return borderImpl;
		}
		
		// Returns a typed Interior wrapper bound by the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 243, 102, 255, 4, 71})]
		public virtual Interior getInterior()
		{
			// Empty InteriorImpl to receive the object.
			InteriorImpl interiorImpl = new InteriorImpl();
			// Index 71 with a pointer to the InteriorImpl.
			invokeStandardVirtualMethod(71, (byte) 2, new global::com.jniwrapper.Parameter[] {
						interiorImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(interiorImpl)
					});
			// Returns the bound wrapper as Interior.
			return interiorImpl;
		}
		
		// Reads a flag. It pairs with setShadow on indices 72 and 73. The next indices, 74 and 75,
		// are addVertex and reshape.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 4, 102, 255, 4, 71})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow()
		{
			// Empty VariantBool for the result.
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			// Index 72 with the output pointer.
			invokeStandardVirtualMethod(72, (byte) 2, new global::com.jniwrapper.Parameter[] {
						variantBool == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool)
					});
			// Returns the filled VariantBool.
			return variantBool;
		}
		
		// Writes the flag by sending vb directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 22, 244, 71})]
		public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Index 73 with vb alone.
			base.invokeStandardVirtualMethod(73, (byte) 2, new global::com.jniwrapper.Parameter[] {
						vb
					});
		}
		
		// Two-argument form of getVertices on index 76, the highest index in this class. v1 and v2
		// are forwarded as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 39, 102, 255, 12, 73})]
		public virtual com.jniwrapper.win32.automation.types.Variant getVertices(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Output Variant for the result.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Index 76 is shared by the three getVertices overloads. v1, v2 and then the output
			// pointer.
			invokeStandardVirtualMethod(76, (byte) 2, new global::com.jniwrapper.Parameter[] {
						v1,
						v2,
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the Variant filled by the call.
			return variant;
		}
		
		// Array form of getVertices. It reads at most two elements and replaces missing ones with
		// unspecified Variants.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 59, 102, 255, 46, 73})]
		public virtual com.jniwrapper.win32.automation.types.Variant getVertices(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Output Variant, created before the array is examined.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// For example, varr of length 1 sends varr[0] and one unspecified Variant, and a null
			// varr sends two unspecified Variants.
			invokeStandardVirtualMethod(76, (byte) 2, new global::com.jniwrapper.Parameter[] {
						(varr == null) || (varr.Length == 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
						(varr == null) || (varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the filled Variant.
			return variant;
		}
		
		// getVertices with both arguments omitted. It is equivalent to passing null to the array
		// overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {165, 78, 102, 255, 20, 73})]
		public virtual com.jniwrapper.win32.automation.types.Variant getVertices()
		{
			// Output Variant for the result.
			global::com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			// Two unspecified Variants keep the three-entry layout used on index 76.
			invokeStandardVirtualMethod(76, (byte) 2, new global::com.jniwrapper.Parameter[] {
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
						variant == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
					});
			// Returns the filled Variant.
			return variant;
		}
		
		// Returns the IID prepared by the static constructor. Every instance returns the same
		// object, so a caller that alters the returned IID would change it for all of them.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return IDrawingImpl._iid;
		}
		
		// Produces a new IDrawingImpl by passing this instance to one of the single-argument
		// wrapper constructors. The clone is a separate wrapper object built from the current one,
		// not a field-by-field copy.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(1492)]
		public override object clone()
		{
			return new IDrawingImpl(this);
		}
		
		// Interface identifier string that the static constructor parses into _iid. As a const it
		// is fixed when the program is built, so it already holds its value when the static
		// constructor reads it.
		public const string INTERFACE_IDENTIFIER = "{000208A8-0001-0000-C000-000000000046}";
		
		// Set once in the static constructor and read only by getIID. The Modifiers attribute
		// marks it as private, static and final.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}
