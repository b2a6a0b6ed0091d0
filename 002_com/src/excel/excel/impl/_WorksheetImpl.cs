/*
 * Exposes a worksheet COM interface to managed code by forwarding each method to a numbered slot
 * of that interface's virtual table, through invokeStandardVirtualMethod inherited from
 * IDispatchImpl. Each call builds a Parameter array in the order its slot expects, and overloads
 * of one name always share one slot. Several operations come in three overloads: one taking every
 * Variant explicitly, one taking a Variant array whose missing entries become unspecified
 * parameters, and one taking only the Int32 with every Variant unspecified. arcs and buttons
 * allocate an empty IDispatchImpl, pass a Pointer to it as the last parameter, and return that
 * object after the call. getIID reports the IID held in a static field shared by all instances.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using excel.excel;
namespace excel.excel.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel._Worksheet" })]
	public partial class _WorksheetImpl : IDispatchImpl, _Worksheet
	{
		// Textual form of the interface GUID; the new modifier hides the constant of the same name
		// inherited from the base class, so code reading it through this type gets this value.
		public new const string INTERFACE_IDENTIFIER = "{000208D8-0000-0000-C000-000000000046}";
		
		// The modifiers attribute marks the field static, private and final, so one IID serves the
		// whole class and getIID hands back this single value.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static IID interfaceId;
		
		// Hands the class identifier and context to the base constructor, which does all the work;
		// the attribute declares that a ComException may propagate out of construction.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 106 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public _WorksheetImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) 
		{
		}
		
		// Parameterless constructor that adds no setup of its own beyond the implicit base
		// constructor call.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 104 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public _WorksheetImpl() 
		{
		}
		
		// Returns the static interfaceId, so every instance reports the same IID however it was
		// constructed.
		public override IID getIID()
		{
			return interfaceId;
		}
		
		// Wraps an existing IUnknownImpl through the base constructor; protected internal limits
		// it to subclasses and this assembly.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 183, 105 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal _WorksheetImpl(IUnknownImpl iui) : base(iui) 
		{
		}
		
		// Public counterpart that takes the IUnknown interface type rather than the implementation
		// class.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 105 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public _WorksheetImpl(IUnknown iu) : base(iu) 
		{
		}
		
		// The cast of iui to IUnknown fixes which base constructor is chosen: the one taking a
		// class identifier, an IUnknown and a context.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 6, 107 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public _WorksheetImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc) 
		{
		}
		
		// Slot 10 takes only the Int32, so there is nothing to default and only one overload
		// exists.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 16, 244, 71 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void activate(Int32 i) 
		{
			this.invokeStandardVirtualMethod(10, (byte)2, new Parameter[]{	i});
		}
		
		// Slot 11 receives both Variants exactly as given, with the Int32 third. All three copy
		// overloads must keep slot 11 and this three-parameter layout together.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 34, 252, 73 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void copy(Variant v1, Variant v2, Int32 i) 
		{
			this.invokeStandardVirtualMethod(11, (byte)2, new Parameter[]{	v1,	v2,	i});
		}
		
		// Positions 0 and 1 are taken from the array when it is long enough; any missing position,
		// or both when varr is null, gets an unspecified parameter. Example: a one-element array
		// sends varr[0], unspecified, i; a three-element array sends only varr[0] and varr[1] and
		// ignores the rest.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 53, 255, 31, 73 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void copy(Variant[] varr, Int32 i) 
		{
			this.invokeStandardVirtualMethod(11, (byte)2, new Parameter[]{	((varr == null) || ((int)varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),	((varr == null) || ((int)varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),	i});
		}
		
		// Same result as passing a null or empty array to the overload above: both Variants
		// unspecified, then the Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 71, 255, 5, 73 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void copy(Int32 i) 
		{
			this.invokeStandardVirtualMethod(11, (byte)2, new Parameter[]{	Variant.createUnspecifiedParameter(),	Variant.createUnspecifiedParameter(),	i});
		}
		
		// Slot 12, Int32 only, single overload.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 89, 244, 71 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void delete(Int32 i) 
		{
			this.invokeStandardVirtualMethod(12, (byte)2, new Parameter[]{	i});
		}
		
		// Slot 17, laid out like copy: two Variants, then the Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 107, 252, 73 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void move(Variant v1, Variant v2, Int32 i) 
		{
			this.invokeStandardVirtualMethod(17, (byte)2, new Parameter[]{	v1,	v2,	i});
		}
		
		// Same defaulting rule as the copy array overload; a null array yields unspecified,
		// unspecified, i.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 126, 255, 31, 73 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void move(Variant[] varr, Int32 i) 
		{
			this.invokeStandardVirtualMethod(17, (byte)2, new Parameter[]{	((varr == null) || ((int)varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),	((varr == null) || ((int)varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),	i});
		}
		
		// Both Variants unspecified, equivalent to calling move with a null array.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 80, 255, 5, 73 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void move(Int32 i) 
		{
			this.invokeStandardVirtualMethod(17, (byte)2, new Parameter[]{	Variant.createUnspecifiedParameter(),	Variant.createUnspecifiedParameter(),	i});
		}
		
		// Slot 29 takes seven Variants with the Int32 eighth; all three __PrintOut overloads must
		// agree on this count.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 105, 255, 22, 78 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Int32 i) 
		{
			this.invokeStandardVirtualMethod(29, (byte)2, new Parameter[]{	v1,	v2,	v3,	v4,	v5,	v6,	v7,	i});
		}
		
		// Each of the seven positions k takes varr[k] when the array has more than k elements,
		// otherwise an unspecified parameter. Example: a length-3 array sends varr[0], varr[1],
		// varr[2], four unspecified values, then i; elements from index 7 onward are dropped.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 129, 255, 160, 72, 78 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void __PrintOut(Variant[] varr, Int32 i) 
		{
			this.invokeStandardVirtualMethod(29, (byte)2, new Parameter[]{	((varr == null) || ((int)varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),	((varr == null) || ((int)varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),	((varr == null) || ((int)varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]),	((varr == null) || ((int)varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]),	((varr == null) || ((int)varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4]),	((varr == null) || ((int)varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5]),	((varr == null) || ((int)varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6]),	i});
		}
		
		// All seven Variants are unspecified, matching a null or empty array in the overload
		// above.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 152, 255, 45, 78 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void __PrintOut(Int32 i) 
		{
			this.invokeStandardVirtualMethod(29, (byte)2, new Parameter[]{	Variant.createUnspecifiedParameter(),	Variant.createUnspecifiedParameter(),	Variant.createUnspecifiedParameter(),	Variant.createUnspecifiedParameter(),	Variant.createUnspecifiedParameter(),	Variant.createUnspecifiedParameter(),	Variant.createUnspecifiedParameter(),	i});
		}
		
		// Slot 30, one Variant then the Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 176, 248, 72 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void printPreview(Variant v, Int32 i) 
		{
			this.invokeStandardVirtualMethod(30, (byte)2, new Parameter[]{	v,	i});
		}
		
		// The Variant is sent unspecified; this slot has no array overload.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 193, 252, 72 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void printPreview(Int32 i) 
		{
			this.invokeStandardVirtualMethod(30, (byte)2, new Parameter[]{	Variant.createUnspecifiedParameter(),	i});
		}
		
		// Slot 31 takes five Variants, then the Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 215, 255, 12, 76 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void _Protect(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Int32 i) 
		{
			this.invokeStandardVirtualMethod(31, (byte)2, new Parameter[]{	v1,	v2,	v3,	v4,	v5,	i});
		}
		
		// Fills the five positions by the same per-index rule; an array of length five or more
		// contributes only indices 0 to 4.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 237, 255, 94, 76 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void _Protect(Variant[] varr, Int32 i) 
		{
			this.invokeStandardVirtualMethod(31, (byte)2, new Parameter[]{	((varr == null) || ((int)varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),	((varr == null) || ((int)varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),	((varr == null) || ((int)varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]),	((varr == null) || ((int)varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]),	((varr == null) || ((int)varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4]),	i});
		}
		
		// Five unspecified Variants, the same as calling _Protect with a null array.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 2, 255, 29, 76 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void _Protect(Int32 i) 
		{
			this.invokeStandardVirtualMethod(31, (byte)2, new Parameter[]{	Variant.createUnspecifiedParameter(),	Variant.createUnspecifiedParameter(),	Variant.createUnspecifiedParameter(),	Variant.createUnspecifiedParameter(),	Variant.createUnspecifiedParameter(),	i});
		}
		
		// Slot 36 takes a BStr first, then eight Variants, then the Int32: ten parameters in all.
		// A null BStr is replaced by IUnknownImpl.PTR_NULL, so the first position still holds a
		// Parameter rather than a null array entry.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 32, 255, 44, 80 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void _SaveAs(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Int32 i) 
		{
			this.invokeStandardVirtualMethod(36, (byte)2, new Parameter[]{	((Parameter)(object)bs == null ? IUnknownImpl.PTR_NULL : (Parameter)bs),	v1,	v2,	v3,	v4,	v5,	v6,	v7,	v8,	i});
		}
		
		// Eight array positions follow the BStr, and each index k from 0 to 7 uses varr[k] only
		// when the array is long enough. Example: a null bs with a two-element varr sends
		// PTR_NULL, varr[0], varr[1], six unspecified values, then i.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 59, 255, 160, 109, 80 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void _SaveAs(BStr bs, Variant[] varr, Int32 i) 
		{
			this.invokeStandardVirtualMethod(36, (byte)2, new Parameter[]{	((Parameter)(object)bs == null ? IUnknownImpl.PTR_NULL : (Parameter)bs),	((varr == null) || ((int)varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]),	((varr == null) || ((int)varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]),	((varr == null) || ((int)varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2]),	((varr == null) || ((int)varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]),	((varr == null) || ((int)varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4]),	((varr == null) || ((int)varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5]),	((varr == null) || ((int)varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6]),	((varr == null) || ((int)varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7]),	i});
		}
		
		// Only the BStr and the Int32 come from the caller; the eight Variants between them are
		// all unspecified.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 85, 255, 69, 80 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void _SaveAs(BStr bs, Int32 i) 
		{
			this.invokeStandardVirtualMethod(36, (byte)2, new Parameter[]{	((Parameter)(object)bs == null ? IUnknownImpl.PTR_NULL : (Parameter)bs),	Variant.createUnspecifiedParameter(),	Variant.createUnspecifiedParameter(),	Variant.createUnspecifiedParameter(),	Variant.createUnspecifiedParameter(),	Variant.createUnspecifiedParameter(),	Variant.createUnspecifiedParameter(),	Variant.createUnspecifiedParameter(),	Variant.createUnspecifiedParameter(),	i});
		}
		
		// Slot 37, one Variant then the Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 111, 248, 72 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void select(Variant v, Int32 i) 
		{
			this.invokeStandardVirtualMethod(37, (byte)2, new Parameter[]{	v,	i});
		}
		
		// Sends the Variant unspecified, otherwise identical to select(v, i).
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 128, 252, 72 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void select(Int32 i) 
		{
			this.invokeStandardVirtualMethod(37, (byte)2, new Parameter[]{	Variant.createUnspecifiedParameter(),	i});
		}
		
		// Slot 38, one Variant then the Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 146, 248, 72 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unprotect(Variant v, Int32 i) 
		{
			this.invokeStandardVirtualMethod(38, (byte)2, new Parameter[]{	v,	i});
		}
		
		// Sends the Variant unspecified, otherwise identical to unprotect(v, i).
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 163, 252, 72 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unprotect(Int32 i) 
		{
			this.invokeStandardVirtualMethod(38, (byte)2, new Parameter[]{	Variant.createUnspecifiedParameter(),	i});
		}
		
		// Slot 44 takes the Variant, the Int32 and then an output Pointer, and returns the object
		// that Pointer wraps.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 181, 102, 255, 12, 73 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IDispatch arcs(Variant v, Int32 i) 
		{
			// The receiver is created before the call so that its address can be passed; the
			// caller gets back whatever the call stored in it.
			IDispatchImpl idispatchimpl = new IDispatchImpl();
			// The Pointer wrapping the receiver, not the receiver itself, is placed last in the
			// array after v and i.
			this.invokeStandardVirtualMethod(44, (byte)2, new Parameter[]{v, i, ((object)idispatchimpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)idispatchimpl))});
			// Returns the same object that was passed by Pointer, cast to IDispatch; if the call
			// throws ComException, nothing is returned.
			return (IDispatch)idispatchimpl;
		}
		
		// Slot 44 with the Variant unspecified; the result is produced and returned exactly as in
		// the overload above.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 201, 102, 255, 16, 73 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IDispatch arcs(Int32 i) 
		{
			// A new receiver is made for each call, so two calls never share a returned object.
			IDispatchImpl idispatchimpl = new IDispatchImpl();
			this.invokeStandardVirtualMethod(44, (byte)2, new Parameter[]{	Variant.createUnspecifiedParameter(),	i,	((object)idispatchimpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)idispatchimpl))});
			return (IDispatch)idispatchimpl;
		}
		
		// Slot 47 takes a single BStr and no Int32; a null BStr is sent as PTR_NULL.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 221, 254, 71 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBackgroundPicture(BStr bs) 
		{
			this.invokeStandardVirtualMethod(47, (byte)2, new Parameter[]{	((Parameter)(object)bs == null ? IUnknownImpl.PTR_NULL : (Parameter)bs)});
		}
		
		// Slot 48 is built the same way as arcs: the Variant, the Int32, then a Pointer to a new
		// IDispatchImpl that is returned after the call.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 238, 102, 255, 12, 73 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IDispatch buttons(Variant v, Int32 i) 
		{
			IDispatchImpl idispatchimpl = new IDispatchImpl();
			this.invokeStandardVirtualMethod(48, (byte)2, new Parameter[]{v, i, ((object)idispatchimpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)idispatchimpl))});
			return (IDispatch)idispatchimpl;
		}
		
		// Sends the Variant unspecified, otherwise identical to buttons(v, i).
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 2, 102, 255, 16, 73 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IDispatch buttons(Int32 i) 
		{
			// A fresh receiver per call, filled through the Pointer and then returned.
			IDispatchImpl idispatchimpl = new IDispatchImpl();
			this.invokeStandardVirtualMethod(48, (byte)2, new Parameter[]{	Variant.createUnspecifiedParameter(),	i,	((object)idispatchimpl == null ? (Parameter)IUnknownImpl.PTR_NULL : new Pointer((Parameter)idispatchimpl))});
			return (IDispatch)idispatchimpl;
		}
	}
}
