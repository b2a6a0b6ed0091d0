/*
 * Wraps a group of worksheet functions as COM calls made through the inherited
 * invokeStandardVirtualMethod. Each method creates an empty result holder and builds a Parameter
 * array whose last entry is a Pointer to that holder. It then makes one call, passing a first
 * number that differs from function to function, and returns that same holder. The or and var
 * overloads that take a leading Variant plus an array spread the array into a fixed-length
 * argument list, filling missing positions with unspecified parameters. The D-prefixed methods
 * take a Range and two Variants, and put PTR_NULL in place of a null Range.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using java.lang;
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.impl
{
  public partial class IWorksheetFunctionImpl : IDispatchImpl, IWorksheetFunction
  {
    /// <summary>
    /// Builds a list of exactly 30 Variant slots: v first, then varr[0] through varr[28]. If varr
    /// is null, or an index is at or past varr.Length, that slot gets
    /// Variant.createUnspecifiedParameter(). Elements at index 29 or beyond are never read, so
    /// extra values are dropped without notice.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 167, 163, 102, 255, 162, 104, 101 }), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual VariantBool or(Variant v, Variant[] varr)
    {
      // Empty holder passed by Pointer in the last slot; the caller receives this same object
      // reference after the call returns.
      VariantBool boolRet = new VariantBool();
      // Example: with a varr of length 2, slots 2 and 3 carry varr[0] and varr[1], and the
      // remaining 27 Variant slots are unspecified. The array still has 31 entries once the result
      // Pointer is counted. The null and length test runs before each index, so a short or null
      // array never raises IndexOutOfRangeException here.
      invokeStandardVirtualMethod(0x1e, 0x2, new Parameter[] { v, (varr == null) || (varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0], (varr == null) || (varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1], (varr == null) || (varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2], (varr == null) || (varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3], (varr == null) || (varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4], (varr == null) || (varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5], (varr == null) || (varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6], (varr == null) || (varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7], (varr == null) || (varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8], (varr == null) || (varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9], (varr == null) || (varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10], (varr == null) || (varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11], (varr == null) || (varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12], (varr == null) || (varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13], (varr == null) || (varr.Length <= 14) ? Variant.createUnspecifiedParameter() : varr[14], (varr == null) || (varr.Length <= 15) ? Variant.createUnspecifiedParameter() : varr[15], (varr == null) || (varr.Length <= 0x10) ? Variant.createUnspecifiedParameter() : varr[0x10], (varr == null) || (varr.Length <= 0x11) ? Variant.createUnspecifiedParameter() : varr[0x11], (varr == null) || (varr.Length <= 0x12) ? Variant.createUnspecifiedParameter() : varr[0x12], (varr == null) || (varr.Length <= 0x13) ? Variant.createUnspecifiedParameter() : varr[0x13], (varr == null) || (varr.Length <= 20) ? Variant.createUnspecifiedParameter() : varr[20], (varr == null) || (varr.Length <= 0x15) ? Variant.createUnspecifiedParameter() : varr[0x15], (varr == null) || (varr.Length <= 0x16) ? Variant.createUnspecifiedParameter() : varr[0x16], (varr == null) || (varr.Length <= 0x17) ? Variant.createUnspecifiedParameter() : varr[0x17], (varr == null) || (varr.Length <= 0x18) ? Variant.createUnspecifiedParameter() : varr[0x18], (varr == null) || (varr.Length <= 0x19) ? Variant.createUnspecifiedParameter() : varr[0x19], (varr == null) || (varr.Length <= 0x1a) ? Variant.createUnspecifiedParameter() : varr[0x1a], (varr == null) || (varr.Length <= 0x1b) ? Variant.createUnspecifiedParameter() : varr[0x1b], (varr == null) || (varr.Length <= 0x1c) ? Variant.createUnspecifiedParameter() : varr[0x1c], new Pointer(boolRet) });
      return boolRet;
    }

    /// <summary>
    /// Single-value form that passes a null array, so all 29 trailing slots become unspecified. The
    /// call shape is identical to the array overload with an empty array.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 167, 211, 102, 255, 160, 199, 101 }), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual VariantBool or(Variant v) => 
        this.or(v, (Variant[]) null);

    /// <summary>
    /// Passes r, v1 and v2 in that order, followed by the result Pointer, and returns the
    /// DoubleFloat given in that last slot. It is declared as throwing ComException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 168, 5, 102, 255, 31, 74 }), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual DoubleFloat DCount(Range r, Variant v1, Variant v2)
    {
      // Fresh holder for each call, so results from earlier calls are never overwritten.
      DoubleFloat floatRet = new DoubleFloat();
      // If r is null, PTR_NULL takes its slot, so the array keeps four entries and v1 and v2 stay
      // in the second and third positions. The Variants themselves are passed as given, with no
      // null substitution.
      invokeStandardVirtualMethod(0x1f, 0x2, new Parameter[] { (Parameter) r ?? (Parameter) PTR_NULL, v1, v2, new Pointer(floatRet) });
      return floatRet;
    }

    /// <summary>
    /// Same shape as DCount: one Range, two Variants and a result Pointer, differing only in the
    /// first number passed to invokeStandardVirtualMethod. The null-Range substitution works the
    /// same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 168, 28, 102, 255, 31, 74 }), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual DoubleFloat DSum(Range r, Variant v1, Variant v2)
    {
      DoubleFloat floatRet = new DoubleFloat();
      invokeStandardVirtualMethod(0x20, 0x2, new Parameter[] { (Parameter) r ?? (Parameter) PTR_NULL, v1, v2, new Pointer(floatRet) });
      return floatRet;
    }

    /// <summary>
    /// Same four-slot layout as DCount and DSum, with its own first number.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 168, 51, 102, 255, 31, 74 }), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual DoubleFloat DAverage(Range r, Variant v1, Variant v2)
    {
      DoubleFloat floatRet = new DoubleFloat();
      invokeStandardVirtualMethod(0x21, 0x2, new Parameter[] { (Parameter) r ?? (Parameter) PTR_NULL, v1, v2, new Pointer(floatRet) });
      return floatRet;
    }

    /// <summary>
    /// Same four-slot layout; a null Range again becomes PTR_NULL rather than being left out.
    /// </summary>
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 168, 74, 102, 255, 31, 74 })]
    public virtual DoubleFloat DMin(Range r, Variant v1, Variant v2)
    {
      DoubleFloat floatRet = new DoubleFloat();
      invokeStandardVirtualMethod(0x22, 0x2, new Parameter[] { (Parameter) r ?? (Parameter) PTR_NULL, v1, v2, new Pointer(floatRet) });
      return floatRet;
    }

    /// <summary>
    /// Same four-slot layout as the other D-prefixed methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 168, 97, 102, 255, 31, 74 }), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual DoubleFloat DMax(Range r, Variant v1, Variant v2)
    {
      DoubleFloat floatRet = new DoubleFloat();
      invokeStandardVirtualMethod(0x23, 0x2, new Parameter[] { (Parameter) r ?? (Parameter) PTR_NULL, v1, v2, new Pointer(floatRet) });
      return floatRet;
    }

    /// <summary>
    /// Last of the Range-taking methods here, with the same null handling and a single DoubleFloat
    /// result.
    /// </summary>
    [LineNumberTable(new byte[] { 168, 120, 102, 255, 31, 74 }), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual DoubleFloat DStDev(Range r, Variant v1, Variant v2)
    {
      DoubleFloat floatRet = new DoubleFloat();
      invokeStandardVirtualMethod(0x24, 0x2, new Parameter[] { (Parameter) r ?? (Parameter) PTR_NULL, v1, v2, new Pointer(floatRet) });
      return floatRet;
    }

    /// <summary>
    /// Thirty-Variant form where the caller supplies every slot. No padding is done here, so each
    /// argument, including a null one, goes into the array as given rather than being replaced with
    /// an unspecified parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] { 168, 170, 102, 255, 160, 110, 101 })]
    public virtual DoubleFloat var(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
    {
      DoubleFloat floatRet = new DoubleFloat();
      // Thirty Variants then the result Pointer, 31 entries, the same count that the array
      // overload of var builds.
      invokeStandardVirtualMethod(0x25, 0x2, new Parameter[] { v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16, v17, v18, v19, v20, v21, v22, v23, v24, v25, v26, v27, v28, v29, v30, new Pointer(floatRet) });
      return floatRet;
    }

    /// <summary>
    /// Passes the same first number, 0x25, as the thirty-argument var. It builds a list of equal
    /// length from v and varr, with unspecified padding as in or. Entries of varr past index 28 are
    /// dropped.
    /// </summary>
    [LineNumberTable(new byte[] { 168, 219, 102, 255, 162, 104, 101 }), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual DoubleFloat var(Variant v, Variant[] varr)
    {
      DoubleFloat floatRet = new DoubleFloat();
      // Example: a null varr yields v, then 29 unspecified slots, then the Pointer to floatRet.
      // This matches calling the thirty-argument overload with every slot after the first left
      // unspecified.
      invokeStandardVirtualMethod(0x25, 0x2, new Parameter[] { v, (varr == null) || (varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0], (varr == null) || (varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1], (varr == null) || (varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2], (varr == null) || (varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3], (varr == null) || (varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4], (varr == null) || (varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5], (varr == null) || (varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6], (varr == null) || (varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7], (varr == null) || (varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8], (varr == null) || (varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9], (varr == null) || (varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10], (varr == null) || (varr.Length <= 11) ? Variant.createUnspecifiedParameter() : varr[11], (varr == null) || (varr.Length <= 12) ? Variant.createUnspecifiedParameter() : varr[12], (varr == null) || (varr.Length <= 13) ? Variant.createUnspecifiedParameter() : varr[13], (varr == null) || (varr.Length <= 14) ? Variant.createUnspecifiedParameter() : varr[14], (varr == null) || (varr.Length <= 15) ? Variant.createUnspecifiedParameter() : varr[15], (varr == null) || (varr.Length <= 0x10) ? Variant.createUnspecifiedParameter() : varr[0x10], (varr == null) || (varr.Length <= 0x11) ? Variant.createUnspecifiedParameter() : varr[0x11], (varr == null) || (varr.Length <= 0x12) ? Variant.createUnspecifiedParameter() : varr[0x12], (varr == null) || (varr.Length <= 0x13) ? Variant.createUnspecifiedParameter() : varr[0x13], (varr == null) || (varr.Length <= 20) ? Variant.createUnspecifiedParameter() : varr[20], (varr == null) || (varr.Length <= 0x15) ? Variant.createUnspecifiedParameter() : varr[0x15], (varr == null) || (varr.Length <= 0x16) ? Variant.createUnspecifiedParameter() : varr[0x16], (varr == null) || (varr.Length <= 0x17) ? Variant.createUnspecifiedParameter() : varr[0x17], (varr == null) || (varr.Length <= 0x18) ? Variant.createUnspecifiedParameter() : varr[0x18], (varr == null) || (varr.Length <= 0x19) ? Variant.createUnspecifiedParameter() : varr[0x19], (varr == null) || (varr.Length <= 0x1a) ? Variant.createUnspecifiedParameter() : varr[0x1a], (varr == null) || (varr.Length <= 0x1b) ? Variant.createUnspecifiedParameter() : varr[0x1b], (varr == null) || (varr.Length <= 0x1c) ? Variant.createUnspecifiedParameter() : varr[0x1c], new Pointer(floatRet) });
      return floatRet;
    }
  }
}
