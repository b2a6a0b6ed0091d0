/*
 * Wraps one COM automation object behind typed Java-style accessors, routing every call through
 * the jniwrapper Automation helper by member name. Property getters pass a name, an empty
 * parameter array and the class to build the result as. Setters pass a one-element array, and the
 * Release, Delete and Select members go through invokeDispatch. The only shared state is the
 * static _iid, built once in the static constructor from INTERFACE_IDENTIFIER and returned by
 * getIID for every instance. clone produces a new wrapper by handing this instance to the
 * protected IUnknownImpl constructor.
 */
namespace excel.excel.impl
{
	/// <summary>
	/// Names TickLabels as the interface this class implements, the same one listed first after
	/// IDispatchImpl in the base list.
	/// </summary>
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.TickLabels"
	})]
	public class TickLabelsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, TickLabels, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The static constructor parses this text with IID.create, so it must stay in the braced
		// form that method accepts; a malformed value would fail during type initialisation,
		// before any instance exists.
		public const string INTERFACE_IDENTIFIER = "{000208C9-0000-0000-C000-000000000046}";
		// Has an empty body, so calling it changes nothing; in particular _iid keeps the value set
		// by the static constructor.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void ResetStatics()
		{
		}
		// Runs once per type before first use, so _iid is ready before any constructor or getIID
		// call can read it.
		static TickLabelsImpl()
		{
			// Runs before the IID is created; the two steps keep this order.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// The one assignment of the static readonly _iid; every instance shares the resulting
			// object.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
		// Passes nothing to IDispatchImpl, so the new wrapper is not built from an existing COM
		// pointer or class id here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 169, 104
		})]
		public TickLabelsImpl() : base()
		{
		}
		// Used by clone to build a copy from an existing wrapper; what is taken from iui is
		// decided by the IDispatchImpl constructor. Declared to throw ComException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 174, 105
		})]
		protected internal TickLabelsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		// Builds the wrapper from any IUnknown, handing it unchanged to the base constructor;
		// declared to throw ComException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 179, 105
		})]
		public TickLabelsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		// Builds the wrapper from a class id and a context value, both passed straight to the base
		// constructor; declared to throw ComException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 184, 106
		})]
		public TickLabelsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		// Passes iui on as an IUnknown together with the class id and context, so the base
		// constructor taking those three types is the one called; declared to throw ComException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 189, 107
		})]
		public TickLabelsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		// Invokes the member named Release by name through dispatch, not through a direct
		// interface call, and converts the result to UInt32. For example, a result of 0 comes back
		// as a UInt32 holding 0.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			6, 135, 114
		})]
		public virtual com.jniwrapper.UInt32 release_()
		{
			return (com.jniwrapper.UInt32)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", new com.jniwrapper.Parameter[0], ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
		}
		// Invokes the dispatch member named Delete with no arguments and returns whatever it
		// answers as a Variant; the caller must check the Variant's contents.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			18, 135, 114
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", new com.jniwrapper.Parameter[0], ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		// Invokes the member named Select with no arguments; like delete, its result is returned
		// as an unconverted Variant.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			30, 135, 114
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", new com.jniwrapper.Parameter[0], ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		// The result is built as an _ApplicationImpl, the class literal passed in, and then cast
		// to the _Application interface. The two types must stay compatible or the cast fails.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			42, 135
		})]
		public virtual global::excel.excel._Application getApplication()
		{
			return (global::excel.excel._Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", new com.jniwrapper.Parameter[0], ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		// Here the class literal and the return type are the same, XlCreator, so the value is
		// built directly as the type that is returned.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			53, 135
		})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			return (global::excel.excel.XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", new com.jniwrapper.Parameter[0], ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		// The parent's exact type is not known here, so it is built as a plain IDispatchImpl. A
		// caller needing a richer wrapper must build one from this result.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			64, 135
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", new com.jniwrapper.Parameter[0], ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		// Reads the Font property and builds a FontImpl from it, returned as the Font interface.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			75, 135
		})]
		public virtual global::excel.excel.Font getFont()
		{
			return (global::excel.excel.Font)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Font", new com.jniwrapper.Parameter[0], ikvm.@internal.ClassLiteral<global::excel.excel.impl.FontImpl>.Value);
		}
		// Returns the Name property as a BStr; this wrapper has no setter for it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			86, 135
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", new com.jniwrapper.Parameter[0], ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		// Reads NumberFormat as a BStr; setNumberFormat writes the same property name.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			97, 135
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getNumberFormat()
		{
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "NumberFormat", new com.jniwrapper.Parameter[0], ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		// The only setter here that maps a null argument to something else: null becomes
		// IUnknownImpl.PTR_NULL, anything else is sent unchanged. So setNumberFormat(null) sends
		// PTR_NULL, not a null array element.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			109, 213, 110
		})]
		public virtual void setNumberFormat(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// The single-element array is the property value; the property name selects the member
			// on the object.
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "NumberFormat", new com.jniwrapper.Parameter[1] {
	bs == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (com.jniwrapper.Parameter)bs
});
		}
		// Reads NumberFormatLinked as a VariantBool; it pairs with setNumberFormatLinked.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			122, 135
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getNumberFormatLinked()
		{
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "NumberFormatLinked", new com.jniwrapper.Parameter[0], ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		// Sends vb as given, with no null substitution, so what a null vb does is left to
		// setDispatchProperty.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 70, 203, 110
		})]
		public virtual void setNumberFormatLinked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "NumberFormatLinked", new com.jniwrapper.Parameter[1] {
	vb
});
		}
		// Unlike NumberFormat, this property is read as a Variant rather than a BStr, so its
		// contents must be checked by the caller.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 83, 135
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getNumberFormatLocal()
		{
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "NumberFormatLocal", new com.jniwrapper.Parameter[0], ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		// Writes NumberFormatLocal using the same Variant type that getNumberFormatLocal returns,
		// so a value read there can be passed back here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 95, 203, 110
		})]
		public virtual void setNumberFormatLocal(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "NumberFormatLocal", new com.jniwrapper.Parameter[1] {
	v
});
		}
		// The result is built directly as an XlTickLabelOrientation, the same class as the return
		// type.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 108, 135
		})]
		public virtual global::excel.excel.XlTickLabelOrientation getOrientation()
		{
			return (global::excel.excel.XlTickLabelOrientation)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Orientation", new com.jniwrapper.Parameter[0], ikvm.@internal.ClassLiteral<global::excel.excel.XlTickLabelOrientation>.Value);
		}
		// Sends the enum wrapper as the single property value; null is passed through unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 120, 203, 110
		})]
		public virtual void setOrientation(global::excel.excel.XlTickLabelOrientation xtlo)
		{
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Orientation", new com.jniwrapper.Parameter[1] {
	xtlo
});
		}
		// Reads ReadingOrder as a 32-bit Int32 wrapper, not as a Java int.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 133, 135
		})]
		public virtual com.jniwrapper.Int32 getReadingOrder()
		{
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ReadingOrder", new com.jniwrapper.Parameter[0], ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}
		// Writes ReadingOrder; i is passed as is, so its range is whatever the COM object accepts.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 145, 203, 110
		})]
		public virtual void setReadingOrder(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ReadingOrder", new com.jniwrapper.Parameter[1] {
	i
});
		}
		// AutoScaleFont is exchanged as a Variant both ways, so the caller must check what it
		// holds.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 158, 135
		})]
		public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
		{
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoScaleFont", new com.jniwrapper.Parameter[0], ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		// Writes AutoScaleFont with the Variant passed in, using the same type that
		// getAutoScaleFont returns.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 170, 203, 110
		})]
		public virtual void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "AutoScaleFont", new com.jniwrapper.Parameter[1] {
	v
});
		}
		// Read-only here: Depth has a getter but no matching setter in this class.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 183, 135
		})]
		public virtual com.jniwrapper.Int32 getDepth()
		{
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Depth", new com.jniwrapper.Parameter[0], ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}
		// Reads Offset as Int32; setOffset writes the same property name.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 194, 135
		})]
		public virtual com.jniwrapper.Int32 getOffset()
		{
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Offset", new com.jniwrapper.Parameter[0], ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}
		// Writes Offset with i unchanged; no range check is made before the call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 206, 203, 110
		})]
		public virtual void setOffset(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Offset", new com.jniwrapper.Parameter[1] {
	i
});
		}
		// Reads Alignment as Int32 rather than as an enum type, so the caller gets the raw number.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 219, 135
		})]
		public virtual com.jniwrapper.Int32 getAlignment()
		{
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Alignment", new com.jniwrapper.Parameter[0], ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}
		// Writes Alignment using the same Int32 form that getAlignment returns.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 231, 203, 110
		})]
		public virtual void setAlignment(com.jniwrapper.Int32 i)
		{
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Alignment", new com.jniwrapper.Parameter[1] {
	i
});
		}
		// Reads MultiLevel as a VariantBool; it pairs with setMultiLevel.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 244, 135
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getMultiLevel()
		{
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MultiLevel", new com.jniwrapper.Parameter[0], ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}
		// Sends vb as the single value of MultiLevel with no null substitution.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 0, 203, 110
		})]
		public virtual void setMultiLevel(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MultiLevel", new com.jniwrapper.Parameter[1] {
	vb
});
		}
		// Builds the Format property as a ChartFormatImpl and returns it through the ChartFormat
		// interface.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 13, 135
		})]
		public virtual global::excel.excel.ChartFormat getFormat()
		{
			return (global::excel.excel.ChartFormat)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Format", new com.jniwrapper.Parameter[0], ikvm.@internal.ClassLiteral<global::excel.excel.impl.ChartFormatImpl>.Value);
		}
		// Returns the shared static IID, not a per-instance copy, so every TickLabelsImpl reports
		// the same object.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		// The copy is made through the protected IUnknownImpl constructor, casting this so that
		// overload is chosen over the IUnknown one.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(395)]
		public override object clone()
		{
			// The cast picks the IUnknownImpl constructor; without it the call would go to the
			// public IUnknown overload instead.
			return new global::excel.excel.impl.TickLabelsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
		// Set only in the static constructor and read by getIID; it has no initializer of its own.
		private static readonly com.jniwrapper.win32.com.types.IID _iid;
	}
}
