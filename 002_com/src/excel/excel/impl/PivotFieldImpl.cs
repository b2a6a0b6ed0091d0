/*
 * Wraps one pivot-field object reached through COM Automation. Every public method packs its
 * arguments into a com.jniwrapper Parameter array and passes it, with a member name, to one of
 * three static Automation helpers: invokeDispatch for methods, getDispatchProperty for property
 * reads and setDispatchProperty for property writes. Results come back as object and are cast to
 * the declared return type. For object-valued results, the concrete wrapper class such as
 * RangeImpl or PivotFieldImpl is named as the result class, and the returned wrapper is then cast
 * to its interface. Every null BStr argument is swapped for IUnknownImpl.PTR_NULL, and overloads
 * that drop trailing arguments fill those slots with Variant.createUnspecifiedParameter(), so each
 * overloaded member always receives the same argument count. The shared static _iid is built from
 * INTERFACE_IDENTIFIER in the static constructor, after IDispatchImpl.ReservedDispatch() runs, and
 * getIID returns it.
 */
namespace excel.excel.impl {
  using System;
  using IKVM.Attributes;
  using System.Runtime.CompilerServices;
  
  
  [Implements(new string[] {
    "excel.excel.PivotField"})]
  public partial class PivotFieldImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.PivotField, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
    
    [SpecialName()]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Placeholder() {
    }
    
    // Being a const string, this value is copied into every compiled caller, so changing it means
    // rebuilding the assemblies that read it. The static constructor parses it into the IID object
    // that getIID returns. Reading this constant does not trigger the static constructor, because
    // constants are resolved at compile time.
    public const string INTERFACE_IDENTIFIER = "{00020874-0000-0000-C000-000000000046}";
    
    // Assigned in the static constructor and read by getIID. The static constructor runs before
    // any instance exists, so a call to getIID on a live instance sees the parsed value and not
    // null.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static com.jniwrapper.win32.com.types.IID _iid;
    
    // Passes nothing to the base class, and the body is empty. Whether later dispatch calls reach
    // a COM object therefore depends entirely on what the base parameterless constructor sets up.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      159, 178, 104})]
    public PivotFieldImpl() {
    }
    
    // Builds a wrapper on an existing IUnknownImpl by forwarding it unchanged to the base
    // constructor. A ComException raised there propagates out, because nothing here catches it.
    // Being protected internal, it is reachable only from subclasses and from code in the same
    // assembly.
    [LineNumberTable(new byte[] {
      159, 183, 105})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"})]
    protected internal PivotFieldImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
            base(iui) {
    }
    
    // Public counterpart that accepts any IUnknown. The reference reaches the base constructor as
    // it is, and this class adds no null check or conversion of its own.
    [LineNumberTable(new byte[] {
      159, 188, 105})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"})]
    public PivotFieldImpl(com.jniwrapper.win32.com.IUnknown iu) : 
            base(iu) {
    }
    
    // Creates a wrapper from a class identifier and a ClsCtx. Both values are forwarded to the
    // base constructor in the same order, and this class performs no validation.
    [LineNumberTable(new byte[] {
      1, 106})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"})]
    public PivotFieldImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
            base(clsid, cc) {
    }
    
    // Like the two-argument class-identifier constructor, but it also hands an IUnknownImpl to the
    // base. The base call receives clsid, iui and cc in the same order as the parameters here.
    [LineNumberTable(new byte[] {
      6, 107})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "com.jniwrapper.win32.com.ComException"})]
    public PivotFieldImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
            base(clsid, iui, cc) {
    }
    
    // Calls the automation member named Release with an empty argument list and returns its result
    // as a com.jniwrapper.UInt32. Like the other methods, it dispatches by member name through
    // invokeDispatch.
    [LineNumberTable(new byte[] {
      15, 135, 114})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.UInt32 release_() {
      // An empty array, not null, is passed when the member takes no arguments. The same pattern
      // appears in every argument-free method below.
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      // The third argument is the class the library is asked to return. The cast on the next line
      // throws InvalidCastException if the returned object is not a UInt32.
      object object_2_ = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", object_1_, global::ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
      return ((com.jniwrapper.UInt32)(object_2_));
    }
    
    // Invokes PivotItems with a single Variant argument and returns the result as a Variant. The
    // Variant goes into the array unchanged; unlike BStr arguments it is not checked for null, so
    // a null reference would be passed as a null array element.
    [LineNumberTable(new byte[] {
      28, 203, 114})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant pivotItems(com.jniwrapper.win32.automation.types.Variant v) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        v};
      object object_2_ = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PivotItems", object_1_, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // This argument-free overload still sends one argument, an unspecified Variant, so PivotItems
    // receives the same single slot as in pivotItems(Variant). Example: pivotItems() sends
    // [unspecified].
    [LineNumberTable(new byte[] {
      42, 207, 114})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant pivotItems() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
      object object_2_ = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PivotItems", object_1_, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // Invokes CalculatedItems with no arguments. CalculatedItemsImpl is named as the result class
    // while the method returns the CalculatedItems interface, so the cast succeeds only if the
    // library returns an object that implements CalculatedItems.
    [LineNumberTable(new byte[] {
      56, 135, 114})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::excel.excel.CalculatedItems calculatedItems() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CalculatedItems", object_1_, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.CalculatedItemsImpl>.Value);
      return ((global::excel.excel.CalculatedItems)(object_2_));
    }
    
    // Invokes Delete and discards any result. Passing java.lang.Void.TYPE as the expected return
    // class is how each void method in this class tells invokeDispatch that no value is wanted.
    [LineNumberTable(new byte[] {
      68, 135, 114})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void delete() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", object_1_, java.lang.Void.TYPE);
    }
    
    // Invokes the member named _AutoSort with two positional arguments, the Int32 first and the
    // BStr second. This is a different member name from AutoSort, which the three autoSort
    // overloads call with four arguments.
    [LineNumberTable(new byte[] {
      81, 249, 69, 114})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void _AutoSort(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs) {
      // Without this check a null BStr would leave a null element in the argument array.
      // IUnknownImpl.PTR_NULL is substituted so that a null pointer parameter is sent. The Int32
      // in the first slot gets no such treatment.
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[2] {
        i, 
        ((bs == null)
            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            : ((com.jniwrapper.Parameter)(bs)))};
      com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_AutoSort", object_1_, java.lang.Void.TYPE);
    }
    
    // Invokes AutoShow with four positional arguments: i1, i2 and i3 in that order, then the BStr.
    // No shorter overload exists, so every caller supplies all four.
    [LineNumberTable(new byte[] {
      99, 255, 4, 71, 114})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void autoShow(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.win32.automation.types.BStr bs) {
      // The null-BStr substitution applies only to the last slot. The three Int32 references are
      // stored as given, so a null among them would reach invokeDispatch as a null element.
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[4] {
        i1, 
        i2, 
        i3, 
        ((bs == null)
            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            : ((com.jniwrapper.Parameter)(bs)))};
      com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "AutoShow", object_1_, java.lang.Void.TYPE);
    }
    
    // Invokes AddPageItem with the BStr first and the Variant second. Only the BStr is
    // null-guarded; the Variant is passed unchanged.
    [LineNumberTable(new byte[] {
      117, 249, 69, 114})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void addPageItem(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[2] {
        ((bs == null)
            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            : ((com.jniwrapper.Parameter)(bs))), 
        v};
      com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "AddPageItem", object_1_, java.lang.Void.TYPE);
    }
    
    // One-argument overload of AddPageItem. The second slot is filled with an unspecified Variant,
    // so the call still carries two arguments. Example: addPageItem(x) sends [x, unspecified],
    // exactly what addPageItem(x, Variant.createUnspecifiedParameter()) would send.
    [LineNumberTable(new byte[] {
      160, 68, 253, 69, 114})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void addPageItem(com.jniwrapper.win32.automation.types.BStr bs) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[2] {
        ((bs == null)
            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            : ((com.jniwrapper.Parameter)(bs))), 
        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
      com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "AddPageItem", object_1_, java.lang.Void.TYPE);
    }
    
    // Invokes DrillTo with one BStr argument, which is sent as PTR_NULL when it is null. The call
    // returns nothing.
    [LineNumberTable(new byte[] {
      160, 83, 213, 114})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void drillTo(com.jniwrapper.win32.automation.types.BStr bs) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        ((bs == null)
            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            : ((com.jniwrapper.Parameter)(bs)))};
      com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "DrillTo", object_1_, java.lang.Void.TYPE);
    }
    
    // Invokes ClearManualFilter with no arguments. This method and the next three Clear methods
    // share one shape and differ only in the member name handed to invokeDispatch.
    [LineNumberTable(new byte[] {
      160, 96, 135, 114})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void clearManualFilter() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ClearManualFilter", object_1_, java.lang.Void.TYPE);
    }
    
    // Invokes ClearAllFilters. Which filters it removes is decided by the automation server; this
    // method only forwards the call by name.
    [LineNumberTable(new byte[] {
      160, 107, 135, 114})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void clearAllFilters() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ClearAllFilters", object_1_, java.lang.Void.TYPE);
    }
    
    // Invokes ClearValueFilters with an empty argument list, using Void.TYPE so no result is
    // converted.
    [LineNumberTable(new byte[] {
      160, 118, 135, 114})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void clearValueFilters() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ClearValueFilters", object_1_, java.lang.Void.TYPE);
    }
    
    // Invokes ClearLabelFilters, the last of the four argument-free Clear calls, with no arguments
    // and no result.
    [LineNumberTable(new byte[] {
      160, 129, 135, 114})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void clearLabelFilters() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ClearLabelFilters", object_1_, java.lang.Void.TYPE);
    }
    
    // Full form of AutoSort, with four arguments in the order Int32, BStr, Variant, Variant. The
    // two shorter overloads build the same four-slot array, so every AutoSort call from this class
    // carries exactly four arguments.
    [LineNumberTable(new byte[] {
      160, 144, 255, 3, 71, 114})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void autoSort(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
      // Only the BStr is null-guarded. A null v1 or v2 is placed in the array as a null element,
      // not replaced by an unspecified Variant.
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[4] {
        i, 
        ((bs == null)
            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            : ((com.jniwrapper.Parameter)(bs))), 
        v1, 
        v2};
      com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "AutoSort", object_1_, java.lang.Void.TYPE);
    }
    
    // Takes the two trailing Variants from an array instead of separate parameters, padding
    // missing entries with unspecified Variants. Elements past index 1 are ignored.
    [LineNumberTable(new byte[] {
      160, 163, 255, 36, 71, 114})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void autoSort(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr) {
      // Worked cases: a null or empty varr gives [i, bs, unspecified, unspecified]; a one-element
      // array {a} gives [i, bs, a, unspecified]; {a, b, c} gives [i, bs, a, b] and drops c. The
      // length tests come before the indexing, so short arrays never raise
      // IndexOutOfRangeException.
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[4] {
        i, 
        ((bs == null)
            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            : ((com.jniwrapper.Parameter)(bs))), 
        ((((varr == null) 
                    || (varr.Length <= 0)))
            ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
            : varr[0]), 
        ((((varr == null) 
                    || (varr.Length <= 1)))
            ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
            : varr[1])};
      com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "AutoSort", object_1_, java.lang.Void.TYPE);
    }
    
    // Two-argument form in which both trailing slots become unspecified Variants. This matches
    // what the array overload sends when given a null or empty array.
    [LineNumberTable(new byte[] {
      160, 181, 255, 10, 71, 114})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void autoSort(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[4] {
        i, 
        ((bs == null)
            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            : ((com.jniwrapper.Parameter)(bs))), 
        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
      com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "AutoSort", object_1_, java.lang.Void.TYPE);
    }
    
    // Reads the Application property through getDispatchProperty. _ApplicationImpl is named as the
    // result class, and the value is returned as the _Application interface.
    [LineNumberTable(new byte[] {
      160, 197, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::excel.excel._Application getApplication() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      // Casting Parameter[] to object[] is an array reference conversion, so the library receives
      // this same array, not a copy.
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
      return ((global::excel.excel._Application)(object_2_));
    }
    
    // Reads Creator and returns it as an XlCreator. Here the requested class is the XlCreator type
    // itself, not an Impl wrapper, as with each enumeration-typed property read in this class.
    [LineNumberTable(new byte[] {
      160, 208, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::excel.excel.XlCreator getCreator() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
      return ((global::excel.excel.XlCreator)(object_2_));
    }
    
    // Reads Parent with the generic IDispatchImpl as the result class, so the caller gets a plain
    // IDispatch. Any typed wrapper around it has to be created by the caller.
    [LineNumberTable(new byte[] {
      160, 219, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.IDispatch getParent() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
      return ((com.jniwrapper.win32.automation.IDispatch)(object_2_));
    }
    
    // Reads Calculation as an XlPivotFieldCalculation; setCalculation writes the same member name.
    [LineNumberTable(new byte[] {
      160, 230, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::excel.excel.XlPivotFieldCalculation getCalculation() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Calculation", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<global::excel.excel.XlPivotFieldCalculation>.Value);
      return ((global::excel.excel.XlPivotFieldCalculation)(object_2_));
    }
    
    // Writes Calculation through setDispatchProperty. The enumeration value goes straight into the
    // Parameter array initializer, so XlPivotFieldCalculation must be convertible to Parameter. No
    // null check is made.
    [LineNumberTable(new byte[] {
      160, 242, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setCalculation(global::excel.excel.XlPivotFieldCalculation xpfc) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        xpfc};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Calculation", ((object[])(object_1_)));
    }
    
    // Reads ChildField and asks for a PivotFieldImpl, so the returned object exposes this same set
    // of methods. getParentField and getPropertyParentField follow the same pattern for their own
    // member names.
    [LineNumberTable(new byte[] {
      160, 255, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::excel.excel.PivotField getChildField() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ChildField", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.PivotFieldImpl>.Value);
      return ((global::excel.excel.PivotField)(object_2_));
    }
    
    // Reads ChildItems as an indexed property get. The Variant is the single argument and the
    // result comes back as a Variant.
    [LineNumberTable(new byte[] {
      161, 11, 203})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant getChildItems(com.jniwrapper.win32.automation.types.Variant v) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        v};
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ChildItems", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // Sends one unspecified Variant, not an empty array, so ChildItems is read with the same
    // one-argument shape as in getChildItems(Variant).
    [LineNumberTable(new byte[] {
      161, 24, 207})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant getChildItems() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ChildItems", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // Reads CurrentPage as a Variant. CurrentPageName and CurrentPageList, further down, are
    // separate member names with their own accessors.
    [LineNumberTable(new byte[] {
      161, 37, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant getCurrentPage() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "CurrentPage", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // Writes CurrentPage with the Variant as the sole argument. A null Variant is passed through
    // as a null element.
    [LineNumberTable(new byte[] {
      161, 49, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setCurrentPage(com.jniwrapper.win32.automation.types.Variant v) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        v};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "CurrentPage", ((object[])(object_1_)));
    }
    
    // Reads DataRange, requesting a RangeImpl, and returns it as a Range. If the returned object
    // does not implement Range, the cast throws InvalidCastException.
    [LineNumberTable(new byte[] {
      161, 62, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::excel.excel.Range getDataRange() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DataRange", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.RangeImpl>.Value);
      return ((global::excel.excel.Range)(object_2_));
    }
    
    // Reads DataType as an XlPivotFieldDataType. This class offers only a getter for it.
    [LineNumberTable(new byte[] {
      161, 73, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::excel.excel.XlPivotFieldDataType getDataType() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DataType", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<global::excel.excel.XlPivotFieldDataType>.Value);
      return ((global::excel.excel.XlPivotFieldDataType)(object_2_));
    }
    
    // Reads the member named _Default, leading underscore included, and returns it as a BStr.
    [LineNumberTable(new byte[] {
      161, 84, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.BStr get_Default() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
      return ((com.jniwrapper.win32.automation.types.BStr)(object_2_));
    }
    
    // Writes _Default. As in each BStr setter here, a null argument becomes IUnknownImpl.PTR_NULL
    // before setDispatchProperty is called.
    [LineNumberTable(new byte[] {
      161, 96, 213, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void set_Default(com.jniwrapper.win32.automation.types.BStr bs) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        ((bs == null)
            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            : ((com.jniwrapper.Parameter)(bs)))};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "_Default", ((object[])(object_1_)));
    }
    
    // Reads Function and returns it as an XlConsolidationFunction.
    [LineNumberTable(new byte[] {
      161, 109, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::excel.excel.XlConsolidationFunction getFunction() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Function", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<global::excel.excel.XlConsolidationFunction>.Value);
      return ((global::excel.excel.XlConsolidationFunction)(object_2_));
    }
    
    // Writes Function with the enumeration value as the one argument, placed in the array without
    // a null check.
    [LineNumberTable(new byte[] {
      161, 121, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setFunction(global::excel.excel.XlConsolidationFunction xcf) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        xcf};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Function", ((object[])(object_1_)));
    }
    
    // Reads GroupLevel as a Variant; this class has no matching setter.
    [LineNumberTable(new byte[] {
      161, 134, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant getGroupLevel() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "GroupLevel", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // Reads HiddenItems with the given Variant as its one argument. HiddenItemsList, lower down,
    // is a different member name with a getter and setter of its own.
    [LineNumberTable(new byte[] {
      161, 146, 203})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant getHiddenItems(com.jniwrapper.win32.automation.types.Variant v) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        v};
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "HiddenItems", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // Fills the single argument slot with an unspecified Variant, so the read has the same shape
    // as getHiddenItems(Variant).
    [LineNumberTable(new byte[] {
      161, 159, 207})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant getHiddenItems() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "HiddenItems", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // Reads LabelRange, requesting a RangeImpl, and returns it as a Range, the same way
    // getDataRange does.
    [LineNumberTable(new byte[] {
      161, 172, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::excel.excel.Range getLabelRange() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LabelRange", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.RangeImpl>.Value);
      return ((global::excel.excel.Range)(object_2_));
    }
    
    // Reads Name as a BStr. Name, Caption, SourceName, SourceCaption and Value are each sent under
    // their own member name, and this class does not relate them to one another.
    [LineNumberTable(new byte[] {
      161, 183, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.BStr getName() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
      return ((com.jniwrapper.win32.automation.types.BStr)(object_2_));
    }
    
    // Writes Name. A null BStr is sent as PTR_NULL; any other value is sent as given.
    [LineNumberTable(new byte[] {
      161, 195, 213, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        ((bs == null)
            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            : ((com.jniwrapper.Parameter)(bs)))};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Name", ((object[])(object_1_)));
    }
    
    // Reads NumberFormat and returns it as a BStr.
    [LineNumberTable(new byte[] {
      161, 208, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.BStr getNumberFormat() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "NumberFormat", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
      return ((com.jniwrapper.win32.automation.types.BStr)(object_2_));
    }
    
    // Writes NumberFormat, applying the same null-to-PTR_NULL rule as the other string setters.
    [LineNumberTable(new byte[] {
      161, 220, 213, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setNumberFormat(com.jniwrapper.win32.automation.types.BStr bs) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        ((bs == null)
            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            : ((com.jniwrapper.Parameter)(bs)))};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "NumberFormat", ((object[])(object_1_)));
    }
    
    // Reads Orientation and returns it as an XlPivotFieldOrientation.
    [LineNumberTable(new byte[] {
      161, 233, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::excel.excel.XlPivotFieldOrientation getOrientation() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Orientation", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<global::excel.excel.XlPivotFieldOrientation>.Value);
      return ((global::excel.excel.XlPivotFieldOrientation)(object_2_));
    }
    
    // Writes Orientation. The enumeration object is placed in the argument array unchanged.
    [LineNumberTable(new byte[] {
      161, 245, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setOrientation(global::excel.excel.XlPivotFieldOrientation xpfo) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        xpfo};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Orientation", ((object[])(object_1_)));
    }
    
    // Reads ShowAllItems as a VariantBool, the type this class uses for each of its true/false
    // properties.
    [LineNumberTable(new byte[] {
      162, 2, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getShowAllItems() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ShowAllItems", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Writes ShowAllItems. The VariantBool is not null-checked before it goes into the array.
    [LineNumberTable(new byte[] {
      162, 14, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setShowAllItems(com.jniwrapper.win32.automation.types.VariantBool vb) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        vb};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ShowAllItems", ((object[])(object_1_)));
    }
    
    // Reads ParentField and wraps the result as a PivotFieldImpl, mirroring getChildField.
    [LineNumberTable(new byte[] {
      162, 27, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::excel.excel.PivotField getParentField() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ParentField", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.PivotFieldImpl>.Value);
      return ((global::excel.excel.PivotField)(object_2_));
    }
    
    // Reads ParentItems with one Variant argument and returns a Variant.
    [LineNumberTable(new byte[] {
      162, 39, 203})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant getParentItems(com.jniwrapper.win32.automation.types.Variant v) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        v};
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ParentItems", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // An unspecified Variant takes the place of a caller-supplied argument, so ParentItems is
    // still read with one argument.
    [LineNumberTable(new byte[] {
      162, 52, 207})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant getParentItems() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ParentItems", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // Reads Position as a Variant rather than a numeric type, so callers unwrap the value
    // themselves.
    [LineNumberTable(new byte[] {
      162, 65, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant getPosition() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Position", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // Writes Position with a single Variant argument.
    [LineNumberTable(new byte[] {
      162, 77, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPosition(com.jniwrapper.win32.automation.types.Variant v) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        v};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Position", ((object[])(object_1_)));
    }
    
    // Reads SourceName as a BStr; no setter exists for it in this class.
    [LineNumberTable(new byte[] {
      162, 90, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.BStr getSourceName() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SourceName", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
      return ((com.jniwrapper.win32.automation.types.BStr)(object_2_));
    }
    
    // Reads Subtotals with one Variant argument. The setSubtotals overloads write the same member
    // with two arguments.
    [LineNumberTable(new byte[] {
      162, 102, 203})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant getSubtotals(com.jniwrapper.win32.automation.types.Variant v) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        v};
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Subtotals", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // Reads Subtotals with an unspecified Variant in its one argument slot.
    [LineNumberTable(new byte[] {
      162, 115, 207})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant getSubtotals() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Subtotals", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // Writes Subtotals with two arguments in the order v1, v2. Both travel in one array to
    // setDispatchProperty, so their position here decides which slot each value fills.
    [LineNumberTable(new byte[] {
      162, 130, 239, 69, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setSubtotals(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[2] {
        v1, 
        v2};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Subtotals", ((object[])(object_1_)));
    }
    
    // Single-value form of setSubtotals. The given Variant goes into the second slot and an
    // unspecified Variant fills the first. Example: setSubtotals(x) sends [unspecified, x], the
    // same as setSubtotals(unspecified, x), not [x, unspecified].
    [LineNumberTable(new byte[] {
      162, 145, 243, 69, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setSubtotals(com.jniwrapper.win32.automation.types.Variant v) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[2] {
        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
        v};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Subtotals", ((object[])(object_1_)));
    }
    
    // Reads BaseField as a Variant; setBaseField writes the same member name.
    [LineNumberTable(new byte[] {
      162, 159, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant getBaseField() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "BaseField", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // Writes BaseField with one Variant argument, passed unchanged.
    [LineNumberTable(new byte[] {
      162, 171, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setBaseField(com.jniwrapper.win32.automation.types.Variant v) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        v};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "BaseField", ((object[])(object_1_)));
    }
    
    // Reads BaseItem as a Variant. Both accessors use Variant, so a value read here has the type
    // setBaseItem accepts.
    [LineNumberTable(new byte[] {
      162, 184, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant getBaseItem() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "BaseItem", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // Writes BaseItem with the Variant as the only argument.
    [LineNumberTable(new byte[] {
      162, 196, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setBaseItem(com.jniwrapper.win32.automation.types.Variant v) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        v};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "BaseItem", ((object[])(object_1_)));
    }
    
    // Reads TotalLevels as a Variant; this class offers no setter for it.
    [LineNumberTable(new byte[] {
      162, 209, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant getTotalLevels() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "TotalLevels", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // Reads the member named Value as a BStr. It is dispatched independently of _Default, each
    // under its own name.
    [LineNumberTable(new byte[] {
      162, 220, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.BStr getValue() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Value", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
      return ((com.jniwrapper.win32.automation.types.BStr)(object_2_));
    }
    
    // Writes Value, replacing a null BStr with PTR_NULL.
    [LineNumberTable(new byte[] {
      162, 232, 213, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setValue(com.jniwrapper.win32.automation.types.BStr bs) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        ((bs == null)
            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            : ((com.jniwrapper.Parameter)(bs)))};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Value", ((object[])(object_1_)));
    }
    
    // Reads VisibleItems with one Variant argument. VisibleItemsList, further down, is a separate
    // member name.
    [LineNumberTable(new byte[] {
      162, 246, 203})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant getVisibleItems(com.jniwrapper.win32.automation.types.Variant v) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        v};
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "VisibleItems", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // Reads VisibleItems with an unspecified Variant filling the argument slot.
    [LineNumberTable(new byte[] {
      163, 3, 207})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant getVisibleItems() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "VisibleItems", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // Reads DragToColumn as a VariantBool. The DragToColumn, DragToHide, DragToPage, DragToRow and
    // DragToData getter-setter pairs are identical apart from the member-name string.
    [LineNumberTable(new byte[] {
      163, 16, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getDragToColumn() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DragToColumn", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Writes DragToColumn with the VariantBool as the only argument.
    [LineNumberTable(new byte[] {
      163, 28, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setDragToColumn(com.jniwrapper.win32.automation.types.VariantBool vb) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        vb};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DragToColumn", ((object[])(object_1_)));
    }
    
    // Reads DragToHide as a VariantBool.
    [LineNumberTable(new byte[] {
      163, 41, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getDragToHide() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DragToHide", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Writes DragToHide; the VariantBool goes in without a null check.
    [LineNumberTable(new byte[] {
      163, 53, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setDragToHide(com.jniwrapper.win32.automation.types.VariantBool vb) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        vb};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DragToHide", ((object[])(object_1_)));
    }
    
    // Reads DragToPage as a VariantBool.
    [LineNumberTable(new byte[] {
      163, 66, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getDragToPage() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DragToPage", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Writes DragToPage with a single VariantBool argument.
    [LineNumberTable(new byte[] {
      163, 78, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setDragToPage(com.jniwrapper.win32.automation.types.VariantBool vb) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        vb};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DragToPage", ((object[])(object_1_)));
    }
    
    // Reads DragToRow as a VariantBool.
    [LineNumberTable(new byte[] {
      163, 91, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getDragToRow() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DragToRow", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Writes DragToRow with a single VariantBool argument.
    [LineNumberTable(new byte[] {
      163, 103, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setDragToRow(com.jniwrapper.win32.automation.types.VariantBool vb) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        vb};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DragToRow", ((object[])(object_1_)));
    }
    
    // Reads DragToData as a VariantBool.
    [LineNumberTable(new byte[] {
      163, 116, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getDragToData() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DragToData", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Writes DragToData, the last of the five drag-flag setters.
    [LineNumberTable(new byte[] {
      163, 128, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setDragToData(com.jniwrapper.win32.automation.types.VariantBool vb) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        vb};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DragToData", ((object[])(object_1_)));
    }
    
    // Reads Formula as a BStr. StandardFormula, lower down, is a separate member name with its own
    // accessors.
    [LineNumberTable(new byte[] {
      163, 141, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.BStr getFormula() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Formula", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
      return ((com.jniwrapper.win32.automation.types.BStr)(object_2_));
    }
    
    // Writes Formula, sending a null BStr as PTR_NULL.
    [LineNumberTable(new byte[] {
      163, 153, 213, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setFormula(com.jniwrapper.win32.automation.types.BStr bs) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        ((bs == null)
            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            : ((com.jniwrapper.Parameter)(bs)))};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Formula", ((object[])(object_1_)));
    }
    
    // Reads IsCalculated as a VariantBool; no setter is offered.
    [LineNumberTable(new byte[] {
      163, 166, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getIsCalculated() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "IsCalculated", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Reads MemoryUsed and returns it as a com.jniwrapper.Int32 wrapper, not a .NET int. The cast
    // throws InvalidCastException if the library returns another class.
    [LineNumberTable(new byte[] {
      163, 177, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.Int32 getMemoryUsed() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MemoryUsed", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
      return ((com.jniwrapper.Int32)(object_2_));
    }
    
    // Reads ServerBased as a VariantBool.
    [LineNumberTable(new byte[] {
      163, 188, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getServerBased() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ServerBased", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Writes ServerBased with the VariantBool as the one argument.
    [LineNumberTable(new byte[] {
      163, 200, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setServerBased(com.jniwrapper.win32.automation.types.VariantBool vb) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        vb};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ServerBased", ((object[])(object_1_)));
    }
    
    // Reads AutoSortOrder as an Int32. This class has no setter for it; the sort-related calls it
    // does offer are _AutoSort and the autoSort overloads.
    [LineNumberTable(new byte[] {
      163, 213, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.Int32 getAutoSortOrder() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoSortOrder", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
      return ((com.jniwrapper.Int32)(object_2_));
    }
    
    // Reads AutoSortField as a BStr; like AutoSortOrder, it is read-only in this class.
    [LineNumberTable(new byte[] {
      163, 224, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.BStr getAutoSortField() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoSortField", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
      return ((com.jniwrapper.win32.automation.types.BStr)(object_2_));
    }
    
    // Reads AutoShowType as an Int32. AutoShowType, AutoShowRange, AutoShowCount and AutoShowField
    // have only getters here; autoShow is the AutoShow-related call this class offers.
    [LineNumberTable(new byte[] {
      163, 235, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.Int32 getAutoShowType() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoShowType", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
      return ((com.jniwrapper.Int32)(object_2_));
    }
    
    // Reads AutoShowRange as an Int32.
    [LineNumberTable(new byte[] {
      163, 246, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.Int32 getAutoShowRange() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoShowRange", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
      return ((com.jniwrapper.Int32)(object_2_));
    }
    
    // Reads AutoShowCount as an Int32.
    [LineNumberTable(new byte[] {
      164, 1, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.Int32 getAutoShowCount() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoShowCount", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
      return ((com.jniwrapper.Int32)(object_2_));
    }
    
    // Reads AutoShowField as a BStr.
    [LineNumberTable(new byte[] {
      164, 12, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.BStr getAutoShowField() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoShowField", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
      return ((com.jniwrapper.win32.automation.types.BStr)(object_2_));
    }
    
    // Reads LayoutBlankLine as a VariantBool.
    [LineNumberTable(new byte[] {
      164, 23, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getLayoutBlankLine() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LayoutBlankLine", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Writes LayoutBlankLine with a single VariantBool argument.
    [LineNumberTable(new byte[] {
      164, 35, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setLayoutBlankLine(com.jniwrapper.win32.automation.types.VariantBool vb) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        vb};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "LayoutBlankLine", ((object[])(object_1_)));
    }
    
    // Reads LayoutSubtotalLocation and returns it as the enumeration type named in the cast, which
    // is also the class requested from the library.
    [LineNumberTable(new byte[] {
      164, 48, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::excel.excel.XlSubtototalLocationType getLayoutSubtotalLocation() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LayoutSubtotalLocation", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<global::excel.excel.XlSubtototalLocationType>.Value);
      return ((global::excel.excel.XlSubtototalLocationType)(object_2_));
    }
    
    // Writes LayoutSubtotalLocation; the enumeration value is stored straight into the Parameter
    // array.
    [LineNumberTable(new byte[] {
      164, 60, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setLayoutSubtotalLocation(global::excel.excel.XlSubtototalLocationType xslt) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        xslt};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "LayoutSubtotalLocation", ((object[])(object_1_)));
    }
    
    // Reads LayoutPageBreak as a VariantBool.
    [LineNumberTable(new byte[] {
      164, 73, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getLayoutPageBreak() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LayoutPageBreak", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Writes LayoutPageBreak with a single VariantBool argument.
    [LineNumberTable(new byte[] {
      164, 85, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setLayoutPageBreak(com.jniwrapper.win32.automation.types.VariantBool vb) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        vb};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "LayoutPageBreak", ((object[])(object_1_)));
    }
    
    // Reads LayoutForm and returns it as an XlLayoutFormType.
    [LineNumberTable(new byte[] {
      164, 98, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::excel.excel.XlLayoutFormType getLayoutForm() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LayoutForm", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<global::excel.excel.XlLayoutFormType>.Value);
      return ((global::excel.excel.XlLayoutFormType)(object_2_));
    }
    
    // Writes LayoutForm with the enumeration value as the one argument.
    [LineNumberTable(new byte[] {
      164, 110, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setLayoutForm(global::excel.excel.XlLayoutFormType xlft) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        xlft};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "LayoutForm", ((object[])(object_1_)));
    }
    
    // Reads SubtotalName as a BStr.
    [LineNumberTable(new byte[] {
      164, 123, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.BStr getSubtotalName() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SubtotalName", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
      return ((com.jniwrapper.win32.automation.types.BStr)(object_2_));
    }
    
    // Writes SubtotalName, substituting PTR_NULL for a null BStr.
    [LineNumberTable(new byte[] {
      164, 135, 213, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setSubtotalName(com.jniwrapper.win32.automation.types.BStr bs) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        ((bs == null)
            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            : ((com.jniwrapper.Parameter)(bs)))};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "SubtotalName", ((object[])(object_1_)));
    }
    
    // Reads Caption as a BStr.
    [LineNumberTable(new byte[] {
      164, 148, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.BStr getCaption() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Caption", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
      return ((com.jniwrapper.win32.automation.types.BStr)(object_2_));
    }
    
    // Writes Caption, applying the same null-BStr rule as the other string setters.
    [LineNumberTable(new byte[] {
      164, 160, 213, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        ((bs == null)
            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            : ((com.jniwrapper.Parameter)(bs)))};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Caption", ((object[])(object_1_)));
    }
    
    // Reads DrilledDown as a VariantBool.
    [LineNumberTable(new byte[] {
      164, 173, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getDrilledDown() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DrilledDown", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Writes DrilledDown with the VariantBool as the sole argument.
    [LineNumberTable(new byte[] {
      164, 185, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setDrilledDown(com.jniwrapper.win32.automation.types.VariantBool vb) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        vb};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DrilledDown", ((object[])(object_1_)));
    }
    
    // Reads CubeField, requesting a CubeFieldImpl, and returns it through the CubeField interface.
    [LineNumberTable(new byte[] {
      164, 198, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::excel.excel.CubeField getCubeField() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "CubeField", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.CubeFieldImpl>.Value);
      return ((global::excel.excel.CubeField)(object_2_));
    }
    
    // Reads CurrentPageName as a BStr, separately from the Variant-typed CurrentPage.
    [LineNumberTable(new byte[] {
      164, 209, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.BStr getCurrentPageName() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "CurrentPageName", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
      return ((com.jniwrapper.win32.automation.types.BStr)(object_2_));
    }
    
    // Writes CurrentPageName, sending a null BStr as PTR_NULL.
    [LineNumberTable(new byte[] {
      164, 221, 213, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setCurrentPageName(com.jniwrapper.win32.automation.types.BStr bs) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        ((bs == null)
            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            : ((com.jniwrapper.Parameter)(bs)))};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "CurrentPageName", ((object[])(object_1_)));
    }
    
    // Reads StandardFormula as a BStr, under a member name distinct from Formula.
    [LineNumberTable(new byte[] {
      164, 234, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.BStr getStandardFormula() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "StandardFormula", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
      return ((com.jniwrapper.win32.automation.types.BStr)(object_2_));
    }
    
    // Writes StandardFormula with the usual null-BStr substitution.
    [LineNumberTable(new byte[] {
      164, 246, 213, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setStandardFormula(com.jniwrapper.win32.automation.types.BStr bs) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        ((bs == null)
            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            : ((com.jniwrapper.Parameter)(bs)))};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "StandardFormula", ((object[])(object_1_)));
    }
    
    // Reads HiddenItemsList as a Variant with no arguments, unlike HiddenItems, which takes one.
    [LineNumberTable(new byte[] {
      165, 3, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant getHiddenItemsList() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "HiddenItemsList", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // Writes HiddenItemsList with a single Variant argument.
    [LineNumberTable(new byte[] {
      165, 15, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setHiddenItemsList(com.jniwrapper.win32.automation.types.Variant v) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        v};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "HiddenItemsList", ((object[])(object_1_)));
    }
    
    // Reads DatabaseSort as a VariantBool.
    [LineNumberTable(new byte[] {
      165, 28, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getDatabaseSort() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DatabaseSort", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Writes DatabaseSort with a single VariantBool argument.
    [LineNumberTable(new byte[] {
      165, 40, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setDatabaseSort(com.jniwrapper.win32.automation.types.VariantBool vb) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        vb};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DatabaseSort", ((object[])(object_1_)));
    }
    
    // Reads IsMemberProperty as a VariantBool; there is no setter here.
    [LineNumberTable(new byte[] {
      165, 53, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getIsMemberProperty() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "IsMemberProperty", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Reads PropertyParentField and wraps it as a PivotFieldImpl, like getChildField and
    // getParentField.
    [LineNumberTable(new byte[] {
      165, 64, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::excel.excel.PivotField getPropertyParentField() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PropertyParentField", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.PivotFieldImpl>.Value);
      return ((global::excel.excel.PivotField)(object_2_));
    }
    
    // Reads PropertyOrder as an Int32; setPropertyOrder writes the same member name.
    [LineNumberTable(new byte[] {
      165, 75, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.Int32 getPropertyOrder() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PropertyOrder", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
      return ((com.jniwrapper.Int32)(object_2_));
    }
    
    // Writes PropertyOrder with the Int32 wrapper as the only argument, without a null check.
    [LineNumberTable(new byte[] {
      165, 87, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPropertyOrder(com.jniwrapper.Int32 i) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        i};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "PropertyOrder", ((object[])(object_1_)));
    }
    
    // Reads EnableItemSelection as a VariantBool.
    [LineNumberTable(new byte[] {
      165, 100, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getEnableItemSelection() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "EnableItemSelection", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Writes EnableItemSelection with a single VariantBool argument.
    [LineNumberTable(new byte[] {
      165, 112, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setEnableItemSelection(com.jniwrapper.win32.automation.types.VariantBool vb) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        vb};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "EnableItemSelection", ((object[])(object_1_)));
    }
    
    // Reads CurrentPageList as a Variant.
    [LineNumberTable(new byte[] {
      165, 125, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant getCurrentPageList() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "CurrentPageList", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // Writes CurrentPageList with the Variant passed as given.
    [LineNumberTable(new byte[] {
      165, 137, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setCurrentPageList(com.jniwrapper.win32.automation.types.Variant v) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        v};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "CurrentPageList", ((object[])(object_1_)));
    }
    
    // Reads Hidden as a VariantBool.
    [LineNumberTable(new byte[] {
      165, 150, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getHidden() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Hidden", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Writes Hidden with a single VariantBool argument.
    [LineNumberTable(new byte[] {
      165, 162, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setHidden(com.jniwrapper.win32.automation.types.VariantBool vb) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        vb};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Hidden", ((object[])(object_1_)));
    }
    
    // Reads UseMemberPropertyAsCaption as a VariantBool.
    [LineNumberTable(new byte[] {
      165, 175, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getUseMemberPropertyAsCaption() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "UseMemberPropertyAsCaption", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Writes UseMemberPropertyAsCaption with a single VariantBool argument.
    [LineNumberTable(new byte[] {
      165, 187, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setUseMemberPropertyAsCaption(com.jniwrapper.win32.automation.types.VariantBool vb) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        vb};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "UseMemberPropertyAsCaption", ((object[])(object_1_)));
    }
    
    // Reads MemberPropertyCaption as a BStr.
    [LineNumberTable(new byte[] {
      165, 200, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.BStr getMemberPropertyCaption() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "MemberPropertyCaption", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
      return ((com.jniwrapper.win32.automation.types.BStr)(object_2_));
    }
    
    // Writes MemberPropertyCaption, replacing a null BStr with PTR_NULL.
    [LineNumberTable(new byte[] {
      165, 212, 213, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setMemberPropertyCaption(com.jniwrapper.win32.automation.types.BStr bs) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        ((bs == null)
            ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
            : ((com.jniwrapper.Parameter)(bs)))};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "MemberPropertyCaption", ((object[])(object_1_)));
    }
    
    // Reads DisplayAsTooltip as a VariantBool.
    [LineNumberTable(new byte[] {
      165, 225, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayAsTooltip() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DisplayAsTooltip", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Writes DisplayAsTooltip with a single VariantBool argument.
    [LineNumberTable(new byte[] {
      165, 237, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setDisplayAsTooltip(com.jniwrapper.win32.automation.types.VariantBool vb) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        vb};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DisplayAsTooltip", ((object[])(object_1_)));
    }
    
    // Reads DisplayInReport as a VariantBool.
    [LineNumberTable(new byte[] {
      165, 250, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayInReport() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DisplayInReport", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Writes DisplayInReport with a single VariantBool argument.
    [LineNumberTable(new byte[] {
      166, 6, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setDisplayInReport(com.jniwrapper.win32.automation.types.VariantBool vb) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        vb};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "DisplayInReport", ((object[])(object_1_)));
    }
    
    // Reads DisplayAsCaption as a VariantBool; this class offers only the getter.
    [LineNumberTable(new byte[] {
      166, 19, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayAsCaption() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DisplayAsCaption", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Reads LayoutCompactRow as a VariantBool.
    [LineNumberTable(new byte[] {
      166, 30, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getLayoutCompactRow() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "LayoutCompactRow", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Writes LayoutCompactRow with a single VariantBool argument.
    [LineNumberTable(new byte[] {
      166, 42, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setLayoutCompactRow(com.jniwrapper.win32.automation.types.VariantBool vb) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        vb};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "LayoutCompactRow", ((object[])(object_1_)));
    }
    
    // Reads IncludeNewItemsInFilter as a VariantBool.
    [LineNumberTable(new byte[] {
      166, 55, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getIncludeNewItemsInFilter() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "IncludeNewItemsInFilter", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Writes IncludeNewItemsInFilter with a single VariantBool argument.
    [LineNumberTable(new byte[] {
      166, 67, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setIncludeNewItemsInFilter(com.jniwrapper.win32.automation.types.VariantBool vb) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        vb};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "IncludeNewItemsInFilter", ((object[])(object_1_)));
    }
    
    // Reads VisibleItemsList as a Variant with no arguments, unlike VisibleItems, which takes one.
    [LineNumberTable(new byte[] {
      166, 80, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.Variant getVisibleItemsList() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "VisibleItemsList", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
      return ((com.jniwrapper.win32.automation.types.Variant)(object_2_));
    }
    
    // Writes VisibleItemsList with a single Variant argument.
    [LineNumberTable(new byte[] {
      166, 92, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setVisibleItemsList(com.jniwrapper.win32.automation.types.Variant v) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        v};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "VisibleItemsList", ((object[])(object_1_)));
    }
    
    // Reads PivotFilters, requesting a PivotFiltersImpl, and returns it through the PivotFilters
    // interface.
    [LineNumberTable(new byte[] {
      166, 105, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::excel.excel.PivotFilters getPivotFilters() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PivotFilters", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.PivotFiltersImpl>.Value);
      return ((global::excel.excel.PivotFilters)(object_2_));
    }
    
    // Reads AutoSortPivotLine, requesting a PivotLineImpl, and returns it as a PivotLine.
    [LineNumberTable(new byte[] {
      166, 116, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::excel.excel.PivotLine getAutoSortPivotLine() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoSortPivotLine", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.PivotLineImpl>.Value);
      return ((global::excel.excel.PivotLine)(object_2_));
    }
    
    // Reads AutoSortCustomSubtotal as an Int32; it has no setter here.
    [LineNumberTable(new byte[] {
      166, 127, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.Int32 getAutoSortCustomSubtotal() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AutoSortCustomSubtotal", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
      return ((com.jniwrapper.Int32)(object_2_));
    }
    
    // Reads ShowingInAxis as a VariantBool; it is read-only in this class.
    [LineNumberTable(new byte[] {
      166, 138, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getShowingInAxis() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ShowingInAxis", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Reads EnableMultiplePageItems as a VariantBool.
    [LineNumberTable(new byte[] {
      166, 149, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getEnableMultiplePageItems() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "EnableMultiplePageItems", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Writes EnableMultiplePageItems with a single VariantBool argument.
    [LineNumberTable(new byte[] {
      166, 161, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setEnableMultiplePageItems(com.jniwrapper.win32.automation.types.VariantBool vb) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        vb};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "EnableMultiplePageItems", ((object[])(object_1_)));
    }
    
    // Reads AllItemsVisible as a VariantBool; no setter exists here.
    [LineNumberTable(new byte[] {
      166, 174, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getAllItemsVisible() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "AllItemsVisible", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Reads SourceCaption as a BStr, under a member name separate from SourceName and Caption.
    [LineNumberTable(new byte[] {
      166, 185, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.BStr getSourceCaption() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "SourceCaption", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
      return ((com.jniwrapper.win32.automation.types.BStr)(object_2_));
    }
    
    // Reads ShowDetail as a VariantBool.
    [LineNumberTable(new byte[] {
      166, 196, 135})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.win32.automation.types.VariantBool getShowDetail() {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[0];
      object object_2_ = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ShowDetail", ((object[])(object_1_)), global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
      return ((com.jniwrapper.win32.automation.types.VariantBool)(object_2_));
    }
    
    // Writes ShowDetail, the last property setter in the class, with a single VariantBool
    // argument.
    [LineNumberTable(new byte[] {
      166, 208, 203, 110})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setShowDetail(com.jniwrapper.win32.automation.types.VariantBool vb) {
      com.jniwrapper.Parameter[] object_1_ = new com.jniwrapper.Parameter[1] {
        vb};
      com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "ShowDetail", ((object[])(object_1_)));
    }
    
    // Returns the static _iid built in the static constructor, so each instance reports the same
    // interface identifier.
    public override com.jniwrapper.win32.com.types.IID getIID() {
      return _iid;
    }
    
    // Produces a second wrapper by passing this instance to a single-argument constructor. The new
    // object is a distinct PivotFieldImpl, and the COM reference it ends up with is whatever the
    // base constructor takes from this instance.
    [LineNumberTable(1872)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object clone() {
      return ((object)(new global::excel.excel.impl.PivotFieldImpl(this)));
    }
    
    // Runs once, before the first instance is created or any static member other than the constant
    // is used. IDispatchImpl.ReservedDispatch() is called before the IID is built. If either call
    // throws, the type initializer fails, and later uses of the class raise
    // TypeInitializationException.
    [LineNumberTable(33)]
    static PivotFieldImpl() {
      com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
      // Parses INTERFACE_IDENTIFIER into an IID. _iid stays null until this assignment completes.
      _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
    }
  }
}
