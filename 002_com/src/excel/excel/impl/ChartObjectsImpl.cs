/*
 * Wraps one COM Automation object as a typed Java-style class. Every method builds an array of
 * library Parameter values and passes it to a static helper on Automation, together with a member
 * name string and, for reads and calls, a result class. The helper reaches the wrapped object
 * through the IDispatch interface. Calls use invokeDispatch, property reads use
 * getDispatchProperty and property writes use setDispatchProperty. Each reply comes back as an
 * object and is cast to the declared return type. The only state held here is the static _iid,
 * which the static constructor parses from INTERFACE_IDENTIFIER and getIID returns; per-instance
 * state belongs to the IDispatchImpl base that the constructors feed.
 */
namespace excel.excel.impl
{
	/// <summary>
	/// The class extends IDispatchImpl and also lists ChartObjects, IDispatch, IUnknown and
	/// AutoDeleteParameter, so callers can hold an instance under any of those types. The attribute
	/// records ChartObjects by name as the interface being implemented.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"excel.excel.ChartObjects"})]
	public class ChartObjectsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, ChartObjects, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Braced identifier text that the static constructor hands to IID.create. Changing it
		// changes the value getIID reports for every instance at once, because the parsed result
		// is stored in one static field.
		public const string INTERFACE_IDENTIFIER = "{000208D0-0000-0000-C000-000000000046}";
		// Shared by all instances and assigned in exactly one place, the static constructor.
		// getIID returns it unchanged, so its value is fixed for the life of the process once type
		// initialization finishes.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		
		// The body is empty; its use is the call itself. Because the class declares an explicit
		// static constructor, calling any static member runs that constructor first if it has not
		// yet run, so a call here guarantees _iid is set before anything reads it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		public static void EnsureLoaded()
		{
		}
		
		
		// Wraps an existing IUnknownImpl by handing it straight to the base constructor. clone
		// relies on this form to build a new wrapper around the current instance. The Throws
		// attribute declares that ComException can escape from the base.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
159, 183, 105})]
		protected internal ChartObjectsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			 : base(iui)
		{
		}
		
		
		// Passes nothing to the base. This is the only constructor that supplies neither an
		// existing object nor a class identifier, so any object the methods below talk to must
		// come from the base class's own handling.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
159, 178, 104})]
		public ChartObjectsImpl()
		{
		}
		
		
		// Accepts any IUnknown reference and passes it to the base unchanged. It differs from the
		// protected constructor only in the declared parameter type, which lets code outside the
		// package wrap objects it holds as plain interfaces.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
159, 188, 105})]
		public ChartObjectsImpl(com.jniwrapper.win32.com.IUnknown iu)
			 : base(iu)
		{
		}
		
		
		// Works from a class identifier and a ClsCtx class context rather than an object already
		// in hand. Both values go to the base unchanged, and a ComException from the base
		// propagates to the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
1, 106})]
		public ChartObjectsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			 : base(clsid, cc)
		{
		}
		
		
		// The IUnknownImpl is cast up to IUnknown only to select the base overload taking CLSID,
		// IUnknown and ClsCtx. The cast changes the static type, not the object, so the base
		// receives the same reference.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
6, 107})]
		public ChartObjectsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			 : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		
		
		// Calls the dispatch member named Release with no arguments and returns the reply as
		// UInt32. Like every other call here, it goes through invokeDispatch by name rather than
		// through a direct method on the base class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
15, 135, 114})]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// A call with no arguments still passes an array, just an empty one, so the helper
			// always receives an argument list of known length.
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			// The string is the member name sent through IDispatch. The class literal tells the
			// helper what type to build from the reply, so the cast on the next line matches it; a
			// reply of another type would make the cast throw InvalidCastException.
			object _0024retval = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Release", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32) _0024retval;
		}
		
		
		// Invokes the dispatch member named _Dummy3 with an empty argument list. Passing Void.TYPE
		// as the result class means no value is expected, and the method returns nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
27, 135, 114})]
		public virtual void _Dummy3()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			// Whatever invokeDispatch returns is discarded; only an exception from the helper
			// would reach the caller.
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy3", _0024args1, global::java.lang.Void.TYPE);
		}
		
		
		// Sends BringToFront with no arguments. The reply is returned as the Variant the helper
		// built, and it is not inspected here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
38, 135, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			// The Variant class literal and the cast on the following line must name the same
			// type, or the cast fails at run time.
			object _0024retval = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "BringToFront", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant) _0024retval;
		}
		
		
		// Calls the member named _Copy, which is a different dispatch name from the Copy member
		// used by copy further down. The two methods reach separate members even though both take
		// no arguments and return a Variant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
50, 135, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant _Copy()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			object _0024retval = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Copy", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant) _0024retval;
		}
		
		
		// Sends the two enum values in the order appearance, then format. Both are placed directly
		// in a Parameter array, so each enum type is itself usable as a Parameter and needs no
		// wrapping.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
64, 239, 69, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			com.jniwrapper.Parameter[] _0024args2 = new com.jniwrapper.Parameter[]{xpa, xcpf};
			object _0024retval1 = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "CopyPicture", _0024args2, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant) _0024retval1;
		}
		
		
		// Array form of CopyPicture that always sends exactly two arguments, whatever the length
		// of varr. Missing positions are filled in rather than left out, so the member always sees
		// a full argument list.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
80, 255, 18, 69, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Each slot falls back to an unspecified-parameter Variant when varr is null or too
			// short. A null array gives {unspecified, unspecified}, an array {a} gives {a,
			// unspecified}, and {a, b, c} gives {a, b} with c silently dropped.
			com.jniwrapper.Parameter[] _0024args2 = new com.jniwrapper.Parameter[]{varr != null && varr.Length > 0?varr[0]:com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), varr != null && varr.Length > 1?varr[1]:com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			object _0024retval1 = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "CopyPicture", _0024args2, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant) _0024retval1;
		}
		
		
		// Equivalent to passing a null array to the overload above. All three CopyPicture
		// overloads therefore send two arguments in the same positions.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
95, 247, 69, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
		{
			// A fresh unspecified Variant is created for each slot on every call; no instance is
			// shared between calls.
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			object _0024retval = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "CopyPicture", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant) _0024retval;
		}
		
		
		// Sends Cut with no arguments and returns the raw Variant reply.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
110, 135, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant cut()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			object _0024retval = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Cut", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant) _0024retval;
		}
		
		
		// Sends Delete with no arguments. The reply Variant is passed back without any check of
		// its contents.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
122, 135, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			object _0024retval = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Delete", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant) _0024retval;
		}
		
		
		// The IDispatchImpl result class makes the helper build a generic dispatch wrapper, which
		// is returned as IDispatch. Callers that need the typed interface must wrap the result
		// themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 70, 135, 114})]
		public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			object _0024retval = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Duplicate", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch) _0024retval;
		}
		
		
		// Calls _Dummy12 with no arguments. The reply is discarded through the Void.TYPE result
		// class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 82, 135, 114})]
		public virtual void _Dummy12()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy12", _0024args1, global::java.lang.Void.TYPE);
		}
		
		
		// Same shape as _Dummy12, with the member name _Dummy15.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 93, 135, 114})]
		public virtual void _Dummy15()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy15", _0024args1, global::java.lang.Void.TYPE);
		}
		
		
		// Sends the single Variant as given. A null v goes into the array as a null element,
		// unlike setOnAction, which replaces null before sending.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 105, 203, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] _0024args2 = new com.jniwrapper.Parameter[]{v};
			object _0024retval1 = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Select", _0024args2, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant) _0024retval1;
		}
		
		
		// Sends one unspecified-parameter Variant, so Select receives the same argument count as
		// the one-argument overload, with its only argument marked as unspecified.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 119, 207, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
			object _0024retval = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Select", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant) _0024retval;
		}
		
		
		// Sends SendToBack with no arguments and returns the Variant reply unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 133, 135, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			object _0024retval = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "SendToBack", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant) _0024retval;
		}
		
		
		// Calls _Dummy22 with no arguments. No value is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 145, 135, 114})]
		public virtual void _Dummy22()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy22", _0024args1, global::java.lang.Void.TYPE);
		}
		
		
		// Calls _Dummy25 with no arguments through invokeDispatch, and the reply is discarded.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 156, 135, 114})]
		public virtual void _Dummy25()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy25", _0024args1, global::java.lang.Void.TYPE);
		}
		
		
		// Calls _Dummy27 with no arguments through invokeDispatch. Nothing is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 167, 135, 114})]
		public virtual void _Dummy27()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy27", _0024args1, global::java.lang.Void.TYPE);
		}
		
		
		// Calls _Dummy28 with no arguments. Void.TYPE tells the helper that no result is expected.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 178, 135, 114})]
		public virtual void _Dummy28()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Dummy28", _0024args1, global::java.lang.Void.TYPE);
		}
		
		
		// Calls the member named Copy, which is distinct from the _Copy member used earlier. The
		// reply Variant is returned as is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 189, 135, 114})]
		public virtual com.jniwrapper.win32.automation.types.Variant copy()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			object _0024retval = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Copy", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return (com.jniwrapper.win32.automation.types.Variant) _0024retval;
		}
		
		
		// Sends the four DoubleFloat values strictly in parameter order, df1 through df4. Swapping
		// arguments at a call site changes which value the member receives in each position. The
		// reply is built as ChartObjectImpl and returned through the ChartObject interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 205, 248, 71, 114})]
		public virtual ChartObject add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4)
		{
			com.jniwrapper.Parameter[] _0024args4 = new com.jniwrapper.Parameter[]{df1, df2, df3, df4};
			// ChartObjectImpl is the concrete class the helper builds; the cast on the next line
			// only narrows it to the interface.
			object _0024retval2 = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Add", _0024args4, global::ikvm.@internal.ClassLiteral<ChartObjectImpl>.Value);
			return (ChartObject) _0024retval2;
		}
		
		
		// Calls Group with no arguments. The helper builds a GroupObjectImpl, and it is returned
		// through the GroupObject interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 222, 135, 114})]
		public virtual GroupObject group()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			object _0024retval = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Group", _0024args1, global::ikvm.@internal.ClassLiteral<GroupObjectImpl>.Value);
			return (GroupObject) _0024retval;
		}
		
		
		// Looks up one element of the collection by the key held in v, which is sent unchanged.
		// The element comes back as a generic IDispatch built as IDispatchImpl, not as a typed
		// chart wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 235, 203, 114})]
		public virtual com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[]{v};
			object _0024retval2 = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "Item", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch) _0024retval2;
		}
		
		
		// Returns whatever the _NewEnum member yields, wrapped only as IUnknownImpl. Under the
		// Automation convention for collections that object is an enumerator, and walking it
		// requires querying it for an enumerator interface, which this class does not do.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
160, 249, 135, 114})]
		public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			object _0024retval = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_NewEnum", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
			return (com.jniwrapper.win32.com.IUnknown) _0024retval;
		}
		
		
		// Uses the same argument handling and result class as item, but calls the member named
		// _Default. The key Variant is passed through unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 6, 203, 114})]
		public virtual com.jniwrapper.win32.automation.IDispatch _Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[]{v};
			object _0024retval2 = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch) this, "_Default", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch) _0024retval2;
		}
		
		
		// Reads the Application property with no arguments. getDispatchProperty is given
		// _ApplicationImpl as the class to build, and the result is cast to the _Application
		// interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 20, 135})]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			return (_Application) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Application", _0024args1, global::ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
		}
		
		
		// XlCreator is both the class passed to the helper and the declared return type, so the
		// cast only restores the static type of the object the helper returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 31, 135})]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			return (XlCreator) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Creator", _0024args1, global::ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}
		
		
		// Reads Parent as a generic dispatch object. The result is built as IDispatchImpl, so its
		// concrete kind is not known here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 42, 135})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.IDispatch) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Parent", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		
		// Reads Enabled and returns the VariantBool the helper builds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 53, 135})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Enabled", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		
		// Writes Enabled through setDispatchProperty, which takes only the name and a one-element
		// value array and returns nothing. A null vb is sent as a null element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 65, 203, 110})]
		public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[]{vb};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Enabled", _0024args1);
		}
		
		
		// Reads Height as a DoubleFloat wrapper built by the helper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 78, 135})]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Height", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		
		
		// Writes Height by sending df as the single value. It pairs with getHeight, which reads
		// the same property name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 90, 203, 110})]
		public virtual void setHeight(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[]{df};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Height", _0024args1);
		}
		
		
		// Reads Left as a DoubleFloat with an empty argument list.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 103, 135})]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Left", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		
		
		// Writes Left by sending df as the single value. Nothing is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 115, 203, 110})]
		public virtual void setLeft(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[]{df};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Left", _0024args1);
		}
		
		
		// Reads the Locked flag as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 128, 135})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Locked", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		
		// Writes Locked, passing vb unchanged as the only element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 140, 203, 110})]
		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[]{vb};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Locked", _0024args1);
		}
		
		
		// Reads OnAction as a BStr wrapper built by the helper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 153, 135})]
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.BStr) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "OnAction", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		
		// The only setter here that checks its argument before sending it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 165, 213, 110})]
		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null bs is replaced by IUnknownImpl.PTR_NULL, so the array never holds a null
			// element in this setter. Any non-null BStr is sent unchanged.
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[]{bs == null?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:(com.jniwrapper.Parameter)bs};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "OnAction", _0024args1);
		}
		
		
		// Reads Placement as a Variant, so the caller must interpret what value kind it holds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 178, 135})]
		public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.Variant) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Placement", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		
		// Writes Placement with the caller's Variant as the single element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 190, 203, 110})]
		public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[]{v};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Placement", _0024args1);
		}
		
		
		// Reads PrintObject as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 203, 135})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "PrintObject", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		
		// Writes PrintObject by sending vb unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 215, 203, 110})]
		public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[]{vb};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "PrintObject", _0024args1);
		}
		
		
		// Reads Top as a DoubleFloat.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 228, 135})]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Top", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		
		
		// Writes Top by passing df as the only element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 240, 203, 110})]
		public virtual void setTop(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[]{df};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Top", _0024args1);
		}
		
		
		// Reads Visible as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
161, 253, 135})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Visible", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		
		// Writes Visible by sending vb as the single value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 9, 203, 110})]
		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[]{vb};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Visible", _0024args1);
		}
		
		
		// Reads Width as a DoubleFloat.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 22, 135})]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.DoubleFloat) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Width", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
		}
		
		
		// Writes Width by passing df unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 34, 203, 110})]
		public virtual void setWidth(com.jniwrapper.DoubleFloat df)
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[]{df};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Width", _0024args1);
		}
		
		
		// Reads ShapeRange. The helper builds a ShapeRangeImpl, and it is returned through the
		// ShapeRange interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 47, 135})]
		public virtual ShapeRange getShapeRange()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			return (ShapeRange) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "ShapeRange", _0024args1, global::ikvm.@internal.ClassLiteral<ShapeRangeImpl>.Value);
		}
		
		
		// Reads ProtectChartObject as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 58, 135})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getProtectChartObject()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "ProtectChartObject", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		
		// Writes ProtectChartObject, sending vb as the only element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 70, 203, 110})]
		public virtual void setProtectChartObject(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[]{vb};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "ProtectChartObject", _0024args1);
		}
		
		
		// Reads RoundedCorners as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 83, 135})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "RoundedCorners", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		
		// Writes RoundedCorners by passing vb unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 95, 203, 110})]
		public virtual void setRoundedCorners(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[]{vb};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "RoundedCorners", _0024args1);
		}
		
		
		// Reads Border. The helper builds a BorderImpl, and it is returned as the Border
		// interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 108, 135})]
		public virtual Border getBorder()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			return (Border) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Border", _0024args1, global::ikvm.@internal.ClassLiteral<BorderImpl>.Value);
		}
		
		
		// Reads Interior. The helper builds an InteriorImpl, and it is returned as the Interior
		// interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 119, 135})]
		public virtual Interior getInterior()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			return (Interior) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Interior", _0024args1, global::ikvm.@internal.ClassLiteral<InteriorImpl>.Value);
		}
		
		
		// Reads Shadow as a VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 130, 135})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Shadow", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		
		
		// Writes Shadow by sending vb as the single value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 142, 203, 110})]
		public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[]{vb};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Shadow", _0024args1);
		}
		
		
		// Reads Count as the library's Int32 wrapper rather than a native int. Callers must unwrap
		// it before doing arithmetic or indexing with it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
162, 155, 135})]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Parameter[] _0024args1 = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32) com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch) this, "Count", _0024args1, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}
		
		// Returns the shared static identifier instead of asking the wrapped object, so every
		// instance reports the same value. The static constructor has always finished before any
		// instance method can run, so the field is set by then.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		
		// Builds a second ChartObjectsImpl around this instance through the protected IUnknownImpl
		// constructor. What the copy shares with the original, such as the underlying object
		// reference, is decided by that base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(793)]
		public override object clone()
		{
			// The cast picks the protected constructor over the public IUnknown one. Both would
			// accept this instance, so the cast alone decides which base overload runs.
			return new ChartObjectsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
		
		// Runs once per process, before the first instance is created or any static member is
		// used, including EnsureLoaded.
		[global::IKVM.Attributes.LineNumberTableAttribute(33)]
		static ChartObjectsImpl()
		{
			{
				// Called on the IDispatchImpl base before _iid is assigned; the two statements run
				// in this order on every type initialization.
				com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
				// Any exception from IID.create would escape the static constructor as a
				// TypeInitializationException and leave the class unusable for the rest of the
				// process.
				_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
			}
		}
	}
}
