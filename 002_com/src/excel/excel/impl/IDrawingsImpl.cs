/*
 * Forwards calls on a COM automation object to numbered methods of its interface through the
 * com.jniwrapper library, with every argument and result held in that library's parameter types.
 * One interface identifier is parsed once in the static constructor, shared by all instances and
 * handed out by getIID. Each method that produces a value allocates an empty result holder, passes
 * a Pointer to it as the last parameter, and returns that same holder once the call has filled it.
 * Shorter overloads reach the same method number as the full overload and fill absent optional
 * positions with unspecified-parameter Variants. Where a property has a setter, the setter uses
 * the getter's method number plus one.
 */
using System;

namespace excel.excel.impl
{
	/// <summary>
	/// Class <c>IDrawingsImpl</c> implements the interface <c>excel.excel.IDrawings</c>
	/// </summary>
	[IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.IDrawings" })]
	public class IDrawingsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IDrawings, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Text form of the interface identifier. The static constructor parses it into _iid, and
		// because it is a public constant other code can refer to the same interface without
		// creating an instance.
		public const string INTERFACE_IDENTIFIER = "{000208A9-0001-0000-C000-000000000046}";
		// Parsed identifier shared by every instance. getIID returns this one object, so the text
		// constant is parsed once per process rather than once per call or per instance.
		private static com.jniwrapper.win32.com.types.IID _iid;
		// A static constructor runs once, before the first instance is built or any other static
		// member is used. That guarantees _iid is assigned before any getIID call can read it.
		static IDrawingsImpl() {
			// The base-class static setup runs first and the identifier is parsed second. Keep
			// this order when adding static initialization here.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// This is the only assignment to _iid in this class, so the field keeps this value for
			// as long as the type is loaded.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
		// The body is empty, so calling this changes nothing: _iid and the base setup done in the
		// static constructor stay as they are.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ResetStatics() {
		}    
		// Wraps an existing IUnknownImpl by handing it straight to the base class. It is reachable
		// only from this assembly or from subclasses, and any ComException raised by the base
		// passes out unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				159, 183, 105
			})]
		protected internal IDrawingsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) {
		}
		// Builds an empty wrapper with no arguments. The methods below create their result holders
		// the same way (new DrawingImpl(), new FontImpl() and so on) before a call fills them
		// through a Pointer.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				159, 178, 104
			})]
		public IDrawingsImpl() : base() {
		}
		// Wraps an object already held through an IUnknown reference, for example one returned by
		// _NewEnum or item, by passing it to the base unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				159, 188, 105
			})]
		public IDrawingsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) {
		}
		// Asks the base to create a new object from a class identifier in the given execution
		// context, instead of wrapping an object that already exists.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				1, 106
			})]
		public IDrawingsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) {
		}
		// Uses the same creation path as the two-argument form, plus an outer IUnknownImpl. That
		// object is cast to IUnknown so the call matches the base constructor's signature.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				6, 107
			})]
		public IDrawingsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc) {
		}
		// Calls method number 10 with an empty argument list and a null return parameter. It goes
		// through invokeVirtualMethod instead of the invokeStandardVirtualMethod used elsewhere,
		// and unlike the property and action methods it declares no ComException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				14, 242, 70
			})]
		public virtual void _Dummy3() {
			// Number 10 lies between getParent (9) and bringToFront (11), so the numbers stay
			// contiguous even where no named member exists.
			invokeVirtualMethod(10, (byte)2, (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[] {  });
		}
		// Reaches method 11. The only parameter is a Pointer to a fresh Variant; the call writes
		// its result into that Variant, which is then returned, so each call yields a new Variant
		// object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				28, 102, 255, 4, 
				71
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant bringToFront() {
			com.jniwrapper.win32.automation.types.Variant variant;
			// The assignment inside the Pointer constructor keeps a reference to the Variant in a
			// local. That local is what lets the method return the filled value once the call has
			// written through the Pointer.
			invokeStandardVirtualMethod(11, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Follows the same pattern as bringToFront on method 12: no inputs, and one Variant result
		// allocated here and filled by the call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				45, 102, 255, 4, 
				71
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant copy() {
			com.jniwrapper.win32.automation.types.Variant variant;
			invokeStandardVirtualMethod(12, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Passes the two enum values in declared order, appearance first and format second, ahead
		// of the result Pointer on method 13. The enum objects go into the parameter array
		// directly, so they must themselves be library parameters.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				64, 102, 255, 12, 
				73
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf) {
			com.jniwrapper.win32.automation.types.Variant variant;
			invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[] { xpa, xcpf, new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Array form of copyPicture on the same method 13. It lets callers supply zero, one or two
		// options without picking an overload.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				84, 102, 255, 46, 
				73
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr) {
			com.jniwrapper.win32.automation.types.Variant variant;
			// A slot comes from the array only when the array is non-null and long enough. For
			// example, a one-element array sends varr[0] plus an unspecified Variant; a null or
			// empty array sends two unspecified Variants; and any element past index 1 is ignored.
			invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[] { (varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], (varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Behaves like the array overload given null: both option positions receive freshly
		// created unspecified Variants, so neither option is supplied.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				103, 102, 255, 20, 
				73
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture() {
			com.jniwrapper.win32.automation.types.Variant variant;
			invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Method 14 with no inputs. The Variant result is allocated here, filled by the call and
		// returned to the caller.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				122, 102, 255, 4, 
				71
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant cut() {
			com.jniwrapper.win32.automation.types.Variant variant;
			invokeStandardVirtualMethod(14, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Method 15, another call with no inputs. The returned Variant is whatever the call wrote
		// into the holder passed by Pointer.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				160, 75, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant delete() {
			com.jniwrapper.win32.automation.types.Variant variant;
			invokeStandardVirtualMethod(15, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Method 16 returns an interface rather than a Variant, so the result holder is a plain
		// IDispatchImpl. Callers therefore receive it typed only as IDispatch, not as a more
		// specific wrapper.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				160, 92, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.IDispatch duplicate() {
			com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl;
			invokeStandardVirtualMethod(16, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(dispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl()) });
			return dispatchImpl;
		}
		// Calls method number 21 with no arguments and a null return parameter, filling the gap
		// between setHeight (20) and getLeft (22).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				160, 108, 242, 70
			})]
		public virtual void _Dummy12() {
			invokeVirtualMethod(21, (byte)2, (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[] {  });
		}
		// Calls method number 26 with no arguments, between setLocked (25) and getOnAction (27).
		// It uses the same invokeVirtualMethod form as the other numbered placeholders.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				160, 121, 242, 70
			})]
		public virtual void _Dummy15() {
			invokeVirtualMethod(26, (byte)2, (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[] {  });
		}
		// Forwards v exactly as given, ahead of the result Pointer on method 33. Unlike the BStr
		// setters there is no null substitution, so a null v enters the parameter array as null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				160, 136, 102, 255, 
				8, 72
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v) {
			com.jniwrapper.win32.automation.types.Variant variant;
			invokeStandardVirtualMethod(33, (byte)2, new com.jniwrapper.Parameter[] { v, new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Uses the same method 33 as the one-argument overload, with the argument replaced by a
		// new unspecified Variant.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				160, 154, 102, 255, 
				12, 72
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant select() {
			com.jniwrapper.win32.automation.types.Variant variant;
			invokeStandardVirtualMethod(33, (byte)2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Method 34, between select (33) and setTop (35). It takes no inputs and returns a filled
		// Variant.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				160, 172, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant sendToBack() {
			com.jniwrapper.win32.automation.types.Variant variant;
			invokeStandardVirtualMethod(34, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Calls method number 37 with no arguments, between setTop (36) and getVisible (38).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				160, 188, 242, 70
			})]
		public virtual void _Dummy22() {
			invokeVirtualMethod(37, (byte)2, (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[] {  });
		}
		// Sends the four Variants to method 53 in the order v1 to v4, then the result Pointer.
		// Method 53 sits between getCharacters (52) and getFont (54), so the numbers do not follow
		// the order of the members in this file.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				160, 206, 102, 255, 
				21, 75
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
			com.jniwrapper.win32.automation.types.Variant variant;
			invokeStandardVirtualMethod(53, (byte)2, new com.jniwrapper.Parameter[] { v1, v2, v3, v4, new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Array form of checkSpelling. Missing trailing positions are padded so the call always
		// receives exactly four option slots plus the result.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				160, 228, 102, 255, 
				88, 75
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr) {
			com.jniwrapper.win32.automation.types.Variant variant;
			// Each of the four positions is checked separately. With a two-element array the call
			// receives varr[0], varr[1] and two unspecified Variants; with null every position is
			// unspecified; and elements past index 3 are dropped.
			invokeStandardVirtualMethod(53, (byte)2, new com.jniwrapper.Parameter[] { (varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], (varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], (varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], (varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Sends four unspecified Variants, which matches the array overload given null or an empty
		// array.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				160, 249, 102, 255, 
				36, 75
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling() {
			com.jniwrapper.win32.automation.types.Variant variant;
			invokeStandardVirtualMethod(53, (byte)2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Calls method number 73 with no arguments, after setShadow (72) and before reshape (74).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				161, 13, 242, 70
			})]
		public virtual void _Dummy44() {
			invokeVirtualMethod(73, (byte)2, (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[] {  });
		}
		// Method 74 takes the Int32 and VariantBool first, then two Variants, then the result
		// Pointer. All four inputs are forwarded without any checks.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				161, 31, 102, 255, 
				21, 75
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
			com.jniwrapper.win32.automation.types.Variant variant;
			invokeStandardVirtualMethod(74, (byte)2, new com.jniwrapper.Parameter[] { i, vb, v1, v2, new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Array form of reshape. i and vb are always passed as given; only the two trailing
		// Variant positions come from the array or fall back to unspecified.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				161, 55, 102, 255, 
				54, 75
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb, com.jniwrapper.win32.automation.types.Variant[] varr) {
			com.jniwrapper.win32.automation.types.Variant variant;
			// For example, an array of length 1 sends i, vb, varr[0] and one unspecified Variant,
			// while an array of length 0 sends i, vb and two unspecified Variants.
			invokeStandardVirtualMethod(74, (byte)2, new com.jniwrapper.Parameter[] { i, vb, (varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], (varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Sends i and vb followed by two unspecified Variants on method 74, the same as the array
		// overload given null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				161, 78, 102, 255, 
				28, 75
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb) {
			com.jniwrapper.win32.automation.types.Variant variant;
			invokeStandardVirtualMethod(74, (byte)2, new com.jniwrapper.Parameter[] { i, vb, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Calls method number 75 with no arguments, between reshape (74) and add (76).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				161, 98, 242, 70
			})]
		public virtual void _Dummy46() {
			invokeVirtualMethod(75, (byte)2, (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[] {  });
		}
		// Method 76 receives the four DoubleFloats in the order given, then the VariantBool. The
		// result holder is a new DrawingImpl, so the returned object is typed as Drawing rather
		// than as a bare IDispatch.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				161, 117, 102, 255, 
				26, 76
			})]
		public virtual global::excel.excel.Drawing add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4, com.jniwrapper.win32.automation.types.VariantBool vb) {
			global::excel.excel.impl.DrawingImpl drawingImpl;
			invokeStandardVirtualMethod(76, (byte)2, new com.jniwrapper.Parameter[] { df1, df2, df3, df4, vb, new com.jniwrapper.Pointer(drawingImpl = new global::excel.excel.impl.DrawingImpl()) });
			return drawingImpl;
		}
		// Method 78, which follows getCount (77). It takes no inputs and fills a new
		// GroupObjectImpl that is returned as GroupObject.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				161, 139, 102, 255, 
				4, 71
			})]
		public virtual global::excel.excel.GroupObject group() {
			global::excel.excel.impl.GroupObjectImpl groupObjectImpl;
			invokeStandardVirtualMethod(78, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(groupObjectImpl = new global::excel.excel.impl.GroupObjectImpl()) });
			return groupObjectImpl;
		}
		// Method 79 takes one Variant selecting the element, then fills a plain IDispatchImpl. The
		// result is therefore typed only as IDispatch, whatever kind of element comes back.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				161, 157, 102, 255, 
				8, 72
			})]
		public virtual com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v) {
			com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl;
			invokeStandardVirtualMethod(79, (byte)2, new com.jniwrapper.Parameter[] { v, new com.jniwrapper.Pointer(dispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl()) });
			return dispatchImpl;
		}
		// Method 80 is the highest number used in this class. It fills a bare IUnknownImpl, so the
		// caller gets an IUnknown that it can pass to a wrapper constructor such as the IUnknown
		// one above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				161, 175, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum() {
			com.jniwrapper.win32.com.impl.IUnknownImpl unknownImpl;
			invokeStandardVirtualMethod(80, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(unknownImpl = new com.jniwrapper.win32.com.impl.IUnknownImpl()) });
			return unknownImpl;
		}
		// Method 7 is the lowest number used here. It fills a new _ApplicationImpl and returns it
		// typed as _Application.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				161, 192, 102, 255, 
				3, 71
			})]
		public virtual global::excel.excel._Application getApplication() {
			global::excel.excel.impl._ApplicationImpl applicationImpl;
			invokeStandardVirtualMethod(7, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(applicationImpl = new global::excel.excel.impl._ApplicationImpl()) });
			return applicationImpl;
		}
		// The result holder is an XlCreator created here and filled through the Pointer, so this
		// enum type also serves as a library parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				161, 209, 102, 255, 
				3, 71
			})]
		public virtual global::excel.excel.XlCreator getCreator() {
			global::excel.excel.XlCreator xlCreator;
			invokeStandardVirtualMethod(8, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(xlCreator = new global::excel.excel.XlCreator()) });
			return xlCreator;
		}
		// Method 9, the last of the three lowest numbers (7, 8, 9). It returns the filled holder
		// typed as IDispatch.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				161, 226, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
			com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl;
			invokeStandardVirtualMethod(9, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(dispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl()) });
			return dispatchImpl;
		}
		// Reads method 17 into a new VariantBool. setEnabled writes through 18, following the
		// getter-plus-one rule.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				161, 243, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled() {
			com.jniwrapper.win32.automation.types.VariantBool variantBool;
			invokeStandardVirtualMethod(17, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(variantBool = new com.jniwrapper.win32.automation.types.VariantBool()) });
			return variantBool;
		}
		// A setter sends its value as the only parameter, with no result Pointer, so nothing comes
		// back apart from a possible ComException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				162, 5, 244, 71
			})]
		public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb) {
			invokeStandardVirtualMethod(18, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		// Reads method 19 into a new DoubleFloat. setHeight writes through 20.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				162, 20, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.DoubleFloat getHeight() {
			com.jniwrapper.DoubleFloat doubleFloat;
			invokeStandardVirtualMethod(19, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(doubleFloat = new com.jniwrapper.DoubleFloat()) });
			return doubleFloat;
		}
		// Forwards df unchanged to method 20. No range check or conversion happens in this
		// wrapper.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				162, 38, 244, 71
			})]
		public virtual void setHeight(com.jniwrapper.DoubleFloat df) {
			invokeStandardVirtualMethod(20, (byte)2, new com.jniwrapper.Parameter[] { df });
		}
		// Reads method 22. The pair skips 21 because _Dummy12 holds that number.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				162, 53, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.DoubleFloat getLeft() {
			com.jniwrapper.DoubleFloat doubleFloat;
			invokeStandardVirtualMethod(22, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(doubleFloat = new com.jniwrapper.DoubleFloat()) });
			return doubleFloat;
		}
		// Writes through 23, one above getLeft's 22.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				162, 71, 244, 71
			})]
		public virtual void setLeft(com.jniwrapper.DoubleFloat df) {
			invokeStandardVirtualMethod(23, (byte)2, new com.jniwrapper.Parameter[] { df });
		}
		// Reads method 24 into a new VariantBool. setLocked writes through 25.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				162, 86, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked() {
			com.jniwrapper.win32.automation.types.VariantBool variantBool;
			invokeStandardVirtualMethod(24, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(variantBool = new com.jniwrapper.win32.automation.types.VariantBool()) });
			return variantBool;
		}
		// Writes through 25. Like every setter in this class it passes exactly one parameter and
		// allocates no result holder.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				162, 104, 244, 71
			})]
		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb) {
			invokeStandardVirtualMethod(25, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		// Reads method 27 into a new BStr holder that the call fills. setOnAction uses 28.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				162, 119, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction() {
			com.jniwrapper.win32.automation.types.BStr bStr;
			invokeStandardVirtualMethod(27, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(bStr = new com.jniwrapper.win32.automation.types.BStr()) });
			return bStr;
		}
		// BStr setter on method 28. It is one of the four setters here that replace a null
		// argument before the call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				162, 137, 254, 71
			})]
		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs) {
			// A null bs is replaced by IUnknownImpl.PTR_NULL, so the parameter array never holds a
			// C# null in this position. Any non-null BStr is passed through as is.
			invokeStandardVirtualMethod(28, (byte)2, new com.jniwrapper.Parameter[] { bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs });
		}
		// Reads method 29 into a Variant. The setter uses 30.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				162, 152, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant getPlacement() {
			com.jniwrapper.win32.automation.types.Variant variant;
			invokeStandardVirtualMethod(29, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Forwards v to method 30 without the null substitution used for BStr values, so a null
		// Variant goes into the array unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				162, 170, 244, 71
			})]
		public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v) {
			invokeStandardVirtualMethod(30, (byte)2, new com.jniwrapper.Parameter[] { v });
		}
		// Reads method 31. setPrintObject writes through 32.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				162, 185, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject() {
			com.jniwrapper.win32.automation.types.VariantBool variantBool;
			invokeStandardVirtualMethod(31, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(variantBool = new com.jniwrapper.win32.automation.types.VariantBool()) });
			return variantBool;
		}
		// Writes the VariantBool through method 32.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				162, 203, 244, 71
			})]
		public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb) {
			invokeStandardVirtualMethod(32, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		// Reads method 35. The numbers jump from 32 because select (33) and sendToBack (34) come
		// in between.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				162, 218, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.DoubleFloat getTop() {
			com.jniwrapper.DoubleFloat doubleFloat;
			invokeStandardVirtualMethod(35, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(doubleFloat = new com.jniwrapper.DoubleFloat()) });
			return doubleFloat;
		}
		// Writes through 36, one above getTop's 35.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				162, 236, 244, 71
			})]
		public virtual void setTop(com.jniwrapper.DoubleFloat df) {
			invokeStandardVirtualMethod(36, (byte)2, new com.jniwrapper.Parameter[] { df });
		}
		// Reads method 38 into a new VariantBool. It follows _Dummy22 (37).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				162, 251, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible() {
			com.jniwrapper.win32.automation.types.VariantBool variantBool;
			invokeStandardVirtualMethod(38, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(variantBool = new com.jniwrapper.win32.automation.types.VariantBool()) });
			return variantBool;
		}
		// Writes through 39.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				163, 13, 244, 71
			})]
		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb) {
			invokeStandardVirtualMethod(39, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		// Reads method 40 into a new DoubleFloat. setWidth uses 41.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				163, 28, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.DoubleFloat getWidth() {
			com.jniwrapper.DoubleFloat doubleFloat;
			invokeStandardVirtualMethod(40, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(doubleFloat = new com.jniwrapper.DoubleFloat()) });
			return doubleFloat;
		}
		// Forwards df unchanged to method 41.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				163, 46, 244, 71
			})]
		public virtual void setWidth(com.jniwrapper.DoubleFloat df) {
			invokeStandardVirtualMethod(41, (byte)2, new com.jniwrapper.Parameter[] { df });
		}
		// Reads method 42 into a new Int32. There is no matching setter here, so the numbers move
		// straight on to getShapeRange at 43.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				163, 61, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.Int32 getZOrder() {
			com.jniwrapper.Int32 i;
			invokeStandardVirtualMethod(42, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(i = new com.jniwrapper.Int32()) });
			return i;
		}
		// Method 43 fills a new ShapeRangeImpl and returns it typed as ShapeRange.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				163, 78, 102, 255, 
				4, 71
			})]
		public virtual global::excel.excel.ShapeRange getShapeRange() {
			global::excel.excel.impl.ShapeRangeImpl shapeRangeImpl;
			invokeStandardVirtualMethod(43, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(shapeRangeImpl = new global::excel.excel.impl.ShapeRangeImpl()) });
			return shapeRangeImpl;
		}
		// Reads method 44. setAddIndent uses 45.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				163, 95, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAddIndent() {
			com.jniwrapper.win32.automation.types.VariantBool variantBool;
			invokeStandardVirtualMethod(44, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(variantBool = new com.jniwrapper.win32.automation.types.VariantBool()) });
			return variantBool;
		}
		// Writes through 45.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				163, 113, 244, 71
			})]
		public virtual void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb) {
			invokeStandardVirtualMethod(45, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		// Reads method 46 into a Variant. setAutoScaleFont uses 47.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				163, 128, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont() {
			com.jniwrapper.win32.automation.types.Variant variant;
			invokeStandardVirtualMethod(46, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Forwards v to method 47. There is no null check, as with the other Variant setters.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				163, 146, 244, 71
			})]
		public virtual void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v) {
			invokeStandardVirtualMethod(47, (byte)2, new com.jniwrapper.Parameter[] { v });
		}
		// Reads method 48. setAutoSize uses 49.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				163, 161, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAutoSize() {
			com.jniwrapper.win32.automation.types.VariantBool variantBool;
			invokeStandardVirtualMethod(48, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(variantBool = new com.jniwrapper.win32.automation.types.VariantBool()) });
			return variantBool;
		}
		// Writes through 49.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				163, 179, 244, 71
			})]
		public virtual void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb) {
			invokeStandardVirtualMethod(49, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		// Reads method 50 into a new BStr holder. setCaption uses 51.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				163, 194, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.types.BStr getCaption() {
			com.jniwrapper.win32.automation.types.BStr bStr;
			invokeStandardVirtualMethod(50, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(bStr = new com.jniwrapper.win32.automation.types.BStr()) });
			return bStr;
		}
		// BStr setter on 51, with the same null handling as setOnAction.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				163, 212, 254, 71
			})]
		public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs) {
			// A null bs becomes PTR_NULL; any other value is cast to Parameter and sent as is.
			invokeStandardVirtualMethod(51, (byte)2, new com.jniwrapper.Parameter[] { bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs });
		}
		// Method 52 takes two Variants in order, then fills a new CharactersImpl that is returned
		// as Characters.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				163, 229, 102, 255, 
				12, 73
			})]
		public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
			global::excel.excel.impl.CharactersImpl charactersImpl;
			invokeStandardVirtualMethod(52, (byte)2, new com.jniwrapper.Parameter[] { v1, v2, new com.jniwrapper.Pointer(charactersImpl = new global::excel.excel.impl.CharactersImpl()) });
			return charactersImpl;
		}
		// Array form of getCharacters on the same method 52. It pads missing positions the same
		// way as copyPicture's array overload.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				163, 249, 102, 255, 
				46, 73
			})]
		public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr) {
			global::excel.excel.impl.CharactersImpl charactersImpl;
			// For example, a single-element array sends varr[0] and an unspecified Variant; null
			// or empty sends two unspecified Variants; and extra elements are ignored.
			invokeStandardVirtualMethod(52, (byte)2, new com.jniwrapper.Parameter[] { (varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], (varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], new com.jniwrapper.Pointer(charactersImpl = new global::excel.excel.impl.CharactersImpl()) });
			return charactersImpl;
		}
		// Sends two unspecified Variants to method 52, matching the array overload given null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				164, 12, 102, 255, 
				20, 73
			})]
		public virtual global::excel.excel.Characters getCharacters() {
			global::excel.excel.impl.CharactersImpl charactersImpl;
			invokeStandardVirtualMethod(52, (byte)2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), new com.jniwrapper.Pointer(charactersImpl = new global::excel.excel.impl.CharactersImpl()) });
			return charactersImpl;
		}
		// Method 54, one above checkSpelling's 53. It fills and returns a new FontImpl typed as
		// Font.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				164, 31, 102, 255, 
				4, 71
			})]
		public virtual global::excel.excel.Font getFont() {
			global::excel.excel.impl.FontImpl fontImpl;
			invokeStandardVirtualMethod(54, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(fontImpl = new global::excel.excel.impl.FontImpl()) });
			return fontImpl;
		}
		// Reads method 55 into a new BStr. setFormula uses 56.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				164, 48, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.types.BStr getFormula() {
			com.jniwrapper.win32.automation.types.BStr bStr;
			invokeStandardVirtualMethod(55, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(bStr = new com.jniwrapper.win32.automation.types.BStr()) });
			return bStr;
		}
		// BStr setter on 56, with null replaced before the call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				164, 66, 254, 71
			})]
		public virtual void setFormula(com.jniwrapper.win32.automation.types.BStr bs) {
			// As in the other BStr setters, PTR_NULL stands in for a null bs so that the array
			// element is always a library parameter.
			invokeStandardVirtualMethod(56, (byte)2, new com.jniwrapper.Parameter[] { bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs });
		}
		// Reads method 57 into a Variant. setHorizontalAlignment uses 58.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				164, 81, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment() {
			com.jniwrapper.win32.automation.types.Variant variant;
			invokeStandardVirtualMethod(57, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Forwards v to method 58 unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				164, 99, 244, 71
			})]
		public virtual void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v) {
			invokeStandardVirtualMethod(58, (byte)2, new com.jniwrapper.Parameter[] { v });
		}
		// Reads method 59 into a new VariantBool. setLockedText uses 60.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				164, 114, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText() {
			com.jniwrapper.win32.automation.types.VariantBool variantBool;
			invokeStandardVirtualMethod(59, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(variantBool = new com.jniwrapper.win32.automation.types.VariantBool()) });
			return variantBool;
		}
		// Writes through 60.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				164, 132, 244, 71
			})]
		public virtual void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb) {
			invokeStandardVirtualMethod(60, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		// Reads method 61 into a Variant. setOrientation uses 62.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				164, 147, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant getOrientation() {
			com.jniwrapper.win32.automation.types.Variant variant;
			invokeStandardVirtualMethod(61, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Forwards v to method 62 unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				164, 165, 244, 71
			})]
		public virtual void setOrientation(com.jniwrapper.win32.automation.types.Variant v) {
			invokeStandardVirtualMethod(62, (byte)2, new com.jniwrapper.Parameter[] { v });
		}
		// Reads method 63 into a new BStr. setText uses 64.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				164, 180, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.types.BStr getText() {
			com.jniwrapper.win32.automation.types.BStr bStr;
			invokeStandardVirtualMethod(63, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(bStr = new com.jniwrapper.win32.automation.types.BStr()) });
			return bStr;
		}
		// BStr setter on 64, the last of the four that substitute PTR_NULL for null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				164, 198, 254, 71
			})]
		public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs) {
			// A null bs becomes PTR_NULL and any other value is sent as is, the same rule used at
			// 28, 51 and 56.
			invokeStandardVirtualMethod(64, (byte)2, new com.jniwrapper.Parameter[] { bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs });
		}
		// Reads method 65 into a Variant. setVerticalAlignment uses 66.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				164, 213, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.types.Variant getVerticalAlignment() {
			com.jniwrapper.win32.automation.types.Variant variant;
			invokeStandardVirtualMethod(65, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(variant = new com.jniwrapper.win32.automation.types.Variant()) });
			return variant;
		}
		// Forwards v to method 66 unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				164, 231, 244, 71
			})]
		public virtual void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v) {
			invokeStandardVirtualMethod(66, (byte)2, new com.jniwrapper.Parameter[] { v });
		}
		// Reads method 67 into a new Int32. setReadingOrder uses 68.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				164, 246, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.Int32 getReadingOrder() {
			com.jniwrapper.Int32 i;
			invokeStandardVirtualMethod(67, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(i = new com.jniwrapper.Int32()) });
			return i;
		}
		// Forwards the Int32 to method 68. Its value is neither checked nor converted in this
		// wrapper.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				165, 8, 244, 71
			})]
		public virtual void setReadingOrder(com.jniwrapper.Int32 i) {
			invokeStandardVirtualMethod(68, (byte)2, new com.jniwrapper.Parameter[] { i });
		}
		// Method 69 fills a new BorderImpl and returns it typed as Border.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				165, 23, 102, 255, 
				4, 71
			})]
		public virtual global::excel.excel.Border getBorder() {
			global::excel.excel.impl.BorderImpl borderImpl;
			invokeStandardVirtualMethod(69, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(borderImpl = new global::excel.excel.impl.BorderImpl()) });
			return borderImpl;
		}
		// Method 70 fills a new InteriorImpl and returns it typed as Interior.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				165, 40, 102, 255, 
				4, 71
			})]
		public virtual global::excel.excel.Interior getInterior() {
			global::excel.excel.impl.InteriorImpl interiorImpl;
			invokeStandardVirtualMethod(70, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(interiorImpl = new global::excel.excel.impl.InteriorImpl()) });
			return interiorImpl;
		}
		// Reads method 71 into a new VariantBool. setShadow uses 72.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				165, 57, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow() {
			com.jniwrapper.win32.automation.types.VariantBool variantBool;
			invokeStandardVirtualMethod(71, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(variantBool = new com.jniwrapper.win32.automation.types.VariantBool()) });
			return variantBool;
		}
		// Writes through 72, the last setter number before the placeholder at 73.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				165, 75, 244, 71
			})]
		public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb) {
			invokeStandardVirtualMethod(72, (byte)2, new com.jniwrapper.Parameter[] { vb });
		}
		// Method 77 reads into a new Int32, between add (76) and group (78). Each call returns a
		// fresh Int32 holder rather than a cached count.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[IKVM.Attributes.LineNumberTableAttribute(
			new byte[] { 
				165, 90, 102, 255, 
				4, 71
			})]
		public virtual com.jniwrapper.Int32 getCount() {
			com.jniwrapper.Int32 i;
			invokeStandardVirtualMethod(77, (byte)2, new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(i = new com.jniwrapper.Int32()) });
			return i;
		}
		// Returns the shared identifier parsed in the static constructor, so every instance
		// reports the same IID object.
		public override com.jniwrapper.win32.com.types.IID getIID() {
			return _iid;
		}
		/// <summary>
		/// Returns a copy of the object
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)1502)]
		public override object clone() {
			// Passes this instance to a wrapping constructor, so the new object is initialized
			// from this one through the base class rather than created from a CLSID.
			return new IDrawingsImpl(this);
		}
	}
}
