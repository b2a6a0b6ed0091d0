/*
 * Wraps a COM automation object behind the excel.excel.IArc interface, offering typed get, set and
 * action methods over it. Every member funnels into the inherited invokeStandardVirtualMethod,
 * passing a fixed number that selects the target member and then a Parameter array. Getters append
 * a Pointer to a freshly built result object, which the call fills in and the method then returns.
 * Overloads that take a Variant array or no arguments pad the missing slots with
 * unspecified-parameter Variants, so each overload of one member sends the same number of
 * parameters. The static constructor calls ReservedDispatch and builds the IID that getIID
 * reports, and calling Preload forces that setup to run early.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.impl {
	/// <summary>
	/// Builds the IArc interface on the inherited IDispatchImpl call machinery. The Implements
	/// attribute names the same interface again as a string, so keep it in step with the implements
	/// list if the interface is ever renamed.
	/// </summary>
	[ImplementsAttribute(new string[] { "excel.excel.IArc" })]
	public class IArcImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IArc, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
		// Holds the same GUID text that the static constructor parses into _iid. The constructor
		// repeats the literal instead of using this constant, so a change here must be copied
		// there too, or getIID will disagree with this value.
		public const string INTERFACE_IDENTIFIER = "{000208A0-0001-0000-C000-000000000046}";
		// Parsed once in the static constructor and returned by getIID. Because it is private and
		// static, every instance reports the identical IID object.
		[ModifiersAttribute(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		// The body is empty, but a call still has an effect. In C#, touching a static member of a
		// class with an explicit static constructor first runs that constructor if it has not run
		// yet. Calling Preload therefore forces ReservedDispatch and the _iid setup to happen at a
		// moment the caller chooses.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Preload() {
			
		}
		
		// Wraps an already obtained IUnknownImpl by handing it straight to the base constructor.
		// clone builds its copy through this overload. Like most members here, it is declared to
		// throw ComException, so a failure in the base constructor reaches the caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 159, 183, 105 })]
		protected internal IArcImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui) {
		}
		
		// Creates a wrapper and supplies no object to it here. The getters below build their
		// result wrappers the same way, for example getApplication's _ApplicationImpl, and then
		// let the COM call fill them through a Pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 159, 178, 104 })]
		public IArcImpl() {
		}
		
		// Wraps an existing IUnknown. All the work is done by the base constructor it forwards to,
		// and that constructor is declared to raise ComException on failure.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 159, 188, 105 })]
		public IArcImpl(com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu) {
		}
		
		// Asks the base constructor to create a new object of the class identified by clsid,
		// running in the COM execution context cc.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 1, 106 })]
		public IArcImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc) {
		}
		
		// Like the (clsid, cc) constructor but also passes iui. The explicit cast to IUnknown
		// makes the call bind to the base overload whose second parameter is typed IUnknown.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 6, 107 })]
		public IArcImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc) {
			
		}
		
		// Calls member 11 with no inputs of its own. The only parameter is the Pointer to v, so
		// the member's result arrives by being written into v.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 15, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant bringToFront() {
			// The holder must exist before the call, because the result is written into it through
			// the Pointer rather than returned. A fresh holder per call means results from
			// separate calls are never the same object.
			com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[] { (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// Same shape as bringToFront but targets member 12, returning whatever Variant the call
		// wrote.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 32, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant copy() {
			com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[] { (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// Typed overload of member 13. The two enum values go in directly as Parameters,
		// appearance first and then format, ahead of the result Pointer in the third slot.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 51, 102, 255, 12, 73 })]
		public virtual  com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf) {
			com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] { xpa, xcpf, (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// Array overload of member 13 that uses up to two Variants. For example, a one-element
		// varr sends varr[0], an unspecified Variant and then the Pointer. A null array sends two
		// unspecified Variants, and elements past index 1 are ignored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 71, 102, 255, 46, 73 })]
		public virtual  com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr) {
			com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			// Each slot tests the null case and the length on its own, so a null or short array
			// never indexes out of range.
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] { varr != null && varr.Length > 0 ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), varr != null && varr.Length > 1 ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// No-argument overload of member 13. Both optional slots are sent as unspecified, which
		// keeps the same three-parameter shape as the other two copyPicture overloads.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 90, 102, 255, 20, 73 })]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture() {
			com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// Targets member 14 and returns the Variant result written through the Pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 109, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant cut() {
			com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[] { (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// Targets member 15. The call's outcome comes back only as the filled Variant, and errors
		// surface through the declared ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 126, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant delete() {
			com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[] { (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// Member 16 fills a generic IDispatchImpl rather than an IArcImpl. A caller that wants
		// IArc members on the duplicate must wrap the result in a typed wrapper itself.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 79, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.IDispatch duplicate() {
			com.jniwrapper.win32.automation.impl.IDispatchImpl v = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[] { (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// Member 34 with one caller-supplied Variant followed by the result Pointer. v is placed
		// in the array as given, with no unspecified-parameter substitution for null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 97, 102, 255, 8, 72 })]
		public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v) {
			com.jniwrapper.win32.automation.types.Variant v2 = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(34, 2, new com.jniwrapper.Parameter[] { v, (v2 != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v2) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v2;
		}
		
		// Reaches the same member 34 as select(Variant), but sends an unspecified Variant in the
		// argument slot so the call keeps its two-parameter shape.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 115, 102, 255, 12, 72 })]
		public virtual com.jniwrapper.win32.automation.types.Variant select() {
			com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(34, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// Targets member 35 and returns the filled Variant. It mirrors bringToFront, which uses
		// member 11.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 133, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant sendToBack() {
			com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(35, 2, new com.jniwrapper.Parameter[] { (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// Member 54 with the four caller Variants passed in order v1 to v4, each used as given.
		// The result Pointer goes in the fifth slot.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 154, 102, 255, 21, 75 })]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4) {
			com.jniwrapper.win32.automation.types.Variant v5 = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(54, 2, new com.jniwrapper.Parameter[] { v1, v2, v3, v4, (v5 != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v5) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v5;
		}
		
		// Array form of member 54. Slots 0 to 3 come from varr where present and are unspecified
		// otherwise. For example, a two-element array sends varr[0], varr[1], unspecified,
		// unspecified, then the Pointer, and a five-element array drops varr[4].
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 176, 102, 255, 88, 75 })]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr) {
			com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(54, 2, new com.jniwrapper.Parameter[] { varr != null && varr.Length > 0 ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), varr != null && varr.Length > 1 ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), varr != null && varr.Length > 2 ? varr[2] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), varr != null && varr.Length > 3 ? varr[3] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// All four optional slots of member 54 are unspecified, so the call matches the
		// five-parameter shape of the other checkSpelling overloads.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 197, 102, 255, 36, 75 })]
		public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling() {
			com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(54, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// Calls member 72 through invokeVirtualMethod instead of invokeStandardVirtualMethod, with
		// a null return Parameter and an empty argument array, so nothing comes back to the
		// caller. Unlike the other members, it declares no ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] { 160, 217, 242, 70 })]
		public virtual void _Dummy43() {
			invokeVirtualMethod(72, 2, (com.jniwrapper.Parameter)null, new com.jniwrapper.Parameter[0]);
			return;
		}
		
		// Reads member 7 into a new _ApplicationImpl, so the result is already typed as
		// _Application. Members 7 to 10 sit below the action members 11 to 16 in number even
		// though they are declared after them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 231, 102, 255, 3, 71 })]
		public virtual global::excel.excel._Application getApplication() {
			global::excel.excel.impl._ApplicationImpl v = new global::excel.excel.impl._ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[] { (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// Member 8 writes into an XlCreator value object in place. Its default constructor only
		// supplies storage, and the returned value is whatever the call wrote.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 160, 248, 102, 255, 3, 71 })]
		public virtual global::excel.excel.XlCreator getCreator() {
			global::excel.excel.XlCreator v = new global::excel.excel.XlCreator();
			invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[] { (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// Member 9 fills a generic IDispatchImpl. This class fixes no concrete type for the
		// parent, so the caller must determine it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 161, 9, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
			com.jniwrapper.win32.automation.impl.IDispatchImpl v = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[] { (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// Member 10 fills a RangeImpl. getTopLeftCell is its counterpart and uses member 38.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 161, 26, 102, 255, 4, 71 })]
		public virtual global::excel.excel.Range getBottomRightCell() {
			global::excel.excel.impl.RangeImpl v = new global::excel.excel.impl.RangeImpl();
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[] { (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// Reads member 17 into a VariantBool, paired with setEnabled on member 18. Getters and
		// setters here use adjacent numbers, the getter first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 161, 43, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled() {
			com.jniwrapper.win32.automation.types.VariantBool vb = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[] { (vb != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(vb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return vb;
		}
		
		// Setters take no result holder: vb is the sole parameter and is passed as is, so a null
		// vb is placed in the array unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 161, 61, 244, 71 })]
		public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb) {
			invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[] { vb });
			return;
		}
		
		// Member 19 fills a DoubleFloat. The numeric holder is written through the Pointer exactly
		// like the Variant holders in the action methods.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 161, 76, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.DoubleFloat getHeight() {
			com.jniwrapper.DoubleFloat df = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[] { (df != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(df) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return df;
		}
		
		// Writes df through member 20, the partner of getHeight's member 19.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 161, 94, 244, 71 })]
		public virtual void setHeight(com.jniwrapper.DoubleFloat df) {
			invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[] { df });
			return;
		}
		
		// Member 21 fills an Int32. This class has no setter for it, so the index can only be
		// read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 161, 109, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getIndex() {
			com.jniwrapper.Int32 i = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[] { (i != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(i) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return i;
		}
		
		// Member 22 fills a DoubleFloat, the partner of setLeft on member 23.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 161, 126, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.DoubleFloat getLeft() {
			com.jniwrapper.DoubleFloat df = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(22, 2, new com.jniwrapper.Parameter[] { (df != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(df) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return df;
		}
		
		// Passes df as the only parameter of member 23, with no result holder and no null
		// substitution.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 161, 144, 244, 71 })]
		public virtual void setLeft(com.jniwrapper.DoubleFloat df) {
			invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[] { df });
			return;
		}
		
		// Reads member 24 into a VariantBool, paired with setLocked on member 25. getLockedText,
		// on members 60 and 61, is a separate property.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 161, 159, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked() {
			com.jniwrapper.win32.automation.types.VariantBool vb = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(24, 2, new com.jniwrapper.Parameter[] { (vb != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(vb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return vb;
		}
		
		// Sends vb to member 25 unchanged. Only the BStr setters in this class swap a null
		// argument for PTR_NULL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 161, 177, 244, 71 })]
		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb) {
			invokeStandardVirtualMethod(25, 2, new com.jniwrapper.Parameter[] { vb });
			return;
		}
		
		// Member 26 fills a new BStr through a Pointer. The setter below passes its BStr directly
		// instead of through a Pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 161, 192, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getName() {
			com.jniwrapper.win32.automation.types.BStr bs = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(26, 2, new com.jniwrapper.Parameter[] { (bs != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(bs) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return bs;
		}
		
		// A null bs is replaced by PTR_NULL, so member 27 receives an explicit null pointer. A
		// non-null string is passed as the Parameter itself.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 161, 210, 254, 71 })]
		public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs) {
			invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[] { (bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return;
		}
		
		// Reads member 28 into a BStr, paired with setOnAction on member 29.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 161, 225, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction() {
			com.jniwrapper.win32.automation.types.BStr bs = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(28, 2, new com.jniwrapper.Parameter[] { (bs != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(bs) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return bs;
		}
		
		// Member 29 follows the same null rule as setName: a null bs is sent as PTR_NULL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 161, 243, 254, 71 })]
		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs) {
			invokeStandardVirtualMethod(29, 2, new com.jniwrapper.Parameter[] { (bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return;
		}
		
		// Member 30 fills a Variant, so the placement value's runtime type is whatever the call
		// stores.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 162, 2, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getPlacement() {
			com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(30, 2, new com.jniwrapper.Parameter[] { (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// Passes the caller's Variant to member 31 unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 162, 20, 244, 71 })]
		public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v) {
			invokeStandardVirtualMethod(31, 2, new com.jniwrapper.Parameter[] { v });
			return;
		}
		
		// Reads member 32 into a VariantBool, paired with member 33. Numbers 34 and 35 that follow
		// belong to select and sendToBack, not to a property.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 162, 35, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject() {
			com.jniwrapper.win32.automation.types.VariantBool vb = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(32, 2, new com.jniwrapper.Parameter[] { (vb != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(vb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return vb;
		}
		
		// Writes vb through member 33.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 162, 53, 244, 71 })]
		public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb) {
			invokeStandardVirtualMethod(33, 2, new com.jniwrapper.Parameter[] { vb });
			return;
		}
		
		// Member 36 fills a DoubleFloat, paired with setTop on member 37.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 162, 68, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.DoubleFloat getTop() {
			com.jniwrapper.DoubleFloat df = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(36, 2, new com.jniwrapper.Parameter[] { (df != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(df) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return df;
		}
		
		// Passes df to member 37 as the sole parameter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 162, 86, 244, 71 })]
		public virtual void setTop(com.jniwrapper.DoubleFloat df) {
			invokeStandardVirtualMethod(37, 2, new com.jniwrapper.Parameter[] { df });
			return;
		}
		
		// Member 38 fills a RangeImpl, the opposite corner of getBottomRightCell on member 10.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 162, 101, 102, 255, 4, 71 })]
		public virtual global::excel.excel.Range getTopLeftCell() {
			global::excel.excel.impl.RangeImpl v = new global::excel.excel.impl.RangeImpl();
			invokeStandardVirtualMethod(38, 2, new com.jniwrapper.Parameter[] { (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// Reads member 39 into a VariantBool, paired with setVisible on member 40.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 162, 118, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible() {
			com.jniwrapper.win32.automation.types.VariantBool vb = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(39, 2, new com.jniwrapper.Parameter[] { (vb != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(vb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return vb;
		}
		
		// Writes vb through member 40.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 162, 136, 244, 71 })]
		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb) {
			invokeStandardVirtualMethod(40, 2, new com.jniwrapper.Parameter[] { vb });
			return;
		}
		
		// Member 41 fills a DoubleFloat, paired with setWidth on member 42. Together with getLeft,
		// getTop and getHeight, it gives the object's bounds as four separate calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 162, 151, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.DoubleFloat getWidth() {
			com.jniwrapper.DoubleFloat df = new com.jniwrapper.DoubleFloat();
			invokeStandardVirtualMethod(41, 2, new com.jniwrapper.Parameter[] { (df != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(df) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return df;
		}
		
		// Passes df to member 42.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 162, 169, 244, 71 })]
		public virtual void setWidth(com.jniwrapper.DoubleFloat df) {
			invokeStandardVirtualMethod(42, 2, new com.jniwrapper.Parameter[] { df });
			return;
		}
		
		// Member 43 fills an Int32 and has no setter here. getIndex, on member 21, is a different
		// value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 162, 184, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getZOrder() {
			com.jniwrapper.Int32 i = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(43, 2, new com.jniwrapper.Parameter[] { (i != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(i) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return i;
		}
		
		// Member 44 fills a ShapeRangeImpl. The local is named k but is handled exactly like the
		// other result holders.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 162, 201, 102, 255, 4, 71 })]
		public virtual global::excel.excel.ShapeRange getShapeRange() {
			global::excel.excel.impl.ShapeRangeImpl k = new global::excel.excel.impl.ShapeRangeImpl();
			invokeStandardVirtualMethod(44, 2, new com.jniwrapper.Parameter[] { (k != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(k) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return k;
		}
		
		// Reads member 45 into a VariantBool, paired with member 46.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 162, 218, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAddIndent() {
			com.jniwrapper.win32.automation.types.VariantBool vb = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(45, 2, new com.jniwrapper.Parameter[] { (vb != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(vb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return vb;
		}
		
		// Writes vb through member 46.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 162, 236, 244, 71 })]
		public virtual void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb) {
			invokeStandardVirtualMethod(46, 2, new com.jniwrapper.Parameter[] { vb });
			return;
		}
		
		// Member 47 returns a Variant rather than a VariantBool, unlike the other flag-like
		// getters here, so callers must inspect the stored type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 162, 251, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont() {
			com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(47, 2, new com.jniwrapper.Parameter[] { (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// Passes the Variant to member 48 unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 163, 13, 244, 71 })]
		public virtual void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v) {
			invokeStandardVirtualMethod(48, 2, new com.jniwrapper.Parameter[] { v });
			return;
		}
		
		// Reads member 49 into a VariantBool, paired with setAutoSize on member 50.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 163, 28, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAutoSize() {
			com.jniwrapper.win32.automation.types.VariantBool vb = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(49, 2, new com.jniwrapper.Parameter[] { (vb != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(vb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return vb;
		}
		
		// Writes vb through member 50.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 163, 46, 244, 71 })]
		public virtual void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb) {
			invokeStandardVirtualMethod(50, 2, new com.jniwrapper.Parameter[] { vb });
			return;
		}
		
		// Member 51 fills a BStr, paired with setCaption on member 52.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 163, 61, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getCaption() {
			com.jniwrapper.win32.automation.types.BStr bs = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(51, 2, new com.jniwrapper.Parameter[] { (bs != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(bs) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return bs;
		}
		
		// A null bs becomes PTR_NULL before reaching member 52, the same rule as the other string
		// setters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 163, 79, 254, 71 })]
		public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs) {
			invokeStandardVirtualMethod(52, 2, new com.jniwrapper.Parameter[] { (bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return;
		}
		
		// Member 53 with two caller Variants sent in order, then a Pointer to a new CharactersImpl
		// that the call fills.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 163, 96, 102, 255, 12, 73 })]
		public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
			global::excel.excel.impl.CharactersImpl chars = new global::excel.excel.impl.CharactersImpl();
			invokeStandardVirtualMethod(53, 2, new com.jniwrapper.Parameter[] { v1, v2, (chars != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(chars) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return chars;
		}
		
		// Array form of member 53. For example, varr = {a} sends a, an unspecified Variant, then
		// the Pointer, and a null array sends two unspecified Variants.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 163, 116, 102, 255, 46, 73 })]
		public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr) {
			global::excel.excel.impl.CharactersImpl chars = new global::excel.excel.impl.CharactersImpl();
			invokeStandardVirtualMethod(53, 2, new com.jniwrapper.Parameter[] { varr != null && varr.Length > 0 ? varr[0] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), varr != null && varr.Length > 1 ? varr[1] : com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (chars != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(chars) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return chars;
		}
		
		// Sends both slots of member 53 as unspecified. Member 54, checkSpelling, sits between
		// this and getFont's member 55.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 163, 135, 102, 255, 20, 73 })]
		public virtual global::excel.excel.Characters getCharacters() {
			global::excel.excel.impl.CharactersImpl chars = new global::excel.excel.impl.CharactersImpl();
			invokeStandardVirtualMethod(53, 2, new com.jniwrapper.Parameter[] { com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (chars != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(chars) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return chars;
		}
		
		// Member 55 fills a new FontImpl, returned typed as Font.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 163, 154, 102, 255, 4, 71 })]
		public virtual global::excel.excel.Font getFont() {
			global::excel.excel.impl.FontImpl font = new global::excel.excel.impl.FontImpl();
			invokeStandardVirtualMethod(55, 2, new com.jniwrapper.Parameter[] { (font != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(font) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return font;
		}
		
		// Reads member 56 into a BStr, paired with setFormula on member 57.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 163, 171, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getFormula() {
			com.jniwrapper.win32.automation.types.BStr bs = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(56, 2, new com.jniwrapper.Parameter[] { (bs != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(bs) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return bs;
		}
		
		// A null bs is sent to member 57 as PTR_NULL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 163, 189, 254, 71 })]
		public virtual void setFormula(com.jniwrapper.win32.automation.types.BStr bs) {
			invokeStandardVirtualMethod(57, 2, new com.jniwrapper.Parameter[] { (bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return;
		}
		
		// Member 58 fills a Variant, paired with member 59.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 163, 204, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment() {
			com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(58, 2, new com.jniwrapper.Parameter[] { (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// Passes the Variant to member 59 as given.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 163, 222, 244, 71 })]
		public virtual void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v) {
			invokeStandardVirtualMethod(59, 2, new com.jniwrapper.Parameter[] { v });
			return;
		}
		
		// Reads member 60 into a VariantBool. It is distinct from getLocked, which uses member 24.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 163, 237, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText() {
			com.jniwrapper.win32.automation.types.VariantBool vb = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(60, 2, new com.jniwrapper.Parameter[] { (vb != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(vb) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return vb;
		}
		
		// Writes vb through member 61.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 163, 255, 244, 71 })]
		public virtual void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb) {
			invokeStandardVirtualMethod(61, 2, new com.jniwrapper.Parameter[] { vb });
			return;
		}
		
		// Member 62 fills a Variant, paired with setOrientation on member 63.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 164, 14, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getOrientation() {
			com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(62, 2, new com.jniwrapper.Parameter[] { (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// Passes the Variant to member 63 unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 164, 32, 244, 71 })]
		public virtual void setOrientation(com.jniwrapper.win32.automation.types.Variant v) {
			invokeStandardVirtualMethod(63, 2, new com.jniwrapper.Parameter[] { v });
			return;
		}
		
		// Member 64 fills a BStr. It is a separate member from getCaption, which uses member 51.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 164, 47, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getText() {
			com.jniwrapper.win32.automation.types.BStr bs = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(64, 2, new com.jniwrapper.Parameter[] { (bs != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(bs) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return bs;
		}
		
		// A null bs reaches member 65 as PTR_NULL. Otherwise the string itself is the parameter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 164, 65, 254, 71 })]
		public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs) {
			invokeStandardVirtualMethod(65, 2, new com.jniwrapper.Parameter[] { (bs != null) ? (com.jniwrapper.Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return;
		}
		
		// Member 66 fills a Variant, paired with member 67. It mirrors getHorizontalAlignment's
		// members 58 and 59.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 164, 80, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getVerticalAlignment() {
			com.jniwrapper.win32.automation.types.Variant v = new com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(66, 2, new com.jniwrapper.Parameter[] { (v != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(v) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return v;
		}
		
		// Passes the Variant to member 67.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 164, 98, 244, 71 })]
		public virtual void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v) {
			invokeStandardVirtualMethod(67, 2, new com.jniwrapper.Parameter[] { v });
			return;
		}
		
		// Member 68 fills an Int32, paired with setReadingOrder on member 69.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 164, 113, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getReadingOrder() {
			com.jniwrapper.Int32 i = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(68, 2, new com.jniwrapper.Parameter[] { (i != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(i) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return i;
		}
		
		// Passes the Int32 to member 69 with no null substitution.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 164, 131, 244, 71 })]
		public virtual void setReadingOrder(com.jniwrapper.Int32 i) {
			invokeStandardVirtualMethod(69, 2, new com.jniwrapper.Parameter[] { i });
			return;
		}
		
		// Member 70 fills a new BorderImpl, returned typed as Border.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 164, 146, 102, 255, 4, 71 })]
		public virtual global::excel.excel.Border getBorder() {
			global::excel.excel.impl.BorderImpl b = new global::excel.excel.impl.BorderImpl();
			invokeStandardVirtualMethod(70, 2, new com.jniwrapper.Parameter[] { (b != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(b) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return b;
		}
		
		// Member 71 fills a new InteriorImpl. It is the highest number reached through
		// invokeStandardVirtualMethod; only _Dummy43 goes further, to 72.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTableAttribute(new byte[] { 164, 163, 102, 255, 4, 71 })]
		public virtual global::excel.excel.Interior getInterior() {
			global::excel.excel.impl.InteriorImpl i = new global::excel.excel.impl.InteriorImpl();
			invokeStandardVirtualMethod(71, 2, new com.jniwrapper.Parameter[] { (i != null) ? (com.jniwrapper.Parameter)new com.jniwrapper.Pointer(i) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
			return i;
		}
		
		// Returns the shared _iid, which is already set whenever an instance exists. C# runs the
		// static constructor before the first instance is created.
		public override com.jniwrapper.win32.com.types.IID getIID() {
			return _iid;
		}
		
		// Builds a second wrapper through the protected IUnknownImpl constructor with this as its
		// source. What the two wrappers share is decided by the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(1319)]
		public override object clone() {
			return new global::excel.excel.impl.IArcImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
		
		// Runs exactly once per process, before the first instance is created or any static member
		// is used.
		[LineNumberTableAttribute(33)]
		static IArcImpl() {
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses a literal equal to INTERFACE_IDENTIFIER rather than using the constant, so
			// both must be edited together.
			_iid = com.jniwrapper.win32.com.types.IID.create("{000208A0-0001-0000-C000-000000000046}");
		}
	}
}
