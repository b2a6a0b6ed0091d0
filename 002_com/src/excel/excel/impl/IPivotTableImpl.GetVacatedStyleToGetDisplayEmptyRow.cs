/*
 * Exposes pivot table properties of a COM automation interface as typed getter and setter methods,
 * each forwarding to one native call through the inherited invokeStandardVirtualMethod. Getters
 * create an empty holder and pass a pointer to it, so the native call writes the property value
 * into that holder, which is then returned. Setters hand the caller's value straight to the call.
 * The methods keep no state of their own beyond what the base class holds, so they can be called
 * in any order. The Throws attribute on each one declares ComException as its failure path.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.impl
{
    public partial class IPivotTableImpl : IDispatchImpl, IPivotTable, IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// Reads a string property. The new BStr is passed by pointer as an out-parameter and
        /// filled by the native call, so the returned object is the one that call wrote into. The
        /// first argument, 94, selects which interface method runs, so changing it calls a
        /// different method with the same argument layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual BStr getVacatedStyle()
        {
            BStr result = new BStr();
            invokeStandardVirtualMethod(94, 2, new Parameter[] {
                result == null
                    ? PTR_NULL
                    : new Pointer(result)});
            return result;
        }

        /// <summary>
        /// Writes the string property through slot 95, next to the getter's 94. A null value is
        /// sent as PTR_NULL, a null pointer parameter, rather than being placed in the array as a
        /// null reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual void setVacatedStyle(BStr value_Renamed)
        {
            invokeStandardVirtualMethod(95, 2, new Parameter[] {
                value_Renamed == null
                    ? PTR_NULL
                    : value_Renamed});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual VariantBool getPrintTitles()
        {
            // Uses the same out-parameter pattern for a boolean property: the VariantBool is
            // filled by the call at slot 97 and returned as it is.
            VariantBool result = new VariantBool();
            invokeStandardVirtualMethod(97, 2, new Parameter[] {
                result == null
                    ? PTR_NULL
                    : new Pointer(result)});
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual void setPrintTitles(VariantBool value_Renamed)
        {
            // Unlike the string setters, the boolean is passed with no PTR_NULL substitution, so a
            // null argument goes into the parameter array as a null reference.
            invokeStandardVirtualMethod(98, 2, new Parameter[] {value_Renamed});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual CubeFields getCubeFields()
        {
            // Interface-typed properties come back through an Impl wrapper. The empty
            // CubeFieldsImpl is passed by pointer so the native call stores the returned interface
            // in it, and the caller receives it typed as CubeFields.
            CubeFieldsImpl result = new CubeFieldsImpl();
            invokeStandardVirtualMethod(99, 2, new Parameter[] {
                result == null
                    ? PTR_NULL
                    : new Pointer(result)});
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual BStr getGrandTotalName()
        {
            BStr result = new BStr();
            // This string getter uses slot 100 and pairs with setGrandTotalName at slot 101.
            invokeStandardVirtualMethod(100, 2, new Parameter[] {
                result == null
                    ? PTR_NULL
                    : new Pointer(result)});
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual void setGrandTotalName(BStr value_Renamed)
        {
            // As in setVacatedStyle, a null name is sent as PTR_NULL.
            invokeStandardVirtualMethod(101, 2, new Parameter[] {
                value_Renamed == null
                    ? PTR_NULL
                    : value_Renamed});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual VariantBool getSmallGrid()
        {
            VariantBool result = new VariantBool();
            // This boolean getter uses slot 102 and pairs with the setter at 103.
            invokeStandardVirtualMethod(102, 2, new Parameter[] {
                result == null
                    ? PTR_NULL
                    : new Pointer(result)});
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual void setSmallGrid(VariantBool value_Renamed)
        {
            // The VariantBool is passed unchanged to slot 103.
            invokeStandardVirtualMethod(103, 2, new Parameter[] {value_Renamed});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual VariantBool getRepeatItemsOnEachPrintedPage()
        {
            VariantBool result = new VariantBool();
            // This boolean getter uses slot 104 and pairs with the setter at 105.
            invokeStandardVirtualMethod(104, 2, new Parameter[] {
                result == null
                    ? PTR_NULL
                    : new Pointer(result)});
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual void setRepeatItemsOnEachPrintedPage(VariantBool value_Renamed)
        {
            // The value is passed directly, with no null check.
            invokeStandardVirtualMethod(105, 2, new Parameter[] {value_Renamed});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual VariantBool getTotalsAnnotation()
        {
            VariantBool result = new VariantBool();
            // This boolean getter uses slot 106 and pairs with the setter at 107.
            invokeStandardVirtualMethod(106, 2, new Parameter[] {
                result == null
                    ? PTR_NULL
                    : new Pointer(result)});
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual void setTotalsAnnotation(VariantBool value_Renamed)
        {
            // The value is passed directly to slot 107.
            invokeStandardVirtualMethod(107, 2, new Parameter[] {value_Renamed});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual BStr getPivotSelectionStandard()
        {
            BStr result = new BStr();
            // The slot numbers jump from 107 to 109 here. Each method carries its own fixed
            // number, so keep the numbers exactly as written and do not renumber them in sequence.
            invokeStandardVirtualMethod(109, 2, new Parameter[] {
                result == null
                    ? PTR_NULL
                    : new Pointer(result)});
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual void setPivotSelectionStandard(BStr value_Renamed)
        {
            // A null value becomes PTR_NULL before it reaches slot 110.
            invokeStandardVirtualMethod(110, 2, new Parameter[] {
                value_Renamed == null
                    ? PTR_NULL
                    : value_Renamed});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual PivotField getDataPivotField()
        {
            // This follows the same wrapper pattern as getCubeFields: the PivotFieldImpl receives
            // the interface written by the call at slot 112.
            PivotFieldImpl result = new PivotFieldImpl();
            invokeStandardVirtualMethod(112, 2, new Parameter[] {
                result == null
                    ? PTR_NULL
                    : new Pointer(result)});
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual VariantBool getEnableDataValueEditing()
        {
            VariantBool result = new VariantBool();
            // This boolean getter uses slot 113 and pairs with the setter at 114.
            invokeStandardVirtualMethod(113, 2, new Parameter[] {
                result == null
                    ? PTR_NULL
                    : new Pointer(result)});
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual void setEnableDataValueEditing(VariantBool value_Renamed)
        {
            // The value is passed directly to slot 114.
            invokeStandardVirtualMethod(114, 2, new Parameter[] {value_Renamed});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual BStr getMDX()
        {
            BStr result = new BStr();
            // Reads a string through slot 116 with the same out-parameter pattern as the other
            // BStr getters.
            invokeStandardVirtualMethod(116, 2, new Parameter[] {
                result == null
                    ? PTR_NULL
                    : new Pointer(result)});
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual VariantBool getViewCalculatedMembers()
        {
            VariantBool result = new VariantBool();
            // This boolean getter uses slot 117 and pairs with the setter at 118.
            invokeStandardVirtualMethod(117, 2, new Parameter[] {
                result == null
                    ? PTR_NULL
                    : new Pointer(result)});
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual void setViewCalculatedMembers(VariantBool value_Renamed)
        {
            // The value is passed directly to slot 118.
            invokeStandardVirtualMethod(118, 2, new Parameter[] {value_Renamed});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual CalculatedMembers getCalculatedMembers()
        {
            CalculatedMembersImpl result = new CalculatedMembersImpl();
            // The CalculatedMembersImpl holder is filled with the interface returned by slot 119
            // and handed back typed as CalculatedMembers.
            invokeStandardVirtualMethod(119, 2, new Parameter[] {
                result == null
                    ? PTR_NULL
                    : new Pointer(result)});
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual VariantBool getDisplayImmediateItems()
        {
            VariantBool result = new VariantBool();
            // This boolean getter uses slot 120 and pairs with the setter at 121.
            invokeStandardVirtualMethod(120, 2, new Parameter[] {
                result == null
                    ? PTR_NULL
                    : new Pointer(result)});
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual void setDisplayImmediateItems(VariantBool value_Renamed)
        {
            // The value is passed directly to slot 121.
            invokeStandardVirtualMethod(121, 2, new Parameter[] {value_Renamed});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual VariantBool getEnableFieldList()
        {
            VariantBool result = new VariantBool();
            // The numbering skips from 121 to 123 here. This getter uses 123 and its setter uses
            // 124.
            invokeStandardVirtualMethod(123, 2, new Parameter[] {
                result == null
                    ? PTR_NULL
                    : new Pointer(result)});
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual void setEnableFieldList(VariantBool value_Renamed)
        {
            // The value is passed directly to slot 124.
            invokeStandardVirtualMethod(124, 2, new Parameter[] {value_Renamed});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual VariantBool getVisualTotals()
        {
            VariantBool result = new VariantBool();
            // This boolean getter uses slot 125 and pairs with the setter at 126.
            invokeStandardVirtualMethod(125, 2, new Parameter[] {
                result == null
                    ? PTR_NULL
                    : new Pointer(result)});
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual void setVisualTotals(VariantBool value_Renamed)
        {
            // The value is passed directly to slot 126.
            invokeStandardVirtualMethod(126, 2, new Parameter[] {value_Renamed});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual VariantBool getShowPageMultipleItemLabel()
        {
            VariantBool result = new VariantBool();
            // This boolean getter uses slot 127 and pairs with the setter at 128.
            invokeStandardVirtualMethod(127, 2, new Parameter[] {
                result == null
                    ? PTR_NULL
                    : new Pointer(result)});
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual void setShowPageMultipleItemLabel(VariantBool value_Renamed)
        {
            // The value is passed directly to slot 128.
            invokeStandardVirtualMethod(128, 2, new Parameter[] {value_Renamed});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual XlPivotTableVersionList getVersion()
        {
            // The version comes back in an XlPivotTableVersionList holder that the native call
            // fills like the other out-parameters. The value is returned without any check or
            // conversion.
            XlPivotTableVersionList result = new XlPivotTableVersionList();
            invokeStandardVirtualMethod(129, 2, new Parameter[] {
                result == null
                    ? PTR_NULL
                    : new Pointer(result)});
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
public virtual VariantBool getDisplayEmptyRow()
        {
            VariantBool result = new VariantBool();
            // This boolean getter uses slot 131, after a skip from 129. It is filled and returned
            // like the other VariantBool getters.
            invokeStandardVirtualMethod(131, 2, new Parameter[] {
                result == null
                    ? PTR_NULL
                    : new Pointer(result)});
            return result;
        }
    }
}
