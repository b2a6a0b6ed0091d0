/*
 * Each method is a thin wrapper that forwards one chart property read or write to
 * invokeStandardVirtualMethod, inherited from IDispatchImpl. It passes a fixed number and an array
 * of Parameter objects. Readers create an empty result object (Int32, BStr, VariantBool,
 * XlSheetVisibility or an Impl wrapper), pass a Pointer to it as the last parameter, and return
 * that same object once the call has written into it. Writers pass their values directly,
 * substituting IUnknownImpl.PTR_NULL for a null BStr. Methods that take an Int32 always place it
 * first in the array.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.impl
{
    public partial class _ChartImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, _Chart
    {
        /// <summary>
        /// Sends bs as the only argument. The Throws attribute declares ComException as the checked
        /// exception callers must be ready for, and every method here carries the same declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void set_CodeName(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            global::com.jniwrapper.Parameter _parameter = bs;
            // A null bs is swapped for PTR_NULL, so the array holds a real Parameter rather than a
            // null element. The same substitution recurs in each setter below that takes a BStr.
            if (bs == null)
            {
                _parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            this.invokeStandardVirtualMethod(15, 2, new global::com.jniwrapper.Parameter[] { _parameter });
        }

        /// <summary>
        /// Reads an integer keyed by i. The result arrives only through the Pointer, so the
        /// returned value is the fresh _int object, not a value produced by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.Int32 getIndex(global::com.jniwrapper.Int32 i)
        {
            var _int = new global::com.jniwrapper.Int32();
            // The order i, then pointer, must stay as is. Swapping them would pass the out slot
            // where the integer argument belongs.
            this.invokeStandardVirtualMethod(16, 2,
                new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(_int) });
            return _int;
        }

        /// <summary>
        /// Takes no Int32 argument, so the Pointer to the empty BStr is the array's only element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
        {
            var _bStr = new global::com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(18, 2, new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.Pointer(_bStr) });
            return _bStr;
        }

        /// <summary>
        /// Follows set_CodeName exactly, except for the number passed to
        /// invokeStandardVirtualMethod.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            global::com.jniwrapper.Parameter _parameter = bs;
            if (bs == null)
            {
                _parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            this.invokeStandardVirtualMethod(19, 2, new global::com.jniwrapper.Parameter[] { _parameter });
        }

        /// <summary>
        /// Returns the generic IDispatchImpl typed as IDispatch rather than a chart-specific
        /// wrapper. Callers that need a narrower type must convert it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getNext()
        {
            // A new wrapper is created on every call, so two calls return two distinct objects
            // even when they refer to the same target.
            var _iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(20, 2, new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.Pointer(_iDispatchImpl) });
            return _iDispatchImpl;
        }

        /// <summary>
        /// Same reader shape as getIndex, but the filled object is a BStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getOnDoubleClick(global::com.jniwrapper.Int32 i)
        {
            var _bStr = new global::com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(21, 2,
                new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(_bStr) });
            return _bStr;
        }

        /// <summary>
        /// Argument order is i, then the string (or PTR_NULL when bs is null). The pair mirrors
        /// getOnDoubleClick, which takes the same i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setOnDoubleClick(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            global::com.jniwrapper.Parameter _parameter = bs;
            if (bs == null)
            {
                _parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            this.invokeStandardVirtualMethod(22, 2,
                new global::com.jniwrapper.Parameter[] { i, _parameter });
        }

        /// <summary>
        /// Reader with the same layout as getOnDoubleClick: i first, then the Pointer to a new
        /// BStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getOnSheetActivate(global::com.jniwrapper.Int32 i)
        {
            var _bStr = new global::com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(23, 2,
                new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(_bStr) });
            return _bStr;
        }

        /// <summary>
        /// Writer counterpart of getOnSheetActivate. It uses the same null-to-PTR_NULL swap and the
        /// same i-first order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setOnSheetActivate(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            global::com.jniwrapper.Parameter _parameter = bs;
            if (bs == null)
            {
                _parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            this.invokeStandardVirtualMethod(24, 2,
                new global::com.jniwrapper.Parameter[] { i, _parameter });
        }

        /// <summary>
        /// Same reader shape as getOnSheetActivate, with its own number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getOnSheetDeactivate(global::com.jniwrapper.Int32 i)
        {
            var _bStr = new global::com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(25, 2,
                new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(_bStr) });
            return _bStr;
        }

        /// <summary>
        /// Writer for the value read by getOnSheetDeactivate. A null bs is sent as PTR_NULL.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setOnSheetDeactivate(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            global::com.jniwrapper.Parameter _parameter = bs;
            if (bs == null)
            {
                _parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            this.invokeStandardVirtualMethod(26, 2,
                new global::com.jniwrapper.Parameter[] { i, _parameter });
        }

        /// <summary>
        /// Builds a concrete PageSetupImpl, hands a Pointer to it to the call, and returns it
        /// through the PageSetup interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual PageSetup getPageSetup()
        {
            var _pageSetupImpl = new PageSetupImpl();
            this.invokeStandardVirtualMethod(27, 2, new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.Pointer(_pageSetupImpl) });
            return _pageSetupImpl;
        }

        /// <summary>
        /// Mirrors getNext. It returns a fresh generic IDispatchImpl per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getPrevious()
        {
            var _iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
            this.invokeStandardVirtualMethod(28, 2, new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.Pointer(_iDispatchImpl) });
            return _iDispatchImpl;
        }

        /// <summary>
        /// Reads a VariantBool keyed by i. The new VariantBool is returned whatever the call wrote
        /// into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getProtectContents(global::com.jniwrapper.Int32 i)
        {
            var _variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(32, 2,
                new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(_variantBool) });
            return _variantBool;
        }

        /// <summary>
        /// Same shape as getProtectContents with a different number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getProtectDrawingObjects(global::com.jniwrapper.Int32 i)
        {
            var _variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(33, 2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(_variantBool) });
            return _variantBool;
        }

        /// <summary>
        /// Same shape again, returning a freshly created VariantBool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getProtectionMode(global::com.jniwrapper.Int32 i)
        {
            var _variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(34, 2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(_variantBool) });
            return _variantBool;
        }

        /// <summary>
        /// XlSheetVisibility is created with its parameterless constructor and then filled through
        /// the Pointer. Its initial value is whatever that constructor sets until the call writes
        /// into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual XlSheetVisibility getVisible(global::com.jniwrapper.Int32 i)
        {
            var _xlSheetVisibility = new XlSheetVisibility();
            this.invokeStandardVirtualMethod(39, 2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(_xlSheetVisibility) });
            return _xlSheetVisibility;
        }

        /// <summary>
        /// xsv is passed as given, and no PTR_NULL substitution is made here. The array order is i,
        /// then xsv.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setVisible(global::com.jniwrapper.Int32 i, XlSheetVisibility xsv)
        {
            this.invokeStandardVirtualMethod(40, 2,
                new global::com.jniwrapper.Parameter[] { i, xsv });
        }

        /// <summary>
        /// No Int32 argument, so the array holds only the Pointer to the new ShapesImpl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Shapes getShapes()
        {
            var _shapesImpl = new ShapesImpl();
            this.invokeStandardVirtualMethod(41, 2, new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.Pointer(_shapesImpl) });
            return _shapesImpl;
        }

        /// <summary>
        /// Returns a ChartGroupImpl. getBar3DGroup and getColumn3DGroup return the same type and
        /// differ only in the number passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual ChartGroup getArea3DGroup(global::com.jniwrapper.Int32 i)
        {
            var _chartGroupImpl = new ChartGroupImpl();
            this.invokeStandardVirtualMethod(44, 2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(_chartGroupImpl) });
            return _chartGroupImpl;
        }

        /// <summary>
        /// Reader paired with setAutoScaling below. It uses the same i and returns a new
        /// VariantBool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAutoScaling(global::com.jniwrapper.Int32 i)
        {
            var _variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(47, 2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(_variantBool) });
            return _variantBool;
        }

        /// <summary>
        /// vb is passed directly after i, with no null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setAutoScaling(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            this.invokeStandardVirtualMethod(48, 2, new global::com.jniwrapper.Parameter[] { i, vb });
        }

        /// <summary>
        /// Same layout as getArea3DGroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual ChartGroup getBar3DGroup(global::com.jniwrapper.Int32 i)
        {
            var _chartGroupImpl = new ChartGroupImpl();
            this.invokeStandardVirtualMethod(51, 2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(_chartGroupImpl) });
            return _chartGroupImpl;
        }

        /// <summary>
        /// Creates a ChartAreaImpl, passes i and then the Pointer, and returns the filled wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual ChartArea getChartArea(global::com.jniwrapper.Int32 i)
        {
            var _chartAreaImpl = new ChartAreaImpl();
            this.invokeStandardVirtualMethod(54, 2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(_chartAreaImpl) });
            return _chartAreaImpl;
        }

        /// <summary>
        /// Same pattern with a ChartTitleImpl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual ChartTitle getChartTitle(global::com.jniwrapper.Int32 i)
        {
            var _chartTitleImpl = new ChartTitleImpl();
            this.invokeStandardVirtualMethod(57, 2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(_chartTitleImpl) });
            return _chartTitleImpl;
        }

        /// <summary>
        /// Third ChartGroup reader, identical apart from its number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual ChartGroup getColumn3DGroup(global::com.jniwrapper.Int32 i)
        {
            var _chartGroupImpl = new ChartGroupImpl();
            this.invokeStandardVirtualMethod(61, 2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(_chartGroupImpl) });
            return _chartGroupImpl;
        }

        /// <summary>
        /// Same pattern, returning a CornersImpl through the Corners interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Corners getCorners(global::com.jniwrapper.Int32 i)
        {
            var _cornersImpl = new CornersImpl();
            this.invokeStandardVirtualMethod(64, 2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(_cornersImpl) });
            return _cornersImpl;
        }

        /// <summary>
        /// Takes no arguments besides the Pointer. It returns a new DataTableImpl as DataTable
        /// after the call fills it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual DataTable getDataTable()
        {
            var _dataTableImpl = new DataTableImpl();
            this.invokeStandardVirtualMethod(66, 2, new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.Pointer(_dataTableImpl) });
            return _dataTableImpl;
        }
    }
}
