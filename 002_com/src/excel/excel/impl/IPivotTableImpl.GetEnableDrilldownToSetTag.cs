/*
 * Exposes pivot-table properties as get/set pairs that forward each access to a COM object through
 * the inherited invokeStandardVirtualMethod call. Every getter creates an empty holder of the
 * result type, passes a Pointer to it so the call can store its output there, and returns that
 * same holder. Every setter sends its argument in a one-element Parameter array. The methods share
 * no state beyond the object they run on and need no call order. Each getter and its setter use
 * consecutive first arguments, such as 55 and 56 for EnableDrilldown.
 */
using System;

namespace excel.excel.impl
{

using AutoDeleteParameter = com.jniwrapper.AutoDeleteParameter;
using BStr = com.jniwrapper.win32.automation.types.BStr;
using IDispatch = com.jniwrapper.win32.automation.IDispatch;
using IDispatchImpl = com.jniwrapper.win32.automation.impl.IDispatchImpl;
using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
using Int32 = com.jniwrapper.Int32;
using IUnknown = com.jniwrapper.win32.com.IUnknown;
using IUnknownImpl = com.jniwrapper.win32.com.impl.IUnknownImpl;
using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
using Parameter = com.jniwrapper.Parameter;
using Pointer = com.jniwrapper.Pointer;
using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
using VariantBool = com.jniwrapper.win32.automation.types.VariantBool;

public partial class IPivotTableImpl : IDispatchImpl, IPivotTable {
    /// <summary>
    /// Every method here carries the same attribute set: Throws records that the call may raise
    /// com.jniwrapper.win32.com.ComException, and NoInlining stops the JIT from folding the method
    /// into its callers.
    /// </summary>
    [LineNumberTable(new byte[]{ 167, 39, 102, 255, 4, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual VariantBool getEnableDrilldown() {
        // The holder starts with no meaningful value, and its content comes only from the COM call
        // that follows.
        VariantBool vBool = new VariantBool();
        // The call gets a Pointer wrapping vBool rather than vBool itself, so it has a place to
        // write its output. The same instance is returned afterwards, which means the caller reads
        // whatever the call stored.
        invokeStandardVirtualMethod(55, 2, new Parameter[]{ vBool == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) vBool)});
        // The returned object is new on every call, so two calls to this getter never share a
        // holder.
        return vBool;
    }
    [LineNumberTable(new byte[]{ 167, 57, 244, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setEnableDrilldown(VariantBool vb) {
        // A setter passes its value directly, with no Pointer, because the call only reads it. Its
        // first argument, 56, is one above the 55 used by getEnableDrilldown, and the later pairs
        // follow the same pattern.
        invokeStandardVirtualMethod(56, 2, new Parameter[]{  vb});
    }
    [LineNumberTable(new byte[]{ 167, 72, 102, 255, 4, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual VariantBool getEnableFieldDialog() {
        VariantBool vBool = new VariantBool();
        // The pattern is the same as getEnableDrilldown, with 57 as the first argument. A later
        // change to the numbering must keep each getter and its setter in step, or one side would
        // address a different member.
        invokeStandardVirtualMethod(57, 2, new Parameter[]{ vBool == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) vBool)});
        return vBool;
    }
    [LineNumberTable(new byte[]{ 167, 90, 244, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setEnableFieldDialog(VariantBool vb) {
        // The VariantBool is put into the array as given. Unlike the BStr setters below, no null
        // check or substitution happens here.
        invokeStandardVirtualMethod(58, 2, new Parameter[]{  vb});
    }
    [LineNumberTable(new byte[]{ 167, 105, 102, 255, 4, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual VariantBool getEnableWizard() {
        VariantBool vBool = new VariantBool();
        // EnableWizard uses 59 for reading and 60 for writing, continuing the consecutive
        // numbering.
        invokeStandardVirtualMethod(59, 2, new Parameter[]{ vBool == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) vBool)});
        return vBool;
    }
    [LineNumberTable(new byte[]{ 167, 123, 244, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setEnableWizard(VariantBool vb) {
        invokeStandardVirtualMethod(60, 2, new Parameter[]{  vb});
    }
    [LineNumberTable(new byte[]{ 167, 138, 102, 255, 4, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual BStr getErrorString() {
        BStr bStr = new BStr();
        // A string getter works like the boolean ones. The only difference is that the holder is a
        // BStr, which the call fills through the Pointer.
        invokeStandardVirtualMethod(61, 2, new Parameter[]{ bStr == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) bStr)});
        return bStr;
    }
    [LineNumberTable(new byte[]{ 167, 156, 254, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setErrorString(BStr bs) {
        // A null argument is replaced by IUnknownImpl.PTR_NULL before the call. For example,
        // setErrorString(null) sends PTR_NULL as its single parameter, while a non-null bs is sent
        // unchanged.
        invokeStandardVirtualMethod(62, 2, new Parameter[]{ bs == null ? (Parameter) IUnknownImpl.PTR_NULL : bs});
    }
    [LineNumberTable(new byte[]{ 167, 171, 102, 255, 4, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual VariantBool getManualUpdate() {
        VariantBool vBool = new VariantBool();
        // The first argument jumps from 62 to 65 here and is not contiguous with the previous
        // pair. Only the getter/setter pairs themselves stay consecutive.
        invokeStandardVirtualMethod(65, 2, new Parameter[]{ vBool == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) vBool)});
        return vBool;
    }
    [LineNumberTable(new byte[]{ 167, 189, 244, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setManualUpdate(VariantBool vb) {
        // The VariantBool is forwarded as given, the same as in the other boolean setters.
        invokeStandardVirtualMethod(66, 2, new Parameter[]{  vb});
    }
    [LineNumberTable(new byte[]{ 167, 204, 102, 255, 4, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual VariantBool getMergeLabels() {
        VariantBool vBool = new VariantBool();
        invokeStandardVirtualMethod(67, 2, new Parameter[]{ vBool == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) vBool)});
        return vBool;
    }
    [LineNumberTable(new byte[]{ 167, 222, 244, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setMergeLabels(VariantBool vb) {
        invokeStandardVirtualMethod(68, 2, new Parameter[]{  vb});
    }
    [LineNumberTable(new byte[]{ 167, 237, 102, 255, 4, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual BStr getNullString() {
        BStr bStr = new BStr();
        // NullString follows the BStr getter pattern, using 69 for reading and 70 for writing.
        invokeStandardVirtualMethod(69, 2, new Parameter[]{ bStr == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) bStr)});
        return bStr;
    }
    [LineNumberTable(new byte[]{ 167, 255, 254, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setNullString(BStr bs) {
        // A null bs becomes PTR_NULL, the same way as in setErrorString.
        invokeStandardVirtualMethod(70, 2, new Parameter[]{ bs == null ? (Parameter) IUnknownImpl.PTR_NULL : bs});
    }
    [LineNumberTable(new byte[]{ 168, 14, 102, 255, 4, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual PivotFormulas getPivotFormulas() {
        // The concrete PivotFormulasImpl is built empty and then returned through the
        // PivotFormulas interface type. It has no matching setter in this class, so the next first
        // argument used is 74, not 73.
        PivotFormulasImpl pivotFormulasImpl = new PivotFormulasImpl();
        // The Pointer lets the call fill the PivotFormulasImpl instance, and that same instance is
        // handed back to the caller.
        invokeStandardVirtualMethod(72, 2, new Parameter[]{ pivotFormulasImpl == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) pivotFormulasImpl)});
        return pivotFormulasImpl;
    }
    [LineNumberTable(new byte[]{ 168, 31, 102, 255, 4, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual VariantBool getSubtotalHiddenPageItems() {
        VariantBool vBool = new VariantBool();
        invokeStandardVirtualMethod(74, 2, new Parameter[]{ vBool == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) vBool)});
        return vBool;
    }
    [LineNumberTable(new byte[]{ 168, 49, 244, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setSubtotalHiddenPageItems(VariantBool vb) {
        invokeStandardVirtualMethod(75, 2, new Parameter[]{  vb});
    }
    [LineNumberTable(new byte[]{ 168, 64, 102, 255, 4, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Int32 getPageFieldOrder() {
        // An Int32 holder receives the numeric result. The pattern is the same as for the
        // VariantBool and BStr getters.
        Int32 i32 = new Int32();
        invokeStandardVirtualMethod(76, 2, new Parameter[]{ i32 == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) i32)});
        return i32;
    }
    [LineNumberTable(new byte[]{ 168, 82, 244, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPageFieldOrder(Int32 i) {
        // The Int32 is passed as given, with 77 as the first argument, one above the getter's 76.
        invokeStandardVirtualMethod(77, 2, new Parameter[]{  i});
    }
    [LineNumberTable(new byte[]{ 168, 97, 102, 255, 4, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual BStr getPageFieldStyle() {
        BStr bStr = new BStr();
        invokeStandardVirtualMethod(78, 2, new Parameter[]{ bStr == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) bStr)});
        return bStr;
    }
    [LineNumberTable(new byte[]{ 168, 115, 254, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPageFieldStyle(BStr bs) {
        invokeStandardVirtualMethod(79, 2, new Parameter[]{ bs == null ? (Parameter) IUnknownImpl.PTR_NULL : bs});
    }
    [LineNumberTable(new byte[]{ 168, 130, 102, 255, 4, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Int32 getPageFieldWrapCount() {
        Int32 i32 = new Int32();
        // PageFieldWrapCount follows the same Int32 pattern, with 80 for reading and 81 for
        // writing.
        invokeStandardVirtualMethod(80, 2, new Parameter[]{ i32 == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) i32)});
        return i32;
    }
    [LineNumberTable(new byte[]{ 168, 148, 244, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPageFieldWrapCount(Int32 i) {
        invokeStandardVirtualMethod(81, 2, new Parameter[]{  i});
    }
    [LineNumberTable(new byte[]{ 168, 163, 102, 255, 4, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual VariantBool getPreserveFormatting() {
        VariantBool vBool = new VariantBool();
        // The first argument 82 comes right after 81, and the setter below uses 83.
        invokeStandardVirtualMethod(82, 2, new Parameter[]{ vBool == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) vBool)});
        return vBool;
    }
    [LineNumberTable(new byte[]{ 168, 181, 244, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPreserveFormatting(VariantBool vb) {
        invokeStandardVirtualMethod(83, 2, new Parameter[]{  vb});
    }
    [LineNumberTable(new byte[]{ 168, 196, 102, 255, 4, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual BStr getPivotSelection() {
        BStr bStr = new BStr();
        // The first argument 85 follows a gap after 83, and its setter uses 86.
        invokeStandardVirtualMethod(85, 2, new Parameter[]{ bStr == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) bStr)});
        return bStr;
    }
    [LineNumberTable(new byte[]{ 168, 214, 254, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPivotSelection(BStr bs) {
        invokeStandardVirtualMethod(86, 2, new Parameter[]{ bs == null ? (Parameter) IUnknownImpl.PTR_NULL : bs});
    }
    [LineNumberTable(new byte[]{ 168, 229, 102, 255, 4, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XlPTSelectionMode getSelectionMode() {
        // The holder type is XlPTSelectionMode, but it is filled through a Pointer exactly like
        // the other holders.
        XlPTSelectionMode xlPTSelectionMode = new XlPTSelectionMode();
        invokeStandardVirtualMethod(87, 2, new Parameter[]{ xlPTSelectionMode == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) xlPTSelectionMode)});
        return xlPTSelectionMode;
    }
    [LineNumberTable(new byte[]{ 168, 247, 244, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setSelectionMode(XlPTSelectionMode xptsm) {
        // The XlPTSelectionMode is sent as given, with no null substitution, unlike the BStr
        // setters.
        invokeStandardVirtualMethod(88, 2, new Parameter[]{  xptsm});
    }
    [LineNumberTable(new byte[]{ 169, 6, 102, 255, 4, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual BStr getTableStyle() {
        BStr bStr = new BStr();
        invokeStandardVirtualMethod(89, 2, new Parameter[]{ bStr == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) bStr)});
        return bStr;
    }
    [LineNumberTable(new byte[]{ 169, 24, 254, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setTableStyle(BStr bs) {
        // A null style string is sent as PTR_NULL, and a non-null one is sent unchanged.
        invokeStandardVirtualMethod(90, 2, new Parameter[]{ bs == null ? (Parameter) IUnknownImpl.PTR_NULL : bs});
    }
    [LineNumberTable(new byte[]{ 169, 39, 102, 255, 4, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual BStr getTag() {
        BStr bStr = new BStr();
        // getTag uses 91 as the first argument, and setTag below uses 92.
        invokeStandardVirtualMethod(91, 2, new Parameter[]{ bStr == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) bStr)});
        return bStr;
    }
    [LineNumberTable(new byte[]{ 169, 57, 254, 71}), Throws(new string[]{ "com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setTag(BStr bs) {
        // A null bs becomes PTR_NULL, as in every BStr setter here.
        invokeStandardVirtualMethod(92, 2, new Parameter[]{ bs == null ? (Parameter) IUnknownImpl.PTR_NULL : bs});
    }
}

}
