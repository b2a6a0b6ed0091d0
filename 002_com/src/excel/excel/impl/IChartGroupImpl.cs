using System;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using excel.office;

namespace excel.excel.impl
{
    /// <summary>
    /// The wrapper for the COM-interface {00020859-0001-0000-C000-000000000046} ( IChartGroup ).
    /// </summary>
    public class IChartGroupImpl : IDispatchImpl, IChartGroup
    {
        protected internal IChartGroupImpl(IUnknownImpl iui) : base(iui)
        {

        }

        public IChartGroupImpl() : base()
        {

        }

        public IChartGroupImpl(IUnknown iu) : base(iu)
        {

        }

        public IChartGroupImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {

        }

        public IChartGroupImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {

        }

        #region IChartGroup Member Functions

        /// <summary>
        /// The method for seriesCollection(Variant).
        /// </summary>
        /// <param name="v">the method argument.</param>
        /// <returns>the method result.</returns>
        virtual public IDispatch seriesCollection(Variant v)
        {
            // A fresh wrapper is created on every call and filled through the pointer passed as
            // the last parameter. Callers get a new object each time, not a cached one.
            IDispatchImpl _retVal = new IDispatchImpl();
            // Both seriesCollection overloads call method 35. The numbers passed to
            // invokeStandardVirtualMethod must match the interface's declared method order, not
            // the order of methods in this file. seriesCollection sits at 35, between
            // getRadarAxisLabels at 34 and getSeriesLines at 36, so renumbering any one call
            // silently invokes a different member.
            invokeStandardVirtualMethod(35, 2,
                 new Parameter[]{
            v,
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for seriesCollection().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public IDispatch seriesCollection()
        {
            IDispatchImpl _retVal = new IDispatchImpl();
            // Passes an unspecified-parameter Variant in place of the index, so the application
            // gets the call as if the optional argument were omitted. It returns the whole
            // collection rather than one series.
            invokeStandardVirtualMethod(35, 2,
                new Parameter[] {
            Variant.createUnspecifiedParameter(),
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for getApplication().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public _Application getApplication()
        {
            // The result is typed as the application wrapper so callers can use it without
            // casting. The native call only fills the pointer it is given.
            _ApplicationImpl _retVal = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for getCreator().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public XlCreator getCreator()
        {
            // XlCreator is read by value into this holder. The holder is returned as the call
            // leaves it.
            XlCreator _retVal = new XlCreator();
            invokeStandardVirtualMethod(8, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for getParent().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public IDispatch getParent()
        {
            // The parent comes back as a plain IDispatch because its concrete type depends on what
            // contains this chart group. Callers must query for a more specific interface
            // themselves.
            IDispatchImpl _retVal = new IDispatchImpl();
            invokeStandardVirtualMethod(9, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for getAxisGroup().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public office.XlAxisGroup getAxisGroup()
        {
            // Getter and setter for the axis group use adjacent numbers, 10 and 11. Every property
            // pair below follows the same getter-then-setter pattern.
            office.XlAxisGroup _retVal = new office.XlAxisGroup();
            invokeStandardVirtualMethod(10, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for setAxisGroup(XlAxisGroup).
        /// </summary>
        /// <param name="xag">the method argument.</param>
        virtual public void setAxisGroup(office.XlAxisGroup xag)
        {
            // The setter passes its argument straight through with no range check here. Any
            // rejection of an out-of-range value comes from the application as a failed call.
            invokeStandardVirtualMethod(11, 2,
                new Parameter[]{
            xag
        });
        }

        /// <summary>
        /// The method for getDoughnutHoleSize().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public com.jniwrapper.Int32 getDoughnutHoleSize()
        {
            // The Int32 holder starts at its default and is overwritten by the call. If the call
            // fails, no value is produced here to fall back on.
            com.jniwrapper.Int32 _retVal = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(12, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for setDoughnutHoleSize(com.jniwrapper.Int32).
        /// </summary>
        /// <param name="i">the method argument.</param>
        virtual public void setDoughnutHoleSize(com.jniwrapper.Int32 i)
        {
            // Size values go through unchecked. Limits are enforced only on the application side.
            invokeStandardVirtualMethod(13, 2,
                new Parameter[]{
            i
        });
        }

        /// <summary>
        /// The method for getDownBars().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public DownBars getDownBars()
        {
            // Returns the down-bars object wrapper. Whether it is usable may depend on the up/down
            // bars flag set through setHasUpDownBars.
            DownBarsImpl _retVal = new DownBarsImpl();
            invokeStandardVirtualMethod(14, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for getDropLines().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public DropLines getDropLines()
        {
            // The drop-lines object is fetched through its own slot, 15. That is separate from the
            // HasDropLines flag at 20 and 21.
            DropLinesImpl _retVal = new DropLinesImpl();
            invokeStandardVirtualMethod(15, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for getFirstSliceAngle().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public com.jniwrapper.Int32 getFirstSliceAngle()
        {
            // The angle is read as an Int32 holder, not a .NET int. Callers unwrap the value
            // themselves.
            com.jniwrapper.Int32 _retVal = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(16, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for setFirstSliceAngle(com.jniwrapper.Int32).
        /// </summary>
        /// <param name="i">the method argument.</param>
        virtual public void setFirstSliceAngle(com.jniwrapper.Int32 i)
        {
            // The angle is passed unchanged. Normalising it into a valid range is left to the
            // application.
            invokeStandardVirtualMethod(17, 2,
                new Parameter[]{
            i
        });
        }

        /// <summary>
        /// The method for getGapWidth().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public com.jniwrapper.Int32 getGapWidth()
        {
            // Gap width uses slots 18 and 19. Overlap is further down at 32 and 33, so the two
            // bar-spacing settings are not adjacent.
            com.jniwrapper.Int32 _retVal = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(18, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for setGapWidth(com.jniwrapper.Int32).
        /// </summary>
        /// <param name="i">the method argument.</param>
        virtual public void setGapWidth(com.jniwrapper.Int32 i)
        {
            // The width is sent as given, with no local validation.
            invokeStandardVirtualMethod(19, 2,
                new Parameter[]{
            i
        });
        }

        /// <summary>
        /// The method for getHasDropLines().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public VariantBool getHasDropLines()
        {
            // Boolean properties use VariantBool, not System.Boolean, so the value crosses the COM
            // boundary in its automation form.
            VariantBool _retVal = new VariantBool();
            invokeStandardVirtualMethod(20, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for setHasDropLines(VariantBool).
        /// </summary>
        /// <param name="vb">the method argument.</param>
        virtual public void setHasDropLines(VariantBool vb)
        {
            // Toggling this flag is separate from fetching the drop-lines object through
            // getDropLines.
            invokeStandardVirtualMethod(21, 2,
                new Parameter[]{
            vb
        });
        }

        /// <summary>
        /// The method for getHasHiLoLines().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public VariantBool getHasHiLoLines()
        {
            // This reads the high-low lines flag. The lines object itself comes from getHiLoLines
            // at slot 30.
            VariantBool _retVal = new VariantBool();
            invokeStandardVirtualMethod(22, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for setHasHiLoLines(VariantBool).
        /// </summary>
        /// <param name="vb">the method argument.</param>
        virtual public void setHasHiLoLines(VariantBool vb)
        {
            // The flag is passed as a VariantBool, unchanged.
            invokeStandardVirtualMethod(23, 2,
                new Parameter[]{
            vb
        });
        }

        /// <summary>
        /// The method for getHasRadarAxisLabels().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public VariantBool getHasRadarAxisLabels()
        {
            // This reads the radar axis labels flag. The labels object comes from
            // getRadarAxisLabels at slot 34.
            VariantBool _retVal = new VariantBool();
            invokeStandardVirtualMethod(24, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for setHasRadarAxisLabels(VariantBool).
        /// </summary>
        /// <param name="vb">the method argument.</param>
        virtual public void setHasRadarAxisLabels(VariantBool vb)
        {
            // The flag is passed unchanged.
            invokeStandardVirtualMethod(25, 2,
                new Parameter[]{
            vb
        });
        }

        /// <summary>
        /// The method for getHasSeriesLines().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public VariantBool getHasSeriesLines()
        {
            // This reads the series lines flag. The lines object is at slot 36.
            VariantBool _retVal = new VariantBool();
            invokeStandardVirtualMethod(26, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for setHasSeriesLines(VariantBool).
        /// </summary>
        /// <param name="vb">the method argument.</param>
        virtual public void setHasSeriesLines(VariantBool vb)
        {
            // The flag is passed unchanged.
            invokeStandardVirtualMethod(27, 2,
                new Parameter[]{
            vb
        });
        }

        /// <summary>
        /// The method for getHasUpDownBars().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public VariantBool getHasUpDownBars()
        {
            // This one flag controls both up bars and down bars. The objects are fetched
            // separately through getUpBars at 41 and getDownBars at 14.
            VariantBool _retVal = new VariantBool();
            invokeStandardVirtualMethod(28, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for setHasUpDownBars(VariantBool).
        /// </summary>
        /// <param name="vb">the method argument.</param>
        virtual public void setHasUpDownBars(VariantBool vb)
        {
            // The flag is passed unchanged.
            invokeStandardVirtualMethod(29, 2,
                new Parameter[]{
            vb
        });
        }

        /// <summary>
        /// The method for getHiLoLines().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public HiLoLines getHiLoLines()
        {
            // Returns a new HiLoLines wrapper on each call.
            HiLoLinesImpl _retVal = new HiLoLinesImpl();
            invokeStandardVirtualMethod(30, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for getIndex().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public com.jniwrapper.Int32 getIndex()
        {
            // Index is read-only. No setter exists in this wrapper.
            com.jniwrapper.Int32 _retVal = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(31, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for getOverlap().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public com.jniwrapper.Int32 getOverlap()
        {
            // Overlap is read as an Int32 holder.
            com.jniwrapper.Int32 _retVal = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(32, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for setOverlap(com.jniwrapper.Int32).
        /// </summary>
        /// <param name="i">the method argument.</param>
        virtual public void setOverlap(com.jniwrapper.Int32 i)
        {
            // The overlap value goes through unchecked.
            invokeStandardVirtualMethod(33, 2,
                new Parameter[]{
            i
        });
        }

        /// <summary>
        /// The method for getRadarAxisLabels().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public TickLabels getRadarAxisLabels()
        {
            // The radar axis labels are returned as a TickLabels wrapper.
            TickLabelsImpl _retVal = new TickLabelsImpl();
            invokeStandardVirtualMethod(34, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for getSeriesLines().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public SeriesLines getSeriesLines()
        {
            // Slot 36 comes after the seriesCollection slot, 35, even though this getter appears
            // earlier in the file.
            SeriesLinesImpl _retVal = new SeriesLinesImpl();
            invokeStandardVirtualMethod(36, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for getSubType().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public com.jniwrapper.Int32 getSubType()
        {
            // Subtype and type are raw Int32 values, not enum wrappers. Callers must know the
            // numeric codes.
            com.jniwrapper.Int32 _retVal = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(37, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for setSubType(com.jniwrapper.Int32).
        /// </summary>
        /// <param name="i">the method argument.</param>
        virtual public void setSubType(com.jniwrapper.Int32 i)
        {
            // The subtype is sent unchanged.
            invokeStandardVirtualMethod(38, 2,
                new Parameter[]{
            i
        });
        }

        /// <summary>
        /// The method for getType().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public com.jniwrapper.Int32 getType()
        {
            // The type is read as an Int32 holder.
            com.jniwrapper.Int32 _retVal = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(39, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for setType(com.jniwrapper.Int32).
        /// </summary>
        /// <param name="i">the method argument.</param>
        virtual public void setType(com.jniwrapper.Int32 i)
        {
            // The type is sent unchanged.
            invokeStandardVirtualMethod(40, 2,
                new Parameter[]{
            i
        });
        }

        /// <summary>
        /// The method for getUpBars().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public UpBars getUpBars()
        {
            // Returns a new UpBars wrapper on each call.
            UpBarsImpl _retVal = new UpBarsImpl();
            invokeStandardVirtualMethod(41, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for getVaryByCategories().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public VariantBool getVaryByCategories()
        {
            // The vary-by-categories flag is read as a VariantBool.
            VariantBool _retVal = new VariantBool();
            invokeStandardVirtualMethod(42, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for setVaryByCategories(VariantBool).
        /// </summary>
        /// <param name="vb">the method argument.</param>
        virtual public void setVaryByCategories(VariantBool vb)
        {
            // The flag is passed unchanged.
            invokeStandardVirtualMethod(43, 2,
                new Parameter[]{
            vb
        });
        }

        /// <summary>
        /// The method for getSizeRepresents().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public XlSizeRepresents getSizeRepresents()
        {
            // The enum holder is filled by the call.
            XlSizeRepresents _retVal = new XlSizeRepresents();
            invokeStandardVirtualMethod(44, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for setSizeRepresents(XlSizeRepresents).
        /// </summary>
        /// <param name="xsr">the method argument.</param>
        virtual public void setSizeRepresents(XlSizeRepresents xsr)
        {
            // The enum value is passed through unchanged.
            invokeStandardVirtualMethod(45, 2,
                new Parameter[]{
            xsr
        });
        }

        /// <summary>
        /// The method for getBubbleScale().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public com.jniwrapper.Int32 getBubbleScale()
        {
            // Bubble scale is read as an Int32 holder.
            com.jniwrapper.Int32 _retVal = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(46, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for setBubbleScale(com.jniwrapper.Int32).
        /// </summary>
        /// <param name="i">the method argument.</param>
        virtual public void setBubbleScale(com.jniwrapper.Int32 i)
        {
            // The scale goes through unchecked. Limits are enforced by the application.
            invokeStandardVirtualMethod(47, 2,
                new Parameter[]{
            i
        });
        }

        /// <summary>
        /// The method for getShowNegativeBubbles().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public VariantBool getShowNegativeBubbles()
        {
            // The negative-bubbles flag is read as a VariantBool.
            VariantBool _retVal = new VariantBool();
            invokeStandardVirtualMethod(48, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for setShowNegativeBubbles(VariantBool).
        /// </summary>
        /// <param name="vb">the method argument.</param>
        virtual public void setShowNegativeBubbles(VariantBool vb)
        {
            // The flag is passed unchanged.
            invokeStandardVirtualMethod(49, 2,
                new Parameter[]{
            vb
        });
        }

        /// <summary>
        /// The method for getSplitType().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public XlChartSplitType getSplitType()
        {
            // The split type is read into an enum holder.
            XlChartSplitType _retVal = new XlChartSplitType();
            invokeStandardVirtualMethod(50, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for setSplitType(XlChartSplitType).
        /// </summary>
        /// <param name="xcst">the method argument.</param>
        virtual public void setSplitType(XlChartSplitType xcst)
        {
            // The split type is passed unchanged. How the application uses the split value depends
            // on this setting.
            invokeStandardVirtualMethod(51, 2,
                new Parameter[]{
            xcst
        });
        }

        /// <summary>
        /// The method for getSplitValue().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public Variant getSplitValue()
        {
            // The split value is a Variant because its content type can vary. Callers inspect it
            // before use.
            Variant _retVal = new Variant();
            invokeStandardVirtualMethod(52, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for setSplitValue(Variant).
        /// </summary>
        /// <param name="v">the method argument.</param>
        virtual public void setSplitValue(Variant v)
        {
            // The Variant is passed as given. The type it holds must suit the current split type.
            invokeStandardVirtualMethod(53, 2,
                new Parameter[]{
            v
        });
        }

        /// <summary>
        /// The method for getSecondPlotSize().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public com.jniwrapper.Int32 getSecondPlotSize()
        {
            // The second plot size is read as an Int32 holder.
            com.jniwrapper.Int32 _retVal = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(54, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for setSecondPlotSize(com.jniwrapper.Int32).
        /// </summary>
        /// <param name="i">the method argument.</param>
        virtual public void setSecondPlotSize(com.jniwrapper.Int32 i)
        {
            // The size is sent unchanged.
            invokeStandardVirtualMethod(55, 2,
                new Parameter[]{
            i
        });
        }

        /// <summary>
        /// The method for getHas3DShading().
        /// </summary>
        /// <returns>the method result.</returns>
        virtual public VariantBool getHas3DShading()
        {
            // The 3D shading flag is read as a VariantBool.
            VariantBool _retVal = new VariantBool();
            invokeStandardVirtualMethod(56, 2,
                new Parameter[] {
            _retVal != null ? (Parameter)new Pointer(_retVal) : IUnknownImpl.PTR_NULL
        });

            return _retVal;
        }

        /// <summary>
        /// The method for setHas3DShading(VariantBool).
        /// </summary>
        /// <param name="vb">the method argument.</param>
        virtual public void setHas3DShading(VariantBool vb)
        {
            // The flag is passed unchanged.
            invokeStandardVirtualMethod(57, 2,
                new Parameter[]{
            vb
        });
        }



        #endregion

        /// <summary>
        /// The string with com.jniwrapper.win32.com.types.IID for this interface.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00020859-0001-0000-C000-000000000046}";

        /// <summary>
        /// This is set once in the static constructor and shared by every instance.
        /// </summary>
        private static readonly IID _iid;

        /// <summary>
        /// Always returns the same shared IID instance for this interface.
        /// </summary>
        public override IID getIID()
        {
            return _iid;
        }

        /// <summary>
        /// The clone wraps the same underlying COM object in a new wrapper instead of creating a
        /// new chart group.
        /// </summary>
        public override object clone()
        {
            return new IChartGroupImpl(this);
        }

        /// <summary>
        /// Runs once before first use of the type. ReservedDispatch is called before the IID is
        /// built, and this order is kept as written.
        /// </summary>
        static IChartGroupImpl()
        {
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
