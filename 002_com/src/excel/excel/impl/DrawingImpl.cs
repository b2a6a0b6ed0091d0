/*
 * Wraps a COM automation object for the Drawing interface and turns each .NET call into a call by
 * member name through IDispatch. Each automation-facing method builds a Parameter array in the
 * order the automation member expects. It passes that array and the member name to
 * Automation.invokeDispatch for methods, getDispatchProperty for property reads or
 * setDispatchProperty for property writes, and casts any returned object to the declared type.
 * Overloads of CopyPicture, Select, CheckSpelling, Reshape, Characters and Vertices fill omitted
 * slots with unspecified-parameter Variants, so every overload of one member sends the same
 * argument count. The only shared state is the static interface id, built in the static
 * constructor and returned by getIID.
 */
#pragma warning disable 1591

namespace excel
{
	namespace excel
	{
		namespace impl
		{
			[global::IKVM.Attributes.ImplementsAttribute(new string[]{
			@"excel.excel.Drawing"}
			)]
			public  partial class DrawingImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Drawing, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
			{
				// Type initializer that runs once, before the first static access or instance
				// creation. It calls the base class's ReservedDispatch first and then builds the
				// interface id, so that call has finished before _iid holds its final value.
				static DrawingImpl()
				{
					com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
					// Parses the same GUID text that INTERFACE_IDENTIFIER holds, written out again
					// as a literal rather than read from the constant. If one copy is edited
					// without the other, getIID and INTERFACE_IDENTIFIER will name different
					// interfaces.
					_iid = com.jniwrapper.win32.com.types.IID.create(@"{000208A8-0000-0000-C000-000000000046}");
				}
				// Public string form of the interface id. Nothing in this class reads it, so
				// changing it alone does not change what getIID returns.
				public const string INTERFACE_IDENTIFIER = @"{000208A8-0000-0000-C000-000000000046}";
				// C# runs static field initializers before the body of the static constructor. So
				// the null below is stored first and is then overwritten by IID.create, and getIID
				// never sees this initial null once the type is initialized.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				private static com.jniwrapper.win32.com.types.IID _iid = null;
	
				// Empty static method. Calling it makes the runtime run the static constructor if
				// it has not run yet, because invoking a static method requires the type to be
				// initialized. No other work happens here.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void EnsureLoaded() { }
	
				// Wraps an existing IUnknownImpl by handing it straight to the base constructor.
				// clone reaches this overload by casting itself to IUnknownImpl. The attribute
				// lists ComException as an exception that may propagate out of construction.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.ThrowsAttribute(new string[] {
					@"com.jniwrapper.win32.com.ComException"})]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					159, 183, 105}
				)]
				protected internal DrawingImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
						base(iui)
				{
				}
	
				// Parameterless constructor that passes nothing to the base, so this class itself
				// attaches no COM object here. The dispatch methods below act on whatever state
				// the base parameterless constructor leaves in place.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					159, 178, 104}
				)]
				public DrawingImpl()
				{
				}
	
				// Accepts any IUnknown and forwards it unchanged to the base constructor. Any
				// ComException raised there reaches the caller, as the attribute records, and this
				// constructor does no checking of its own, null included.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.ThrowsAttribute(new string[] {
					@"com.jniwrapper.win32.com.ComException"})]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					159, 188, 105}
				)]
				public DrawingImpl(com.jniwrapper.win32.com.IUnknown iu) : 
						base(iu)
				{
				}
	
				// Forwards a class id and a class context to the matching base constructor, which
				// builds from a CLSID rather than from an interface pointer the caller already
				// holds.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.ThrowsAttribute(new string[] {
					@"com.jniwrapper.win32.com.ComException"})]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					1, 106}
				)]
				public DrawingImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
						base(clsid, cc)
				{
				}
	
				// Takes an IUnknownImpl but passes it to the base as IUnknown. The cast makes
				// overload resolution pick the base constructor with the CLSID, IUnknown, ClsCtx
				// signature.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.ThrowsAttribute(new string[] {
					@"com.jniwrapper.win32.com.ComException"})]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					6, 107}
				)]
				public DrawingImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
						base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
				{
				}
	
				// Sends the automation member named Release through invokeDispatch with no
				// arguments and asks for a UInt32 back. The result is whatever that member returns
				// and is not interpreted here.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					15, 135, 114}
				)]
				public virtual com.jniwrapper.UInt32 release_()
				{
					// Zero arguments are sent as an empty array rather than as null. The same form
					// appears in every argument-free method in this class.
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					object @__dotnet_x = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, @"Release", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
					// The cast throws InvalidCastException if invokeDispatch returns an object
					// that is not a UInt32. A null result passes the cast and is returned to the
					// caller as null.
					return (com.jniwrapper.UInt32)@__dotnet_x;
				}
	
				// Invokes BringToFront with no arguments. The returned Variant is the raw
				// automation result and is not checked or converted here.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					27, 135, 114}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					object @__dotnet_x = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, @"BringToFront", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
					return (com.jniwrapper.win32.automation.types.Variant)@__dotnet_x;
				}
	
				// Invokes the automation Copy member with no arguments and returns its Variant
				// result unchanged. Where the copy goes is decided on the automation side, not in
				// this wrapper.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					39, 135, 114}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant copy()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					object @__dotnet_x = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, @"Copy", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
					return (com.jniwrapper.win32.automation.types.Variant)@__dotnet_x;
				}
	
				// Sends the appearance value first and the format value second. Swapping the two
				// arguments would put each enum value into the other parameter slot of
				// CopyPicture, and no type check here would catch it.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					53, 239, 69, 114}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						xpa, 
						xcpf};
					object @__dotnet_x = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, @"CopyPicture", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
					return (com.jniwrapper.win32.automation.types.Variant)@__dotnet_x;
				}
	
				// Maps up to two Variants onto the two CopyPicture slots. A null or empty varr
				// sends two unspecified values. A one-element array sends varr[0] followed by one
				// unspecified value. Any element past index 1 is silently not sent.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					69, 255, 18, 69, 114}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						(varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], 
						(varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]};
					object @__dotnet_x = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, @"CopyPicture", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
					return (com.jniwrapper.win32.automation.types.Variant)@__dotnet_x;
				}
	
				// Behaves like copyPicture(null): both slots hold freshly created unspecified
				// Variants, so neither argument is given a value by the caller.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					84, 247, 69, 114}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
					object @__dotnet_x = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, @"CopyPicture", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
					return (com.jniwrapper.win32.automation.types.Variant)@__dotnet_x;
				}
	
				// Invokes Cut with no arguments and returns its Variant result; any ComException
				// from the dispatch call is not caught here.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					99, 135, 114}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant cut()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					object @__dotnet_x = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, @"Cut", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
					return (com.jniwrapper.win32.automation.types.Variant)@__dotnet_x;
				}
	
				// Invokes the automation Delete member with no arguments. This wrapper keeps its
				// own reference afterwards, so later calls through it go to an object the
				// automation side has been asked to delete.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					111, 135, 114}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant delete()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					object @__dotnet_x = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, @"Delete", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
					return (com.jniwrapper.win32.automation.types.Variant)@__dotnet_x;
				}
	
				// Asks invokeDispatch for an IDispatchImpl as the Duplicate result and returns it
				// typed only as IDispatch. Callers who need Drawing members on the copy have to
				// wrap the returned object themselves.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					123, 135, 114}
				)]
				public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					object @__dotnet_x = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, @"Duplicate", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
					return (com.jniwrapper.win32.automation.IDispatch)@__dotnet_x;
				}
	
				// Passes v as the single Select argument exactly as given. select() sends an
				// unspecified Variant in this slot instead.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					160, 72, 203, 114}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						v};
					object @__dotnet_x = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, @"Select", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
					return (com.jniwrapper.win32.automation.types.Variant)@__dotnet_x;
				}
	
				// Select with its one slot left unspecified; the argument count stays at one so
				// both overloads reach the same automation member shape.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					160, 86, 207, 114}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant select()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
					object @__dotnet_x = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, @"Select", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
					return (com.jniwrapper.win32.automation.types.Variant)@__dotnet_x;
				}
	
				// Invokes SendToBack with no arguments, the counterpart of bringToFront. The
				// resulting z-order can be read back through getZOrder.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					160, 100, 135, 114}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					object @__dotnet_x = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, @"SendToBack", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
					return (com.jniwrapper.win32.automation.types.Variant)@__dotnet_x;
				}
	
				// Sends all four Variants in the given order with no substitution. A null element
				// is placed in the array as null rather than replaced by an unspecified value,
				// unlike the array overload.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					160, 116, 248, 71, 114}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						v1, 
						v2, 
						v3, 
						v4};
					object @__dotnet_x = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, @"CheckSpelling", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
					return (com.jniwrapper.win32.automation.types.Variant)@__dotnet_x;
				}
	
				// Fills four slots from varr, using an unspecified Variant wherever varr is null
				// or too short. Example: a length-2 array sends varr[0], varr[1], unspecified,
				// unspecified. A length-6 array fills all four slots, and elements 4 and 5 are not
				// sent.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					160, 134, 255, 60, 71, 114}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						(varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], 
						(varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], 
						(varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], 
						(varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]};
					object @__dotnet_x = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, @"CheckSpelling", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
					return (com.jniwrapper.win32.automation.types.Variant)@__dotnet_x;
				}
	
				// CheckSpelling with all four slots unspecified, the same as passing a null or
				// empty array to the overload above.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					160, 151, 255, 8, 71, 114}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant checkSpelling()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
					object @__dotnet_x = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, @"CheckSpelling", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
					return (com.jniwrapper.win32.automation.types.Variant)@__dotnet_x;
				}
	
				// Sends df1 then df2 as the two AddVertex arguments. Neither value is
				// range-checked here, so out-of-range or null input shows up only as a result or
				// exception from the dispatch call.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					160, 170, 239, 69, 114}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant addVertex(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						df1, 
						df2};
					object @__dotnet_x = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, @"AddVertex", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
					return (com.jniwrapper.win32.automation.types.Variant)@__dotnet_x;
				}
	
				// i and vb always occupy the first two slots and v1 and v2 the last two. All four
				// are passed through without substitution.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					160, 189, 248, 71, 114}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						i, 
						vb, 
						v1, 
						v2};
					object @__dotnet_x = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, @"Reshape", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
					return (com.jniwrapper.win32.automation.types.Variant)@__dotnet_x;
				}
	
				// Only the trailing two slots come from varr, while i and vb keep positions 0 and
				// 1. So varr[0] lands in slot 2 and varr[1] in slot 3. A null or short varr leaves
				// those slots unspecified, and extra elements are dropped.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					160, 209, 255, 26, 71, 114}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb, com.jniwrapper.win32.automation.types.Variant[] varr)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						i, 
						vb, 
						(varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], 
						(varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]};
					object @__dotnet_x = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, @"Reshape", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
					return (com.jniwrapper.win32.automation.types.Variant)@__dotnet_x;
				}
	
				// Reshape with the two Variant slots unspecified and only the integer and boolean
				// arguments supplied by the caller.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					160, 228, 255, 0, 71, 114}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant reshape(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						i, 
						vb, 
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
					object @__dotnet_x = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, @"Reshape", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
					return (com.jniwrapper.win32.automation.types.Variant)@__dotnet_x;
				}
	
				// Reads Application as a property, not a method call. It requests an
				// _ApplicationImpl from getDispatchProperty and casts the result to _Application,
				// which throws InvalidCastException if the returned object does not implement that
				// interface.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					160, 245, 135}
				)]
				public virtual _Application getApplication()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Application", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
				}
	
				// Unlike the object-valued getters, the requested class and the cast target are
				// the same XlCreator type, so no Impl class is involved.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 0, 135}
				)]
				public virtual XlCreator getCreator()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Creator", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<XlCreator>.Value);
				}
	
				// Parent is requested as IDispatchImpl and exposed only as IDispatch, because this
				// getter does not fix which automation type the parent is.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 11, 135}
				)]
				public virtual com.jniwrapper.win32.automation.IDispatch getParent()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Parent", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
				}
	
				// Requests a RangeImpl for BottomRightCell and returns it as Range. Together with
				// getTopLeftCell it gives the cells at two corners of the drawing, through two
				// separate property reads.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 22, 135}
				)]
				public virtual Range getBottomRightCell()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"BottomRightCell", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<RangeImpl>.Value);
				}
	
				// Reads Enabled as a VariantBool. It pairs with setEnabled, and each call is its
				// own round trip with no caching in this class.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 33, 135}
				)]
				public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Enabled", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
				}
	
				// Writes Enabled with a one-element array. vb is passed unchanged, so a null vb is
				// sent as null rather than swapped for PTR_NULL as the BStr setters do.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 45, 203, 110}
				)]
				public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						vb};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"Enabled", @__dotnet_objs);
				}
	
				// Reads Height as a DoubleFloat. Any calculation combining it with Top, Left or
				// Width needs separate property reads, one per value.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 58, 135}
				)]
				public virtual com.jniwrapper.DoubleFloat getHeight()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Height", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
				}
	
				// Writes Height with df passed through as given. No range or null check is done
				// here before the dispatch call.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 70, 203, 110}
				)]
				public virtual void setHeight(com.jniwrapper.DoubleFloat df)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						df};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"Height", @__dotnet_objs);
				}
	
				// Reads Index as an Int32. This class defines no setter for it, so it can only be
				// read through this wrapper.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 83, 135}
				)]
				public virtual com.jniwrapper.Int32 getIndex()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Index", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
				}
	
				// Reads Left as a DoubleFloat. Example: a right edge as Left plus Width takes two
				// calls here, getLeft and getWidth, added by the caller.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 94, 135}
				)]
				public virtual com.jniwrapper.DoubleFloat getLeft()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Left", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
				}
	
				// Writes Left with df unchanged; the new value is not read back, so callers
				// wanting the stored value must call getLeft again.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 106, 203, 110}
				)]
				public virtual void setLeft(com.jniwrapper.DoubleFloat df)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						df};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"Left", @__dotnet_objs);
				}
	
				// Reads Locked as a VariantBool; the text-specific lock is read separately through
				// getLockedText.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 119, 135}
				)]
				public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Locked", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
				}
	
				// Writes Locked with vb passed through unchanged. A null vb reaches
				// setDispatchProperty as null.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 131, 203, 110}
				)]
				public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						vb};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"Locked", @__dotnet_objs);
				}
	
				// Reads Name as a BStr. The cast passes a null result through as null rather than
				// turning it into an empty string.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 144, 135}
				)]
				public virtual com.jniwrapper.win32.automation.types.BStr getName()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Name", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
				}
	
				// Writes Name. A null bs is replaced by IUnknownImpl.PTR_NULL, so setName(null)
				// sends that null-pointer parameter instead of a C# null reference.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 156, 213, 110}
				)]
				public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						(bs != null) ? (com.jniwrapper.Parameter)bs : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"Name", @__dotnet_objs);
				}
	
				// Reads OnAction as a BStr. The stored text is returned as is and is not run or
				// checked by this wrapper.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 169, 135}
				)]
				public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"OnAction", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
				}
	
				// Writes OnAction with the same null handling as setName: a null bs becomes
				// IUnknownImpl.PTR_NULL before the dispatch call.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 181, 213, 110}
				)]
				public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						(bs != null) ? (com.jniwrapper.Parameter)bs : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"OnAction", @__dotnet_objs);
				}
	
				// Reads Placement as a general Variant, so the caller has to inspect the Variant
				// to get the concrete value.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 194, 135}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Placement", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
				}
	
				// Writes Placement with v passed through unchanged. No null substitution is made
				// for a Variant argument.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 206, 203, 110}
				)]
				public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant v)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						v};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"Placement", @__dotnet_objs);
				}
	
				// Reads PrintObject as a VariantBool through a single property read.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 219, 135}
				)]
				public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"PrintObject", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
				}
	
				// Writes PrintObject with vb passed unchanged, in the same one-element form as the
				// other boolean setters.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 231, 203, 110}
				)]
				public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						vb};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"PrintObject", @__dotnet_objs);
				}
	
				// Reads Top as a DoubleFloat. With getHeight, a bottom edge as Top plus Height
				// takes two calls added by the caller.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					161, 244, 135}
				)]
				public virtual com.jniwrapper.DoubleFloat getTop()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Top", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
				}
	
				// Writes Top with df passed unchanged. Moving the drawing this way can change what
				// getTopLeftCell and getBottomRightCell return afterwards.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 0, 203, 110}
				)]
				public virtual void setTop(com.jniwrapper.DoubleFloat df)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						df};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"Top", @__dotnet_objs);
				}
	
				// Requests a RangeImpl for TopLeftCell and casts it to Range, the same pattern as
				// getBottomRightCell.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 13, 135}
				)]
				public virtual Range getTopLeftCell()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"TopLeftCell", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<RangeImpl>.Value);
				}
	
				// Reads Visible as a VariantBool.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 24, 135}
				)]
				public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Visible", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
				}
	
				// Writes Visible with vb passed unchanged. A null vb is forwarded as null rather
				// than replaced.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 36, 203, 110}
				)]
				public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						vb};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"Visible", @__dotnet_objs);
				}
	
				// Reads Width as a DoubleFloat, the horizontal counterpart of getHeight.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 49, 135}
				)]
				public virtual com.jniwrapper.DoubleFloat getWidth()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Width", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
				}
	
				// Writes Width with df passed unchanged; the new value is not read back or checked
				// here.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 61, 203, 110}
				)]
				public virtual void setWidth(com.jniwrapper.DoubleFloat df)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						df};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"Width", @__dotnet_objs);
				}
	
				// Reads ZOrder as an Int32. It is read-only here, and bringToFront and sendToBack
				// are the members in this class that change it.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 74, 135}
				)]
				public virtual com.jniwrapper.Int32 getZOrder()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"ZOrder", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
				}
	
				// Requests a ShapeRangeImpl for the ShapeRange property and returns it as the
				// ShapeRange interface. The cast throws if the returned object does not implement
				// it.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 85, 135}
				)]
				public virtual ShapeRange getShapeRange()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (ShapeRange)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"ShapeRange", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<ShapeRangeImpl>.Value);
				}
	
				// Reads AddIndent as a VariantBool.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 96, 135}
				)]
				public virtual com.jniwrapper.win32.automation.types.VariantBool getAddIndent()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"AddIndent", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
				}
	
				// Writes AddIndent with vb passed unchanged in a one-element array.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 108, 203, 110}
				)]
				public virtual void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						vb};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"AddIndent", @__dotnet_objs);
				}
	
				// Reads AutoScaleFont as a general Variant rather than a VariantBool, so the
				// caller has to interpret the Variant contents.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 121, 135}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"AutoScaleFont", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
				}
	
				// Writes AutoScaleFont with v passed unchanged; its Variant type is not checked
				// here.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 133, 203, 110}
				)]
				public virtual void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						v};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"AutoScaleFont", @__dotnet_objs);
				}
	
				// Reads AutoSize as a VariantBool.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 146, 135}
				)]
				public virtual com.jniwrapper.win32.automation.types.VariantBool getAutoSize()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"AutoSize", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
				}
	
				// Writes AutoSize with vb passed unchanged. A size change made by the automation
				// side shows up only on a later getHeight or getWidth.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 158, 203, 110}
				)]
				public virtual void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						vb};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"AutoSize", @__dotnet_objs);
				}
	
				// Reads Caption as a BStr, returned as is, with null passed through the cast.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 171, 135}
				)]
				public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Caption", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
				}
	
				// Writes Caption. A null bs becomes IUnknownImpl.PTR_NULL, matching setName,
				// setOnAction, setFormula and setText.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 183, 213, 110}
				)]
				public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						(bs != null) ? (com.jniwrapper.Parameter)bs : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"Caption", @__dotnet_objs);
				}
	
				// Reads Characters as a property that takes two arguments. v1 and v2 are passed in
				// order, and the result is requested as CharactersImpl and cast to Characters.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 198, 239, 69}
				)]
				public virtual Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						v1, 
						v2};
					return (Characters)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Characters", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<CharactersImpl>.Value);
				}
	
				// Array form of the Characters read. Example: an array holding only a start value
				// sends that value followed by one unspecified Variant. A null array sends two
				// unspecified values, and elements past index 1 are ignored.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 213, 255, 18, 69}
				)]
				public virtual Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						(varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], 
						(varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]};
					return (Characters)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Characters", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<CharactersImpl>.Value);
				}
	
				// Characters with both arguments unspecified, the same as passing a null array to
				// the overload above.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 227, 247, 69}
				)]
				public virtual Characters getCharacters()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
					return (Characters)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Characters", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<CharactersImpl>.Value);
				}
	
				// Requests a FontImpl for the Font property and casts it to Font. Changes made
				// through the returned object go to that Font object, not through this wrapper.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 241, 135}
				)]
				public virtual Font getFont()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (Font)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Font", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<FontImpl>.Value);
				}
	
				// Reads Formula as a BStr with no arguments.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					162, 252, 135}
				)]
				public virtual com.jniwrapper.win32.automation.types.BStr getFormula()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Formula", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
				}
	
				// Writes Formula, replacing a null bs with IUnknownImpl.PTR_NULL before the
				// one-element array is sent.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					163, 8, 213, 110}
				)]
				public virtual void setFormula(com.jniwrapper.win32.automation.types.BStr bs)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						(bs != null) ? (com.jniwrapper.Parameter)bs : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"Formula", @__dotnet_objs);
				}
	
				// Reads HorizontalAlignment as a general Variant.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					163, 21, 135}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"HorizontalAlignment", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
				}
	
				// Writes HorizontalAlignment with v passed unchanged.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					163, 33, 203, 110}
				)]
				public virtual void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						v};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"HorizontalAlignment", @__dotnet_objs);
				}
	
				// Reads LockedText as a VariantBool. It is a separate property from Locked and has
				// its own setter.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					163, 46, 135}
				)]
				public virtual com.jniwrapper.win32.automation.types.VariantBool getLockedText()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"LockedText", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
				}
	
				// Writes LockedText with vb passed unchanged.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					163, 58, 203, 110}
				)]
				public virtual void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						vb};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"LockedText", @__dotnet_objs);
				}
	
				// Reads Orientation as a general Variant.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					163, 71, 135}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant getOrientation()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Orientation", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
				}
	
				// Writes Orientation with v passed unchanged; no conversion to a specific enum
				// happens here.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					163, 83, 203, 110}
				)]
				public virtual void setOrientation(com.jniwrapper.win32.automation.types.Variant v)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						v};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"Orientation", @__dotnet_objs);
				}
	
				// Reads Text as a BStr, a separate automation property from Caption, with its own
				// getter and setter.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					163, 96, 135}
				)]
				public virtual com.jniwrapper.win32.automation.types.BStr getText()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Text", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
				}
	
				// Writes Text. A null bs is sent as IUnknownImpl.PTR_NULL, in the same way as the
				// other BStr setters here.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					163, 108, 213, 110}
				)]
				public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						(bs != null) ? (com.jniwrapper.Parameter)bs : (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"Text", @__dotnet_objs);
				}
	
				// Reads VerticalAlignment as a general Variant, the vertical counterpart of
				// getHorizontalAlignment.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					163, 121, 135}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant getVerticalAlignment()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"VerticalAlignment", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
				}
	
				// Writes VerticalAlignment with v passed unchanged.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					163, 133, 203, 110}
				)]
				public virtual void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						v};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"VerticalAlignment", @__dotnet_objs);
				}
	
				// Reads ReadingOrder as an Int32.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					163, 146, 135}
				)]
				public virtual com.jniwrapper.Int32 getReadingOrder()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"ReadingOrder", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
				}
	
				// Writes ReadingOrder with i passed unchanged. The integer is not range-checked
				// before the dispatch call.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					163, 158, 203, 110}
				)]
				public virtual void setReadingOrder(com.jniwrapper.Int32 i)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						i};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"ReadingOrder", @__dotnet_objs);
				}
	
				// Requests a BorderImpl for the Border property and returns it as Border.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					163, 171, 135}
				)]
				public virtual Border getBorder()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (Border)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Border", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<BorderImpl>.Value);
				}
	
				// Requests an InteriorImpl for the Interior property and returns it as Interior.
				// The cast fails with InvalidCastException if the returned object does not
				// implement Interior.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					163, 182, 135}
				)]
				public virtual Interior getInterior()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (Interior)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Interior", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<InteriorImpl>.Value);
				}
	
				// Reads Shadow as a VariantBool.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					163, 193, 135}
				)]
				public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						};
					return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Shadow", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
				}
	
				// Writes Shadow with vb passed unchanged.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					163, 205, 203, 110}
				)]
				public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						vb};
					com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, @"Shadow", @__dotnet_objs);
				}
	
				// Reads Vertices as a property with two arguments, passed in order. The result
				// comes back as a raw Variant, unlike getCharacters, which returns a wrapped
				// object.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					163, 220, 239, 69}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant getVertices(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						v1, 
						v2};
					return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Vertices", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
				}
	
				// Array form of the Vertices read, with the same padding as getCharacters. For
				// example, a null or empty array sends two unspecified Variants, and a
				// three-element array sends only the first two.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					163, 235, 255, 18, 69}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant getVertices(com.jniwrapper.win32.automation.types.Variant[] varr)
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						(varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], 
						(varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]};
					return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Vertices", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
				}
	
				// Vertices with both arguments unspecified, the same as passing a null array to
				// the overload above.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
 					163, 249, 247, 69}
				)]
				public virtual com.jniwrapper.win32.automation.types.Variant getVertices()
				{
					com.jniwrapper.Parameter[] @__dotnet_objs = {
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
						com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
					return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, @"Vertices", @__dotnet_objs, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
				}
	
				// Returns the static id built in the static constructor. All instances share one
				// IID object, and this method does not copy it.
				public override com.jniwrapper.win32.com.types.IID getIID()
				{
					return _iid;
				}
	
	
				// Makes a new wrapper by casting this instance to IUnknownImpl, so overload
				// resolution picks the protected internal constructor rather than the public
				// IUnknown one. The new instance is built from this one through the base
				// constructor, and no automation call is made here.
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1146)]
				public override object clone()
				{
					return new global::excel.excel.impl.DrawingImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this); 
				}
			} /* DrawingImpl */
		} /* impl */
	} /* excel */
} /* excel */
