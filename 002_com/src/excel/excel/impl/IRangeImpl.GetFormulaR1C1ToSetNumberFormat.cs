/*
 * Exposes a group of COM range properties by forwarding each call to the inherited
 * invokeStandardVirtualMethod, which takes a fixed method index, the same second argument 2 and an
 * array of Parameter values. Getters create an empty result holder, such as a Variant, an Int32,
 * an enum holder or a wrapper object. They pass a Pointer to it as the last parameter so the
 * invoked method writes into it, then return that same holder. Setters pass their arguments
 * straight through and return nothing. The getter and setter of one property use adjacent indices,
 * such as 83 and 84.
 */
namespace excel.excel.impl   {
using System;
using System.Runtime;
using System.Reflection;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using global::excel.excel;
using global::excel.excel.impl;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;


public partial class IRangeImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl
  , IRange
  , com.jniwrapper.win32.automation.IDispatch {
    /// <summary>
    /// Reads the R1C1 formula through index 81. The array passes the caller's Int32 first and the
    /// result pointer last, and the invoked method receives them in that order.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant getFormulaR1C1(com.jniwrapper.Int32 i) {
        Variant v = new Variant();
        // v was just constructed, so it is never null and the Pointer branch is the one taken. The
        // invocation fills v through that pointer, which is why v itself is returned unchanged as
        // an object reference.
        invokeStandardVirtualMethod(81, (byte) 2, new com.jniwrapper.Parameter[] { i, v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v) });
        return v;
    }
    
    /// <summary>
    /// This is the setter paired with index 81 and uses index 82. It passes the Int32 and then the
    /// new Variant, with no output pointer because nothing comes back.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void setFormulaR1C1(com.jniwrapper.Int32 i, Variant v) {
        invokeStandardVirtualMethod(82, (byte) 2, new com.jniwrapper.Parameter[] { i, v });
    }
    
    /// <summary>
    /// Index 83 takes no input argument, so the result pointer is the only entry in the array.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant getFormulaR1C1Local() {
        Variant v = new Variant();
        invokeStandardVirtualMethod(83, (byte) 2, new com.jniwrapper.Parameter[] { v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v) });
        return v;
    }
    
    /// <summary>
    /// Writes through index 84, the slot next to the getter at 83, passing only the new value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void setFormulaR1C1Local(Variant v) {
        invokeStandardVirtualMethod(84, (byte) 2, new com.jniwrapper.Parameter[] { v });
    }
    
    /// <summary>
    /// Reads a Variant through index 88 by the same fill-through-pointer pattern. The index sets
    /// which property is read, not the method name.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant getHasArray() {
        Variant v = new Variant();
        invokeStandardVirtualMethod(88, (byte) 2, new com.jniwrapper.Parameter[] { v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v) });
        return v;
    }
    
    /// <summary>
    /// Uses index 89, one above getHasArray, and also takes no input argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant getHasFormula() {
        Variant v = new Variant();
        invokeStandardVirtualMethod(89, (byte) 2, new com.jniwrapper.Parameter[] { v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v) });
        return v;
    }
    
    /// <summary>
    /// Reads through index 90. The result arrives as a Variant, so callers must convert it
    /// themselves.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant getHeight() {
        Variant v = new Variant();
        invokeStandardVirtualMethod(90, (byte) 2, new com.jniwrapper.Parameter[] { v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v) });
        return v;
    }
    
    /// <summary>
    /// Reads through index 91 and pairs with setHidden at 92.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant getHidden() {
        Variant v = new Variant();
        invokeStandardVirtualMethod(91, (byte) 2, new com.jniwrapper.Parameter[] { v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v) });
        return v;
    }
    
    /// <summary>
    /// Passes the caller's Variant unchanged to index 92. Any conversion of the value happens on
    /// the invoked side.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void setHidden(Variant v) {
        invokeStandardVirtualMethod(92, (byte) 2, new com.jniwrapper.Parameter[] { v });
    }
    
    /// <summary>
    /// Reads through index 93 and pairs with setHorizontalAlignment at 94.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant getHorizontalAlignment() {
        Variant v = new Variant();
        invokeStandardVirtualMethod(93, (byte) 2, new com.jniwrapper.Parameter[] { v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v) });
        return v;
    }
    
    /// <summary>
    /// Writes through index 94 with the single Variant argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void setHorizontalAlignment(Variant v) {
        invokeStandardVirtualMethod(94, (byte) 2, new com.jniwrapper.Parameter[] { v });
    }
    
    /// <summary>
    /// Reads through index 95 and pairs with setIndentLevel at 96.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant getIndentLevel() {
        Variant v = new Variant();
        invokeStandardVirtualMethod(95, (byte) 2, new com.jniwrapper.Parameter[] { v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v) });
        return v;
    }
    
    /// <summary>
    /// Writes through index 96 with the single Variant argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void setIndentLevel(Variant v) {
        invokeStandardVirtualMethod(96, (byte) 2, new com.jniwrapper.Parameter[] { v });
    }
    
    /// <summary>
    /// Returns an InteriorImpl instead of a Variant. The wrapper is created empty, filled through
    /// the pointer by index 99, and handed back typed as Interior.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Interior getInterior() {
        InteriorImpl interior = new InteriorImpl();
        invokeStandardVirtualMethod(99, (byte) 2, new com.jniwrapper.Parameter[] { interior == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(interior) });
        return interior;
    }
    
    /// <summary>
    /// This is the full form of the item read at index 100, with four entries: v1, v2, the Int32
    /// and the result pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant getItem(Variant v1, Variant v2, com.jniwrapper.Int32 i) {
        Variant v = new Variant();
        invokeStandardVirtualMethod(100, (byte) 2, new com.jniwrapper.Parameter[] { v1, v2, i, v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v) });
        return v;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant getItem(Variant v, com.jniwrapper.Int32 i) {
        // v2 is the result holder here, not a second index argument, so its name does not match
        // the v2 parameter of the other overload.
        Variant v2 = new Variant();
        // Variant.createUnspecifiedParameter() fills the omitted second slot, so index 100 still
        // receives four entries in the same order. For example, getItem(a, i) sends a,
        // unspecified, i, pointer.
        invokeStandardVirtualMethod(100, (byte) 2, new com.jniwrapper.Parameter[] { v, Variant.createUnspecifiedParameter(), i, v2 == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v2) });
        return v2;
    }
    
    /// <summary>
    /// Writes an item through index 101 with no output pointer. The value to store, v3, goes last
    /// after the two position Variants and the Int32.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void setItem(Variant v1, Variant v2, com.jniwrapper.Int32 i, Variant v3) {
        invokeStandardVirtualMethod(101, (byte) 2, new com.jniwrapper.Parameter[] { v1, v2, i, v3 });
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void setItem(Variant v1, com.jniwrapper.Int32 i, Variant v2) {
        // Like the shorter getItem, this sends an unspecified Variant in the second slot, so the
        // value v2 stays the fourth entry expected at index 101.
        invokeStandardVirtualMethod(101, (byte) 2, new com.jniwrapper.Parameter[] { v1, Variant.createUnspecifiedParameter(), i, v2 });
    }
    
    /// <summary>
    /// Reads through index 103 as a Variant.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant getLeft() {
        Variant v = new Variant();
        invokeStandardVirtualMethod(103, (byte) 2, new com.jniwrapper.Parameter[] { v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v) });
        return v;
    }
    
    /// <summary>
    /// Returns a com.jniwrapper.Int32 holder rather than a Variant. Index 104 writes the number
    /// directly into it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual com.jniwrapper.Int32 getListHeaderRows() {
        com.jniwrapper.Int32 v = new com.jniwrapper.Int32();
        invokeStandardVirtualMethod(104, (byte) 2, new com.jniwrapper.Parameter[] { v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v) });
        return v;
    }
    
    /// <summary>
    /// The XlLocationInTable holder is filled in place by index 106 and returned as that enum type.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual XlLocationInTable getLocationInTable() {
        XlLocationInTable xlLocationInTable = new XlLocationInTable();
        invokeStandardVirtualMethod(106, (byte) 2, new com.jniwrapper.Parameter[] { xlLocationInTable == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(xlLocationInTable) });
        return xlLocationInTable;
    }
    
    /// <summary>
    /// Reads through index 107 and pairs with setLocked at 108.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant getLocked() {
        Variant v = new Variant();
        invokeStandardVirtualMethod(107, (byte) 2, new com.jniwrapper.Parameter[] { v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v) });
        return v;
    }
    
    /// <summary>
    /// Writes through index 108 with the single Variant argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void setLocked(Variant v) {
        invokeStandardVirtualMethod(108, (byte) 2, new com.jniwrapper.Parameter[] { v });
    }
    
    /// <summary>
    /// Index 111 fills a new RangeImpl wrapper, so each call returns a fresh wrapper object even
    /// when the range is the same.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Range getMergeArea() {
        RangeImpl v = new RangeImpl();
        invokeStandardVirtualMethod(111, (byte) 2, new com.jniwrapper.Parameter[] { v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v) });
        return v;
    }
    
    /// <summary>
    /// Reads through index 112 and pairs with setMergeCells at 113.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant getMergeCells() {
        Variant v = new Variant();
        invokeStandardVirtualMethod(112, (byte) 2, new com.jniwrapper.Parameter[] { v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v) });
        return v;
    }
    
    /// <summary>
    /// Writes through index 113 with the single Variant argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void setMergeCells(Variant v) {
        invokeStandardVirtualMethod(113, (byte) 2, new com.jniwrapper.Parameter[] { v });
    }
    
    /// <summary>
    /// Reads through index 114 and pairs with setName at 115.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant getName() {
        Variant v = new Variant();
        invokeStandardVirtualMethod(114, (byte) 2, new com.jniwrapper.Parameter[] { v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v) });
        return v;
    }
    
    /// <summary>
    /// Writes through index 115. The name is passed as a Variant, not a string.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void setName(Variant v) {
        invokeStandardVirtualMethod(115, (byte) 2, new com.jniwrapper.Parameter[] { v });
    }
    
    /// <summary>
    /// Index 117 fills a plain IUnknownImpl, so the result is typed only as IUnknown and carries no
    /// range-specific methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual IUnknown get_NewEnum() {
        com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new com.jniwrapper.win32.com.impl.IUnknownImpl();
        invokeStandardVirtualMethod(117, (byte) 2, new com.jniwrapper.Parameter[] { iUnknownImpl == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iUnknownImpl) });
        return iUnknownImpl;
    }
    
    /// <summary>
    /// Like getMergeArea, this returns a newly created RangeImpl, here filled by index 118.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Range getNext() {
        RangeImpl v = new RangeImpl();
        invokeStandardVirtualMethod(118, (byte) 2, new com.jniwrapper.Parameter[] { v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v) });
        return v;
    }
    
    /// <summary>
    /// Reads the number format through index 120 as a Variant.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual Variant getNumberFormat() {
        Variant v = new Variant();
        invokeStandardVirtualMethod(120, (byte) 2, new com.jniwrapper.Parameter[] { v == null ? (com.jniwrapper.Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(v) });
        return v;
    }
    
    /// <summary>
    /// Writes the number format through index 121, directly after its getter's index 120.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
    public virtual void setNumberFormat(Variant v) {
        invokeStandardVirtualMethod(121, (byte) 2, new com.jniwrapper.Parameter[] { v });
    }
}
}
