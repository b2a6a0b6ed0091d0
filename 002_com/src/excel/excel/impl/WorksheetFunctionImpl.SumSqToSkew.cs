/*
 * Forwards three worksheet calls to the COM object this instance wraps, using late-bound
 * automation, and returns the number that comes back. The calls are dispatched under the names
 * "SumSq", "Kurt" and "Skew". Each name has overloads that differ only in how the argument list is
 * built: thirty explicit Variants, one Variant plus an array, or one Variant alone. Every overload
 * ends with a thirty-slot Parameter array, where slots the caller left empty hold
 * unspecified-parameter Variants. That array goes to Automation.invokeDispatch together with the
 * dispatch name and the DoubleFloat class literal, and the returned object is cast to DoubleFloat.
 * None of these methods read or write fields, so they can be called in any order.
 */
namespace excel.excel.impl
{
  public partial class WorksheetFunctionImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.WorksheetFunction
  {
    /// <summary>
    /// Full-arity form of the "SumSq" call. The caller supplies every one of the thirty positional
    /// arguments directly. Nothing is substituted here, so to leave a trailing slot empty the
    /// caller must pass a Variant built by Variant.createUnspecifiedParameter, as the shorter
    /// overloads below do on the caller's behalf.
    /// </summary>
    public virtual global::com.jniwrapper.DoubleFloat sumSq(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30)
    {
      // The Variants are copied into the array in declaration order, v1 at index 0 through v30 at
      // index 29. A Variant can sit in a Parameter array because Variant converts to Parameter. A
      // null argument is stored as null; this method does no checking of its own.
      global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{v1,
          v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, 
          v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27, v28, v29, 
          v30};
      // Late-bound dispatch. The method name is passed as the string "SumSq", so a spelling change
      // here is not caught at compile time. The class literal for DoubleFloat tells invokeDispatch
      // what type the result should take. The cast to IDispatch relies on this instance
      // implementing that interface through its base class.
      object __retval = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"SumSq", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
      // The C# cast throws InvalidCastException if invokeDispatch returns an object that is not a
      // DoubleFloat. A null result passes through as null.
      return (global::com.jniwrapper.DoubleFloat)__retval;
    }

    /// <summary>
    /// Array form of "SumSq". The first argument is fixed and the rest come from varr. The array is
    /// mapped onto the twenty-nine remaining slots, so the call always carries thirty parameters
    /// however many elements varr has.
    /// </summary>
    public virtual global::com.jniwrapper.DoubleFloat sumSq(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
    {
      // Each slot after the first takes varr[i] only when varr is non-null and longer than i;
      // otherwise it gets a fresh unspecified Variant. The null check comes first in each
      // condition, so a null varr never reaches the Length read. With a two-element varr the array
      // is v, varr[0], varr[1], then twenty-seven unspecified Variants. A null or empty varr
      // yields v followed by twenty-nine unspecified Variants. Elements at index 29 and beyond are
      // never read, so a thirty-five-element varr loses its last six entries without any error.
      global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{v,
          varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6], varr == null || varr.Length <= 7 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7], varr == null || varr.Length <= 8 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8], varr == null || varr.Length <= 9 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9], varr == null || varr.Length <= 10 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10], varr == null || varr.Length <= 11 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11], varr == null || varr.Length <= 12 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12], varr == null || varr.Length <= 13 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13], varr == null || varr.Length <= 14 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[14], varr == null || varr.Length <= 15 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[15], varr == null || varr.Length <= 16 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[16], varr == null || varr.Length <= 17 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[17], varr == null || varr.Length <= 18 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[18], varr == null || varr.Length <= 19 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[19], varr == null || varr.Length <= 20 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[20], varr == null || varr.Length <= 21 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[21], varr == null || varr.Length <= 22 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[22], varr == null || varr.Length <= 23 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[23], varr == null || varr.Length <= 24 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[24], varr == null || varr.Length <= 25 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[25], varr == null || varr.Length <= 26 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[26], varr == null || varr.Length <= 27 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[27], varr == null || varr.Length <= 28 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[28]};
      // Uses the same dispatch name and return type as the thirty-argument overload, so the two
      // forms reach the same automation member and differ only in how the slots were filled.
      object __retval = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"SumSq", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
      // Unboxes the automation result exactly as the other "SumSq" overloads do. A non-DoubleFloat
      // result raises InvalidCastException, and null is returned unchanged.
      return (global::com.jniwrapper.DoubleFloat)__retval;
    }

    /// <summary>
    /// Single-argument form of "SumSq". It is useful when one Variant, for example a range or array
    /// value, already carries all the data to be summed.
    /// </summary>
    public virtual global::com.jniwrapper.DoubleFloat sumSq(global::com.jniwrapper.win32.automation.types.Variant v)
    {
      // Only index 0 holds caller data. The other twenty-nine entries are each made by a separate
      // createUnspecifiedParameter call, so no placeholder instance is shared between slots. The
      // array length stays thirty, matching the other overloads.
      global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{v,
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
      // Sends the padded list under "SumSq". Whether the unspecified slots count as omitted
      // arguments is decided by how the automation layer and the target treat those placeholder
      // Variants, not by this method.
      object __retval = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"SumSq", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
      // Same cast as the sibling overloads, so callers see one result type no matter which "SumSq"
      // form they chose.
      return (global::com.jniwrapper.DoubleFloat)__retval;
    }

    /// <summary>
    /// Full-arity form of the "Kurt" call. Its structure matches the thirty-argument "SumSq"
    /// method; only the dispatch name differs. Callers who have fewer values must fill the trailing
    /// slots with unspecified Variants themselves.
    /// </summary>
    public virtual global::com.jniwrapper.DoubleFloat kurt(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30)
    {
      // Keeps positional order: the value at index k is argument v(k+1). Reordering this list
      // changes which argument the target sees in each position.
      global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{v1,
          v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, 
          v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27, v28, v29, 
          v30};
      // The member is looked up by the literal "Kurt" at call time. A wrong name surfaces only as
      // a runtime failure from invokeDispatch, whose handling is left to that library.
      object __retval = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"Kurt", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
      // An unexpected result type makes this cast throw InvalidCastException instead of returning
      // a wrong value.
      return (global::com.jniwrapper.DoubleFloat)__retval;
    }

    /// <summary>
    /// Array form of "Kurt". It behaves like the "SumSq" array form: v goes first, then up to
    /// twenty-nine elements of varr, padded as needed.
    /// </summary>
    public virtual global::com.jniwrapper.DoubleFloat kurt(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
    {
      // Same per-slot rule: varr[i] if varr is non-null and i is below its length, otherwise an
      // unspecified Variant. For a varr of length 29 every slot holds caller data and no
      // placeholder is created. For length 30, varr[29] is dropped.
      global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{v,
          varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6], varr == null || varr.Length <= 7 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7], varr == null || varr.Length <= 8 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8], varr == null || varr.Length <= 9 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9], varr == null || varr.Length <= 10 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10], varr == null || varr.Length <= 11 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11], varr == null || varr.Length <= 12 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12], varr == null || varr.Length <= 13 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13], varr == null || varr.Length <= 14 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[14], varr == null || varr.Length <= 15 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[15], varr == null || varr.Length <= 16 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[16], varr == null || varr.Length <= 17 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[17], varr == null || varr.Length <= 18 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[18], varr == null || varr.Length <= 19 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[19], varr == null || varr.Length <= 20 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[20], varr == null || varr.Length <= 21 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[21], varr == null || varr.Length <= 22 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[22], varr == null || varr.Length <= 23 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[23], varr == null || varr.Length <= 24 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[24], varr == null || varr.Length <= 25 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[25], varr == null || varr.Length <= 26 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[26], varr == null || varr.Length <= 27 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[27], varr == null || varr.Length <= 28 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[28]};
      // Dispatches under "Kurt" with a DoubleFloat return class, as the other two "Kurt" forms do.
      object __retval = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"Kurt", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
      // The result is cast, not converted. The object from invokeDispatch must already be a
      // DoubleFloat, or null.
      return (global::com.jniwrapper.DoubleFloat)__retval;
    }

    /// <summary>
    /// Single-argument form of "Kurt". Everything after the first slot is padding, and the slot
    /// count is still thirty.
    /// </summary>
    public virtual global::com.jniwrapper.DoubleFloat kurt(global::com.jniwrapper.win32.automation.types.Variant v)
    {
      // Twenty-nine separate unspecified Variants follow v. Removing entries would shorten the
      // array below the thirty used by every other overload in this file, which changes what the
      // dispatch call receives.
      global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{v,
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
          global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()};
      // Same call as the other "Kurt" overloads. Only the contents of the parameter array differ.
      object __retval = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"Kurt", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
      // The cast follows the same rule as elsewhere: InvalidCastException for a wrong type, and
      // null passes through.
      return (global::com.jniwrapper.DoubleFloat)__retval;
    }

    /// <summary>
    /// Full-arity form of the "Skew" call. All thirty Variants are supplied by the caller and
    /// forwarded without inspection.
    /// </summary>
    public virtual global::com.jniwrapper.DoubleFloat skew(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30)
    {
      // Built in the same order as the other thirty-argument methods, v1 through v30 at indices 0
      // through 29.
      global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{v1,
          v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, 
          v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27, v28, v29, 
          v30};
      // Late-bound call named "Skew". Argument checking and the numeric work happen in the target
      // of the dispatch, not in this wrapper.
      object __retval = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"Skew", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
      // Any exception from invokeDispatch propagates before this cast is reached. Otherwise the
      // result is cast to DoubleFloat with the usual InvalidCastException on a type mismatch.
      return (global::com.jniwrapper.DoubleFloat)__retval;
    }

    /// <summary>
    /// Array form of "Skew". The mapping from varr to slots is the same as in the "SumSq" and
    /// "Kurt" array forms.
    /// </summary>
    public virtual global::com.jniwrapper.DoubleFloat skew(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr)
    {
      // Slot i+1 takes varr[i] when it exists and an unspecified Variant otherwise, for i from 0
      // to 28. A three-element varr gives v, three caller values and twenty-six placeholders. Null
      // and empty arrays are treated alike.
      global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[]{v,
          varr == null || varr.Length <= 0 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], varr == null || varr.Length <= 3 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3], varr == null || varr.Length <= 4 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4], varr == null || varr.Length <= 5 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5], varr == null || varr.Length <= 6 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6], varr == null || varr.Length <= 7 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7], varr == null || varr.Length <= 8 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8], varr == null || varr.Length <= 9 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[9], varr == null || varr.Length <= 10 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[10], varr == null || varr.Length <= 11 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[11], varr == null || varr.Length <= 12 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[12], varr == null || varr.Length <= 13 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[13], varr == null || varr.Length <= 14 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[14], varr == null || varr.Length <= 15 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[15], varr == null || varr.Length <= 16 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[16], varr == null || varr.Length <= 17 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[17], varr == null || varr.Length <= 18 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[18], varr == null || varr.Length <= 19 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[19], varr == null || varr.Length <= 20 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[20], varr == null || varr.Length <= 21 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[21], varr == null || varr.Length <= 22 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[22], varr == null || varr.Length <= 23 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[23], varr == null || varr.Length <= 24 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[24], varr == null || varr.Length <= 25 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[25], varr == null || varr.Length <= 26 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[26], varr == null || varr.Length <= 27 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[27], varr == null || varr.Length <= 28 ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[28]};
      // Dispatches the assembled thirty-slot list under "Skew", asking for a DoubleFloat result.
      object __retval = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, @"Skew", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.DoubleFloat>.Value);
      // Returns the dispatch result cast to DoubleFloat. A result of another type throws
      // InvalidCastException and null is returned as is, as in every method here.
      return (global::com.jniwrapper.DoubleFloat)__retval;
    }
  }
}
