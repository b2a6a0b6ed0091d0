/*
 * Wraps a COM dispatch interface so C# callers can run worksheet members such as Count, Sum, IsNA
 * and IsError by name. Each method builds a Parameter array, passes it with a member name and an
 * expected result type to Automation.invokeDispatch on this object, and casts the returned object
 * to that type. The many-argument members always send exactly thirty slots. Any slot the caller
 * did not supply gets Variant.createUnspecifiedParameter(), so the array-taking and short
 * overloads produce the same thirty-argument call as the full overload. The constructors only
 * forward their arguments to the IDispatchImpl base.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;

namespace excel.excel.impl
{
  public partial class WorksheetFunctionImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, WorksheetFunction, IDispatch, IUnknown, AutoDeleteParameter
  {
    /// <summary>
    /// Interface identifier, in registry string form, for the dispatch interface this class
    /// implements; because it is a public const, its value is compiled into any caller that reads
    /// it, so changing it here only affects callers that are rebuilt.
    /// </summary>
    public const string INTERFACE_IDENTIFIER = "{00020845-0000-0000-C000-000000000046}";
    private static IID interfaceId;

    /// <summary>
    /// Protected internal, so only derived classes and code in the same assembly can wrap an
    /// existing IUnknownImpl; the object is handed unchanged to the base constructor.
    /// </summary>
    protected internal WorksheetFunctionImpl(IUnknownImpl iui)
      : base(iui)
    {
    }

    /// <summary>
    /// Supplies no COM object of its own; whatever the base default constructor sets up is all this
    /// wrapper has to dispatch through.
    /// </summary>
    public WorksheetFunctionImpl()
    {
    }

    /// <summary>
    /// Wraps an existing IUnknown by passing it to the matching base constructor, with no checks
    /// here.
    /// </summary>
    public WorksheetFunctionImpl(IUnknown iu)
      : base(iu)
    {
    }

    /// <summary>
    /// Passes a class identifier and a ClsCtx context straight to the base constructor, which
    /// decides how the object is obtained.
    /// </summary>
    public WorksheetFunctionImpl(CLSID clsid, ClsCtx cc)
      : base(clsid, cc)
    {
    }

    /// <summary>
    /// The cast of iui to IUnknown selects the base overload taking CLSID, IUnknown and ClsCtx;
    /// removing it would require a base overload that accepts IUnknownImpl directly.
    /// </summary>
    public WorksheetFunctionImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
      : base(clsid, (IUnknown) iui, cc)
    {
    }

    public static void InitializeStatics()
    {
    }

    /// <summary>
    /// Invokes the dispatch member named Release with no arguments and returns its result as a
    /// UInt32.
    /// </summary>
    public virtual UInt32 release_()
    {
      // The member takes no arguments, so a zero-length array is sent rather than any placeholder
      // slots.
      Parameter[] parameterArray = new Parameter[0];
      object obj = Automation.invokeDispatch((IDispatch) this, "Release", parameterArray, ClassLiteral<UInt32>.Value);
      // The cast assumes invokeDispatch returned an object of the type named by
      // ClassLiteral<UInt32>.Value; any other type would throw InvalidCastException here.
      return (UInt32) obj;
    }

    /// <summary>
    /// Full form: slot n takes paramVariantn in order, and no substitution is made for any
    /// argument, so a caller wanting an empty position passes an unspecified Variant itself.
    /// </summary>
    public virtual Variant _WSFunction(Variant paramVariant1, Variant paramVariant2, Variant paramVariant3, Variant paramVariant4, Variant paramVariant5, Variant paramVariant6, Variant paramVariant7, Variant paramVariant8, Variant paramVariant9, Variant paramVariant10, Variant paramVariant11, Variant paramVariant12, Variant paramVariant13, Variant paramVariant14, Variant paramVariant15, Variant paramVariant16, Variant paramVariant17, Variant paramVariant18, Variant paramVariant19, Variant paramVariant20, Variant paramVariant21, Variant paramVariant22, Variant paramVariant23, Variant paramVariant24, Variant paramVariant25, Variant paramVariant26, Variant paramVariant27, Variant paramVariant28, Variant paramVariant29, Variant paramVariant30)
    {
      // Each (Parameter) cast turns a Variant into the element type invokeDispatch takes; order
      // matters because the array is positional, so swapping two arguments swaps what the member
      // receives.
      Parameter[] parameterArray = new Parameter[30]{ (Parameter) paramVariant1, (Parameter) paramVariant2, (Parameter) paramVariant3, (Parameter) paramVariant4, (Parameter) paramVariant5, (Parameter) paramVariant6, (Parameter) paramVariant7, (Parameter) paramVariant8, (Parameter) paramVariant9, (Parameter) paramVariant10, (Parameter) paramVariant11, (Parameter) paramVariant12, (Parameter) paramVariant13, (Parameter) paramVariant14, (Parameter) paramVariant15, (Parameter) paramVariant16, (Parameter) paramVariant17, (Parameter) paramVariant18, (Parameter) paramVariant19, (Parameter) paramVariant20, (Parameter) paramVariant21, (Parameter) paramVariant22, (Parameter) paramVariant23, (Parameter) paramVariant24, (Parameter) paramVariant25, (Parameter) paramVariant26, (Parameter) paramVariant27, (Parameter) paramVariant28, (Parameter) paramVariant29, (Parameter) paramVariant30 };
      // The member is located by the string _WSFunction and the result cast to Variant; the two
      // other _WSFunction overloads use this same name and thirty-slot layout.
      object obj = Automation.invokeDispatch((IDispatch) this, "_WSFunction", parameterArray, ClassLiteral<Variant>.Value);
      return (Variant) obj;
    }

    /// <summary>
    /// Array form: slot i takes varr[i] when varr is non-null and longer than i, otherwise an
    /// unspecified parameter. Example: varr of length 3 fills slots 0 to 2 and leaves 27
    /// unspecified; a null or empty varr gives the same call as the no-argument overload; elements
    /// from index 30 on are never read.
    /// </summary>
    public virtual Variant _WSFunction(Variant[] varr)
    {
      // Every slot repeats the null and length test before indexing, so a null or short array
      // never raises NullReferenceException or IndexOutOfRangeException.
      Parameter[] parameterArray = new Parameter[30]{ varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : (Parameter) varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : (Parameter) varr[1], varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : (Parameter) varr[2], varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : (Parameter) varr[3], varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : (Parameter) varr[4], varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : (Parameter) varr[5], varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : (Parameter) varr[6], varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : (Parameter) varr[7], varr == null || varr.Length <= 8 ? Variant.createUnspecifiedParameter() : (Parameter) varr[8], varr == null || varr.Length <= 9 ? Variant.createUnspecifiedParameter() : (Parameter) varr[9], varr == null || varr.Length <= 10 ? Variant.createUnspecifiedParameter() : (Parameter) varr[10], varr == null || varr.Length <= 11 ? Variant.createUnspecifiedParameter() : (Parameter) varr[11], varr == null || varr.Length <= 12 ? Variant.createUnspecifiedParameter() : (Parameter) varr[12], varr == null || varr.Length <= 13 ? Variant.createUnspecifiedParameter() : (Parameter) varr[13], varr == null || varr.Length <= 14 ? Variant.createUnspecifiedParameter() : (Parameter) varr[14], varr == null || varr.Length <= 15 ? Variant.createUnspecifiedParameter() : (Parameter) varr[15], varr == null || varr.Length <= 16 ? Variant.createUnspecifiedParameter() : (Parameter) varr[16], varr == null || varr.Length <= 17 ? Variant.createUnspecifiedParameter() : (Parameter) varr[17], varr == null || varr.Length <= 18 ? Variant.createUnspecifiedParameter() : (Parameter) varr[18], varr == null || varr.Length <= 19 ? Variant.createUnspecifiedParameter() : (Parameter) varr[19], varr == null || varr.Length <= 20 ? Variant.createUnspecifiedParameter() : (Parameter) varr[20], varr == null || varr.Length <= 21 ? Variant.createUnspecifiedParameter() : (Parameter) varr[21], varr == null || varr.Length <= 22 ? Variant.createUnspecifiedParameter() : (Parameter) varr[22], varr == null || varr.Length <= 23 ? Variant.createUnspecifiedParameter() : (Parameter) varr[23], varr == null || varr.Length <= 24 ? Variant.createUnspecifiedParameter() : (Parameter) varr[24], varr == null || varr.Length <= 25 ? Variant.createUnspecifiedParameter() : (Parameter) varr[25], varr == null || varr.Length <= 26 ? Variant.createUnspecifiedParameter() : (Parameter) varr[26], varr == null || varr.Length <= 27 ? Variant.createUnspecifiedParameter() : (Parameter) varr[27], varr == null || varr.Length <= 28 ? Variant.createUnspecifiedParameter() : (Parameter) varr[28], varr == null || varr.Length <= 29 ? Variant.createUnspecifiedParameter() : (Parameter) varr[29] };
      object obj = Automation.invokeDispatch((IDispatch) this, "_WSFunction", parameterArray, ClassLiteral<Variant>.Value);
      return (Variant) obj;
    }

    /// <summary>
    /// Sends thirty unspecified parameters, the same result the array overload gives for a null or
    /// empty array.
    /// </summary>
    public virtual Variant _WSFunction()
    {
      // Thirty slots are kept even with no arguments so the call has the same shape as the full
      // overload.
      Parameter[] parameterArray = new Parameter[30]{ Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
      object obj = Automation.invokeDispatch((IDispatch) this, "_WSFunction", parameterArray, ClassLiteral<Variant>.Value);
      return (Variant) obj;
    }

    /// <summary>
    /// Sends all thirty Variants, in their given order, to the member named Count and returns the
    /// result as a DoubleFloat.
    /// </summary>
    public virtual DoubleFloat count(Variant paramVariant1, Variant paramVariant2, Variant paramVariant3, Variant paramVariant4, Variant paramVariant5, Variant paramVariant6, Variant paramVariant7, Variant paramVariant8, Variant paramVariant9, Variant paramVariant10, Variant paramVariant11, Variant paramVariant12, Variant paramVariant13, Variant paramVariant14, Variant paramVariant15, Variant paramVariant16, Variant paramVariant17, Variant paramVariant18, Variant paramVariant19, Variant paramVariant20, Variant paramVariant21, Variant paramVariant22, Variant paramVariant23, Variant paramVariant24, Variant paramVariant25, Variant paramVariant26, Variant paramVariant27, Variant paramVariant28, Variant paramVariant29, Variant paramVariant30)
    {
      Parameter[] parameterArray = new Parameter[30]{ (Parameter) paramVariant1, (Parameter) paramVariant2, (Parameter) paramVariant3, (Parameter) paramVariant4, (Parameter) paramVariant5, (Parameter) paramVariant6, (Parameter) paramVariant7, (Parameter) paramVariant8, (Parameter) paramVariant9, (Parameter) paramVariant10, (Parameter) paramVariant11, (Parameter) paramVariant12, (Parameter) paramVariant13, (Parameter) paramVariant14, (Parameter) paramVariant15, (Parameter) paramVariant16, (Parameter) paramVariant17, (Parameter) paramVariant18, (Parameter) paramVariant19, (Parameter) paramVariant20, (Parameter) paramVariant21, (Parameter) paramVariant22, (Parameter) paramVariant23, (Parameter) paramVariant24, (Parameter) paramVariant25, (Parameter) paramVariant26, (Parameter) paramVariant27, (Parameter) paramVariant28, (Parameter) paramVariant29, (Parameter) paramVariant30 };
      // Count uses the same thirty-slot shape as _WSFunction, so with this overload a caller
      // passes unspecified Variants for positions it does not use.
      object obj = Automation.invokeDispatch((IDispatch) this, "Count", parameterArray, ClassLiteral<DoubleFloat>.Value);
      return (DoubleFloat) obj;
    }

    /// <summary>
    /// First-argument-plus-array form: v always goes to slot 0 and varr[i] to slot i + 1, so only
    /// varr[0] to varr[28] fit. Example: varr of length 35 sends its first 29 elements and reads
    /// none from index 29 on; varr of length 2 fills slots 1 and 2 and leaves slots 3 to 29
    /// unspecified.
    /// </summary>
    public virtual DoubleFloat count(Variant v, Variant[] varr)
    {
      // The array index stops at 28 because slot 0 is already taken by v, which keeps the total at
      // thirty; a null varr leaves every slot after v unspecified.
      Parameter[] parameterArray = new Parameter[30]{ (Parameter) v, varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : (Parameter) varr[0], varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : (Parameter) varr[1], varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : (Parameter) varr[2], varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : (Parameter) varr[3], varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : (Parameter) varr[4], varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : (Parameter) varr[5], varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : (Parameter) varr[6], varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : (Parameter) varr[7], varr == null || varr.Length <= 8 ? Variant.createUnspecifiedParameter() : (Parameter) varr[8], varr == null || varr.Length <= 9 ? Variant.createUnspecifiedParameter() : (Parameter) varr[9], varr == null || varr.Length <= 10 ? Variant.createUnspecifiedParameter() : (Parameter) varr[10], varr == null || varr.Length <= 11 ? Variant.createUnspecifiedParameter() : (Parameter) varr[11], varr == null || varr.Length <= 12 ? Variant.createUnspecifiedParameter() : (Parameter) varr[12], varr == null || varr.Length <= 13 ? Variant.createUnspecifiedParameter() : (Parameter) varr[13], varr == null || varr.Length <= 14 ? Variant.createUnspecifiedParameter() : (Parameter) varr[14], varr == null || varr.Length <= 15 ? Variant.createUnspecifiedParameter() : (Parameter) varr[15], varr == null || varr.Length <= 16 ? Variant.createUnspecifiedParameter() : (Parameter) varr[16], varr == null || varr.Length <= 17 ? Variant.createUnspecifiedParameter() : (Parameter) varr[17], varr == null || varr.Length <= 18 ? Variant.createUnspecifiedParameter() : (Parameter) varr[18], varr == null || varr.Length <= 19 ? Variant.createUnspecifiedParameter() : (Parameter) varr[19], varr == null || varr.Length <= 20 ? Variant.createUnspecifiedParameter() : (Parameter) varr[20], varr == null || varr.Length <= 21 ? Variant.createUnspecifiedParameter() : (Parameter) varr[21], varr == null || varr.Length <= 22 ? Variant.createUnspecifiedParameter() : (Parameter) varr[22], varr == null || varr.Length <= 23 ? Variant.createUnspecifiedParameter() : (Parameter) varr[23], varr == null || varr.Length <= 24 ? Variant.createUnspecifiedParameter() : (Parameter) varr[24], varr == null || varr.Length <= 25 ? Variant.createUnspecifiedParameter() : (Parameter) varr[25], varr == null || varr.Length <= 26 ? Variant.createUnspecifiedParameter() : (Parameter) varr[26], varr == null || varr.Length <= 27 ? Variant.createUnspecifiedParameter() : (Parameter) varr[27], varr == null || varr.Length <= 28 ? Variant.createUnspecifiedParameter() : (Parameter) varr[28] };
      object obj = Automation.invokeDispatch((IDispatch) this, "Count", parameterArray, ClassLiteral<DoubleFloat>.Value);
      return (DoubleFloat) obj;
    }

    /// <summary>
    /// Single-argument form: v goes in slot 0 and twenty-nine unspecified parameters follow, the
    /// same call count(v, null) makes.
    /// </summary>
    public virtual DoubleFloat count(Variant v)
    {
      Parameter[] parameterArray = new Parameter[30]{ (Parameter) v, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
      object obj = Automation.invokeDispatch((IDispatch) this, "Count", parameterArray, ClassLiteral<DoubleFloat>.Value);
      return (DoubleFloat) obj;
    }

    /// <summary>
    /// Unlike the thirty-slot members, this sends exactly one argument to the member named IsNA and
    /// returns its VariantBool result.
    /// </summary>
    public virtual VariantBool isNA(Variant paramVariant)
    {
      Parameter[] parameterArray = new Parameter[1]{ (Parameter) paramVariant };
      object obj = Automation.invokeDispatch((IDispatch) this, "IsNA", parameterArray, ClassLiteral<VariantBool>.Value);
      return (VariantBool) obj;
    }

    /// <summary>
    /// Same one-argument pattern as isNA, aimed at the member named IsError, with the result cast
    /// to VariantBool.
    /// </summary>
    public virtual VariantBool isError(Variant paramVariant)
    {
      Parameter[] parameterArray = new Parameter[1]{ (Parameter) paramVariant };
      object obj = Automation.invokeDispatch((IDispatch) this, "IsError", parameterArray, ClassLiteral<VariantBool>.Value);
      return (VariantBool) obj;
    }

    /// <summary>
    /// This overload takes all thirty Variants, so a caller with fewer values fills the remaining
    /// positions itself, for example with Variant.createUnspecifiedParameter() as the other
    /// overloads here do.
    /// </summary>
    public virtual DoubleFloat sum(Variant paramVariant1, Variant paramVariant2, Variant paramVariant3, Variant paramVariant4, Variant paramVariant5, Variant paramVariant6, Variant paramVariant7, Variant paramVariant8, Variant paramVariant9, Variant paramVariant10, Variant paramVariant11, Variant paramVariant12, Variant paramVariant13, Variant paramVariant14, Variant paramVariant15, Variant paramVariant16, Variant paramVariant17, Variant paramVariant18, Variant paramVariant19, Variant paramVariant20, Variant paramVariant21, Variant paramVariant22, Variant paramVariant23, Variant paramVariant24, Variant paramVariant25, Variant paramVariant26, Variant paramVariant27, Variant paramVariant28, Variant paramVariant29, Variant paramVariant30)
    {
      Parameter[] parameterArray = new Parameter[30]{ (Parameter) paramVariant1, (Parameter) paramVariant2, (Parameter) paramVariant3, (Parameter) paramVariant4, (Parameter) paramVariant5, (Parameter) paramVariant6, (Parameter) paramVariant7, (Parameter) paramVariant8, (Parameter) paramVariant9, (Parameter) paramVariant10, (Parameter) paramVariant11, (Parameter) paramVariant12, (Parameter) paramVariant13, (Parameter) paramVariant14, (Parameter) paramVariant15, (Parameter) paramVariant16, (Parameter) paramVariant17, (Parameter) paramVariant18, (Parameter) paramVariant19, (Parameter) paramVariant20, (Parameter) paramVariant21, (Parameter) paramVariant22, (Parameter) paramVariant23, (Parameter) paramVariant24, (Parameter) paramVariant25, (Parameter) paramVariant26, (Parameter) paramVariant27, (Parameter) paramVariant28, (Parameter) paramVariant29, (Parameter) paramVariant30 };
      // The dispatch name is Sum, and the return is cast to DoubleFloat in the same way as for
      // Count.
      object obj = Automation.invokeDispatch((IDispatch) this, "Sum", parameterArray, ClassLiteral<DoubleFloat>.Value);
      return (DoubleFloat) obj;
    }
  }
}
