/*
 * Exposes a group of range operations by forwarding each call through COM late binding. Every
 * method takes the same path: it packs its arguments into a Parameter array in call order, hands
 * that array and a member name such as "Sort" or "Table" to Automation.invokeDispatch with this
 * object cast to IDispatch, and casts whatever comes back to the declared return type. Overloads
 * of one member differ only in how the array is filled. Explicit arguments are copied in, and
 * omitted ones are filled with Variant.createUnspecifiedParameter(), so every overload of a given
 * member shown here sends the same number of arguments. The methods share no state beyond the
 * dispatch interface this object wraps, and they can be called in any order.
 */
namespace excel.excel.impl
{
public partial class RangeImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Range
{
    /// <summary>
    /// Calls Run with thirty arguments and supplies none of them, so every slot is marked as not
    /// specified. No overload in this part of the class takes real values for Run.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 155, 255, 160, 174, 97, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant run()
    {
        // Thirty separate calls build thirty separate objects. To pass a real value in slot k,
        // replace the k-th entry, counting from zero, instead of adding one. The array is passed
        // in order, so position alone decides which argument an entry fills.
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
        // Variant is the result type requested from the dispatch call. The cast below then turns a
        // null result into null, and a returned object of any other type makes it throw
        // InvalidCastException. Every method in this part follows this same pattern.
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Run", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }
    
    /// <summary>
    /// Calls Select with a zero-length array. A member called with no parameters gets an empty
    /// array rather than unspecified entries, unlike the no-argument overloads further down, which
    /// fill fixed slots.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 198, 135, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant select()
    {
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Select", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }
    
    /// <summary>
    /// Calls Show with no arguments, built the same way as select(). The result is whatever Variant
    /// the dispatch call hands back.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 210, 135, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant show()
    {
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Show", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }
    
    /// <summary>
    /// Passes the caller's Variant unchanged as the only argument to ShowDependents. No check is
    /// made here, so a null v goes into the array as null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 223, 203, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant showDependents(com.jniwrapper.win32.automation.types.Variant v)
    {
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]{v};
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ShowDependents", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }
    
    /// <summary>
    /// Makes the same ShowDependents call as the one-argument overload but leaves the single slot
    /// unspecified. Both overloads send exactly one argument, so callers can switch between them
    /// without changing the argument count.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 237, 207, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant showDependents()
    {
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ShowDependents", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }
    
    /// <summary>
    /// Calls ShowErrors with an empty argument array, following the same zero-parameter pattern as
    /// select() and show().
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 251, 135, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant showErrors()
    {
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0];
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ShowErrors", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }
    
    /// <summary>
    /// Passes v as the single argument to ShowPrecedents. This mirrors showDependents(v) and only
    /// changes the member name.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 8, 203, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant showPrecedents(com.jniwrapper.win32.automation.types.Variant v)
    {
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]{v};
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ShowPrecedents", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }
    
    /// <summary>
    /// Makes the ShowPrecedents call with its one slot left unspecified, matching the shape of
    /// showDependents().
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 22, 207, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant showPrecedents()
    {
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "ShowPrecedents", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }
    
    /// <summary>
    /// Calls Sort with fifteen positional arguments taken straight from the parameters, in
    /// declaration order. Enum values such as XlSortOrder, XlYesNoGuess and XlSortMethod go into
    /// the Parameter array as they are, so each type must already be a Parameter. Here XlSortMethod
    /// sits at index 11, while sortSpecial puts it first. Copying one argument list into the other
    /// method would shift every value into the wrong slot.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 51, 255, 55, 82, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant sort(com.jniwrapper.win32.automation.types.Variant v1, XlSortOrder xso1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, XlSortOrder xso2, com.jniwrapper.win32.automation.types.Variant v4, XlSortOrder xso3, XlYesNoGuess xyng, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, XlSortOrientation xso4, XlSortMethod xsm, XlSortDataOption xsdo1, XlSortDataOption xsdo2, XlSortDataOption xsdo3)
    {
        // Index 0 holds v1 and index 14 holds xsdo3. Any edit must keep all fifteen entries in
        // this exact order, or the later arguments are received as the wrong ones.
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]{v1, xso1, v2, v3, xso2, v4, xso3, xyng, v5, v6, xso4, xsm, xsdo1, xsdo2, xsdo3};
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Sort", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }

    /// <summary>
    /// Lets the caller supply any leading part of Sort's fifteen arguments as Variants. Slot k
    /// takes varr[k] when varr is non-null and longer than k; otherwise it gets an unspecified
    /// entry. For example, a three-element array fills slots 0 to 2 and leaves 3 to 14 unspecified.
    /// A null or empty array produces the same call as sort(), and elements past index 14 are never
    /// read.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 80, 255, 160, 246, 82, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant sort(com.jniwrapper.win32.automation.types.Variant[] varr)
    {
        // Each slot repeats the null test before checking Length, so a null varr never reaches the
        // indexer. Length <= k is true exactly when index k would be out of range. A null element
        // inside a non-null array is passed through as null.
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6], varr == null || varr.Length <= 7 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7], varr == null || varr.Length <= 8 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8], varr == null || varr.Length <= 9 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9], varr == null || varr.Length <= 10 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10], varr == null || varr.Length <= 11 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11], varr == null || varr.Length <= 12 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12], varr == null || varr.Length <= 13 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13], varr == null || varr.Length <= 14 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[14]};
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Sort", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }

    /// <summary>
    /// Calls Sort with all fifteen slots unspecified. Keeping the count at fifteen matches the
    /// other two sort overloads.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 108, 255, 103, 82, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant sort()
    {
        // Fifteen entries, matching the array built by sort(Variant[]) when varr is null.
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Sort", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }

    /// <summary>
    /// Calls SortSpecial with fifteen positional arguments, starting with the XlSortMethod. Apart
    /// from that first position, the order follows sort's full overload with the method argument
    /// removed from index 11. As in sort, enum arguments are placed into the Parameter array
    /// directly.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 151, 255, 55, 82, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant sortSpecial(XlSortMethod xsm, com.jniwrapper.win32.automation.types.Variant v1, XlSortOrder xso1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, XlSortOrder xso2, com.jniwrapper.win32.automation.types.Variant v4, XlSortOrder xso3, XlYesNoGuess xyng, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, XlSortOrientation xso4, XlSortDataOption xsdo1, XlSortDataOption xsdo2, XlSortDataOption xsdo3)
    {
        // Index 0 is xsm and index 14 is xsdo3. This order differs from the Sort array above, so
        // the two lists cannot be shared.
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]{xsm, v1, xso1, v2, v3, xso2, v4, xso3, xyng, v5, v6, xso4, xsdo1, xsdo2, xsdo3};
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "SortSpecial", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }

    /// <summary>
    /// Fills SortSpecial's fifteen slots from varr by position, with the same rule as
    /// sort(Variant[]). Slot k gets varr[k] if varr is non-null and has more than k elements,
    /// otherwise an unspecified entry. For example, varr of length 1 sets only slot 0, which in the
    /// full overload is the XlSortMethod position.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 180, 255, 160, 246, 82, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant sortSpecial(com.jniwrapper.win32.automation.types.Variant[] varr)
    {
        // The per-slot null check keeps a null or short varr from throwing here. Any elements
        // beyond fifteen are silently dropped.
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6], varr == null || varr.Length <= 7 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7], varr == null || varr.Length <= 8 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8], varr == null || varr.Length <= 9 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9], varr == null || varr.Length <= 10 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10], varr == null || varr.Length <= 11 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11], varr == null || varr.Length <= 12 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12], varr == null || varr.Length <= 13 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13], varr == null || varr.Length <= 14 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[14]};
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "SortSpecial", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }

    /// <summary>
    /// Calls SortSpecial with every one of its fifteen slots unspecified. This gives the same call
    /// as sortSpecial(null).
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 208, 255, 103, 82, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant sortSpecial()
    {
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "SortSpecial", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }

    /// <summary>
    /// Calls SpecialCells with the cell type and a Variant, in that order. It asks invokeDispatch
    /// for a RangeImpl and hands the result back through the Range interface, so the caller gets a
    /// range object it can use with the same methods.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 238, 239, 69, 114 })]
    public virtual Range specialCells(XlCellType xct, com.jniwrapper.win32.automation.types.Variant v)
    {
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]{xct, v};
        // The requested type is the concrete RangeImpl, while the cast below targets Range. That
        // works because RangeImpl implements Range; a result of any other type would make the cast
        // throw.
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "SpecialCells", @params, typeof(global::excel.excel.impl.RangeImpl));
        return (Range)returnValue;
    }

    /// <summary>
    /// Makes the same SpecialCells call as the two-argument overload but leaves the second slot
    /// unspecified. The argument count therefore stays at two.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 254, 243, 69, 114 })]
    public virtual Range specialCells(XlCellType xct)
    {
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]{xct, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "SpecialCells", @params, typeof(global::excel.excel.impl.RangeImpl));
        return (Range)returnValue;
    }

    /// <summary>
    /// Calls SubscribeTo with a string and a format. A null bs is replaced by
    /// IUnknownImpl.PTR_NULL, so the first slot is always filled with some Parameter rather than a
    /// null reference.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 15, 249, 69, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant subscribeTo(com.jniwrapper.win32.automation.types.BStr bs, XlSubscribeToFormat xstf)
    {
        // The cast to Parameter gives both branches of the conditional the common type the array
        // needs. Without it, the expression mixing BStr and PTR_NULL would not have a single type.
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]{bs == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs, xstf};
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "SubscribeTo", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }

    /// <summary>
    /// Makes the same SubscribeTo call as the two-argument overload with the format slot
    /// unspecified. The same null-to-PTR_NULL substitution applies to bs.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 31, 253, 69, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant subscribeTo(com.jniwrapper.win32.automation.types.BStr bs)
    {
        // Slot 0 is the string or PTR_NULL; slot 1 marks the format as not supplied.
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]{bs == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "SubscribeTo", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }

    /// <summary>
    /// Calls Subtotal with six positional arguments: the Int32 wrapper i, the consolidation
    /// function, three Variants, and the summary row setting. Every argument is taken as given, and
    /// none is replaced if it is null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 52, 255, 3, 73, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant subtotal(com.jniwrapper.Int32 i, XlConsolidationFunction xcf, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, XlSummaryRow xsr)
    {
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]{i, xcf, v1, v2, v3, xsr};
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Subtotal", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }

    /// <summary>
    /// Passes i, xcf and v in slots 0 to 2 and takes slots 3 to 5 from varr[0] to varr[2]. For
    /// example, varr of length 1 fills slot 3 and leaves 4 and 5 unspecified, and a null varr
    /// leaves all three unspecified. Elements from index 3 onward are never read. Because varr is
    /// Variant[], slot 5 receives a Variant here rather than the XlSummaryRow the full overload
    /// takes.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 75, 255, 60, 73, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant subtotal(com.jniwrapper.Int32 i, XlConsolidationFunction xcf, com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr)
    {
        // Only the last three entries depend on varr, and each one repeats the null and length
        // check for its own index.
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]{i, xcf, v, varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]};
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Subtotal", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }

    /// <summary>
    /// Makes the Subtotal call with the first three arguments given and slots 3 to 5 unspecified.
    /// This is the same call as subtotal(i, xcf, v, null).
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 97, 255, 12, 73, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant subtotal(com.jniwrapper.Int32 i, XlConsolidationFunction xcf, com.jniwrapper.win32.automation.types.Variant v)
    {
        // Six entries keep Subtotal's argument count the same as in the other two overloads.
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]{i, xcf, v, com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Subtotal", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }

    /// <summary>
    /// Calls Table with two Variants in order, v1 then v2, and passes both unchanged even if one is
    /// null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 118, 239, 69, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant table(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
    {
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]{v1, v2};
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Table", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }

    /// <summary>
    /// Fills Table's two slots from varr by position. varr[0] goes to slot 0 and varr[1] to slot 1,
    /// and a missing or null array leaves the corresponding slots unspecified. For example, a
    /// one-element array sets slot 0 and leaves slot 1 unspecified; elements after index 1 are
    /// ignored.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 169, 134, 255, 18, 69, 114 })]
    public virtual com.jniwrapper.win32.automation.types.Variant table(com.jniwrapper.win32.automation.types.Variant[] varr)
    {
        // Each slot checks varr for null before reading Length, so a null array yields two
        // unspecified entries instead of an exception.
        com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]};
        object returnValue = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Table", @params, typeof(com.jniwrapper.win32.automation.types.Variant));
        return (com.jniwrapper.win32.automation.types.Variant)returnValue;
    }
}
}
