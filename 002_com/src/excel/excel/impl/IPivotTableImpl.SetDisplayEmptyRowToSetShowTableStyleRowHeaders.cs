/*
 * Exposes pivot-table settings of an Excel COM object as paired get and set methods, each of which
 * forwards to invokeStandardVirtualMethod, inherited from IDispatchImpl, with a fixed integer that
 * picks the target method. Getters create an empty holder object (VariantBool, Int32, Variant,
 * XlLayoutRowType or an Impl wrapper), pass it behind a Pointer so the native call can fill it,
 * and return that same holder. Setters pass their argument straight through. No fields are kept in
 * this part of the class, so these methods may be called in any order. Every method declares
 * ComException for a failed call.
 */
using System.Runtime.CompilerServices;

using excel.excel;
using IKVM.Attributes;

namespace excel.excel.impl
{
    public partial class IPivotTableImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IPivotTable, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        /// <summary>
        /// Writes the display-empty-row flag by handing the VariantBool to
        /// invokeStandardVirtualMethod directly rather than behind a Pointer, the pattern that
        /// every setter here follows. Its selector, 132, comes just before the empty-column pair at
        /// 133 and 134.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            171, 
            92, 
            247, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setDisplayEmptyRow(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(132, 2, new com.jniwrapper.Parameter[]
            {
                vb
            });
        }

        
        /// <summary>
        /// Reads the display-empty-column flag with selector 133. A fresh VariantBool is built on
        /// every call, so a result from an earlier call is never updated by a later one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            171, 
            107, 
            102, 
            byte.MaxValue, 
            7, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayEmptyColumn()
        {
            // The holder starts with VariantBool's default value, and the call below is what
            // writes the real flag into it.
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            
            // Wrapping the holder in a Pointer gives the native method an address to store the
            // result through, which is how the value gets back into the managed object.
            invokeStandardVirtualMethod(133, (byte)2, new com.jniwrapper.Parameter[]
            {
                (variantBool == null) ? PTR_NULL : new com.jniwrapper.Pointer(variantBool)
            });
            // The returned object is the same one passed by pointer, now holding what the call
            // wrote. If the call throws, nothing is returned.
            return variantBool;
        }

        
        /// <summary>
        /// Setter partner of getDisplayEmptyColumn. Getter and setter selectors run in consecutive
        /// pairs, here 133 and 134, so a changed getter number must move its setter with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            171, 
            125, 
            247, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setDisplayEmptyColumn(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(134, 2, new com.jniwrapper.Parameter[]
            {
                vb
            });
        }

        
        /// <summary>
        /// Reads the OLAP cell-background flag through the same holder-and-Pointer pattern as
        /// getDisplayEmptyColumn, using selector 135.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            171, 
            140, 
            102, 
            byte.MaxValue, 
            7, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getShowCellBackgroundFromOLAP()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            
            invokeStandardVirtualMethod(135, (byte)2, new com.jniwrapper.Parameter[]
            {
                (variantBool == null) ? PTR_NULL : new com.jniwrapper.Pointer(variantBool)
            });
            return variantBool;
        }

        
        /// <summary>
        /// Writes the OLAP cell-background flag with selector 136, one above its getter, passing
        /// the VariantBool directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            171, 
            158, 
            247, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setShowCellBackgroundFromOLAP(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(136, 2, new com.jniwrapper.Parameter[]
            {
                vb
            });
        }

        
        /// <summary>
        /// Unlike the flag getters, this one uses a PivotAxisImpl wrapper as the holder, so the
        /// call writes an object reference into it rather than a scalar value. Each call therefore
        /// returns a new wrapper object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            171, 
            173, 
            102, 
            byte.MaxValue, 
            7, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual PivotAxis getPivotColumnAxis()
        {
            // The concrete wrapper is created here because the call needs a real object to fill,
            // while the method's declared return type is only the PivotAxis interface.
            PivotAxisImpl pivotAxisImpl = new PivotAxisImpl();
            
            // Selector 137 is used with the wrapper behind a Pointer, exactly as the scalar
            // getters do, even though the result is an object.
            invokeStandardVirtualMethod(137, (byte)2, new com.jniwrapper.Parameter[]
            {
                (pivotAxisImpl == null) ? PTR_NULL : new com.jniwrapper.Pointer(pivotAxisImpl)
            });
            // The filled PivotAxisImpl is handed back as a PivotAxis, so callers depend only on
            // the interface.
            return pivotAxisImpl;
        }

        
        /// <summary>
        /// Row-axis counterpart of getPivotColumnAxis, using the next selector, 138. Neither axis
        /// has a matching set method among these members.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            171, 
            190, 
            102, 
            byte.MaxValue, 
            7, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual PivotAxis getPivotRowAxis()
        {
            PivotAxisImpl pivotAxisImpl = new PivotAxisImpl();
            
            invokeStandardVirtualMethod(138, (byte)2, new com.jniwrapper.Parameter[]
            {
                (pivotAxisImpl == null) ? PTR_NULL : new com.jniwrapper.Pointer(pivotAxisImpl)
            });
            return pivotAxisImpl;
        }

        
        /// <summary>
        /// Reads the show-drill-indicators flag with selector 139. The result arrives in a newly
        /// created VariantBool filled through the Pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            171, 
            207, 
            102, 
            byte.MaxValue, 
            7, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getShowDrillIndicators()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            
            invokeStandardVirtualMethod(139, (byte)2, new com.jniwrapper.Parameter[]
            {
                (variantBool == null) ? PTR_NULL : new com.jniwrapper.Pointer(variantBool)
            });
            return variantBool;
        }

        
        /// <summary>
        /// Writes the show-drill-indicators flag with selector 140, the successor of its getter's
        /// 139.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            171, 
            225, 
            247, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setShowDrillIndicators(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(140, 2, new com.jniwrapper.Parameter[]
            {
                vb
            });
        }

        
        /// <summary>
        /// Reads the print-drill-indicators flag with selector 141. This is a separate setting from
        /// the show-drill-indicators pair just above, with its own selectors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            171, 
            240, 
            102, 
            byte.MaxValue, 
            7, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintDrillIndicators()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            
            invokeStandardVirtualMethod(141, (byte)2, new com.jniwrapper.Parameter[]
            {
                (variantBool == null) ? PTR_NULL : new com.jniwrapper.Pointer(variantBool)
            });
            return variantBool;
        }

        
        /// <summary>
        /// Writes the print-drill-indicators flag with selector 142, passing the caller's
        /// VariantBool directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            172, 
            2, 
            247, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setPrintDrillIndicators(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(142, 2, new com.jniwrapper.Parameter[]
            {
                vb
            });
        }

        
        /// <summary>
        /// Reads the member-property-tooltip display flag with selector 143, returning the
        /// VariantBool the call filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            172, 
            17, 
            102, 
            byte.MaxValue, 
            7, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayMemberPropertyTooltips()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            
            invokeStandardVirtualMethod(143, (byte)2, new com.jniwrapper.Parameter[]
            {
                (variantBool == null) ? PTR_NULL : new com.jniwrapper.Pointer(variantBool)
            });
            return variantBool;
        }

        
        /// <summary>
        /// Writes the member-property-tooltip display flag with selector 144, paired with the
        /// getter above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            172, 
            35, 
            247, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setDisplayMemberPropertyTooltips(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(144, 2, new com.jniwrapper.Parameter[]
            {
                vb
            });
        }

        
        /// <summary>
        /// Reads the context-tooltip display flag with selector 145, using the same
        /// holder-and-Pointer steps as the other flag getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            172, 
            50, 
            102, 
            byte.MaxValue, 
            7, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayContextTooltips()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            
            invokeStandardVirtualMethod(145, (byte)2, new com.jniwrapper.Parameter[]
            {
                (variantBool == null) ? PTR_NULL : new com.jniwrapper.Pointer(variantBool)
            });
            return variantBool;
        }

        
        /// <summary>
        /// Writes the context-tooltip display flag with selector 146, one above its getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            172, 
            68, 
            247, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setDisplayContextTooltips(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(146, 2, new com.jniwrapper.Parameter[]
            {
                vb
            });
        }

        
        /// <summary>
        /// Returns the compact row indent as a com.jniwrapper.Int32 holder rather than a C# int.
        /// For example, an indent the COM side reports as 1 arrives inside this Int32 object, and
        /// callers read it from there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            172, 
            83, 
            102, 
            byte.MaxValue, 
            7, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual com.jniwrapper.Int32 getCompactRowIndent()
        {
            // The Int32 holder is filled the same way as the VariantBool holders: created empty,
            // passed by Pointer, then returned.
            com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32();
            
            invokeStandardVirtualMethod(148, (byte)2, new com.jniwrapper.Parameter[]
            {
                (int2 == null) ? PTR_NULL : new com.jniwrapper.Pointer(int2)
            });
            return int2;
        }

        
        /// <summary>
        /// Writes the compact row indent with selector 149. The number must already be wrapped in
        /// an Int32 object, because the call takes Parameter objects, not plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            172, 
            101, 
            247, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setCompactRowIndent(com.jniwrapper.Int32 i)
        {
            invokeStandardVirtualMethod(149, 2, new com.jniwrapper.Parameter[]
            {
                i
            });
        }

        
        /// <summary>
        /// Reads the default row layout into an XlLayoutRowType holder with selector 150. The
        /// holder type comes from this library and is filled like the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            172, 
            116, 
            102, 
            byte.MaxValue, 
            7, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual XlLayoutRowType getLayoutRowDefault()
        {
            XlLayoutRowType xlLayoutRowType = new XlLayoutRowType();
            
            invokeStandardVirtualMethod(150, (byte)2, new com.jniwrapper.Parameter[]
            {
                (xlLayoutRowType == null) ? PTR_NULL : new com.jniwrapper.Pointer(xlLayoutRowType)
            });
            return xlLayoutRowType;
        }

        
        /// <summary>
        /// Writes the default row layout with selector 151, passing the XlLayoutRowType argument
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            172, 
            134, 
            247, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setLayoutRowDefault(XlLayoutRowType xlrt)
        {
            invokeStandardVirtualMethod(151, 2, new com.jniwrapper.Parameter[]
            {
                xlrt
            });
        }

        
        /// <summary>
        /// Reads the field-caption display flag with selector 152, returning the VariantBool the
        /// call filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            172, 
            149, 
            102, 
            byte.MaxValue, 
            7, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getDisplayFieldCaptions()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            
            invokeStandardVirtualMethod(152, (byte)2, new com.jniwrapper.Parameter[]
            {
                (variantBool == null) ? PTR_NULL : new com.jniwrapper.Pointer(variantBool)
            });
            return variantBool;
        }

        
        /// <summary>
        /// Writes the field-caption display flag with selector 153, the successor of its getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            172, 
            167, 
            247, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setDisplayFieldCaptions(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(153, 2, new com.jniwrapper.Parameter[]
            {
                vb
            });
        }

        
        /// <summary>
        /// Returns the active filters through a PivotFiltersImpl wrapper that the call fills,
        /// declared as the PivotFilters interface, with selector 156. It works like the axis
        /// getters: a new wrapper on each call and no matching setter here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            172, 
            182, 
            102, 
            byte.MaxValue, 
            7, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual PivotFilters getActiveFilters()
        {
            PivotFiltersImpl pivotFiltersImpl = new PivotFiltersImpl();
            
            invokeStandardVirtualMethod(156, (byte)2, new com.jniwrapper.Parameter[]
            {
                (pivotFiltersImpl == null) ? PTR_NULL : new com.jniwrapper.Pointer(pivotFiltersImpl)
            });
            return pivotFiltersImpl;
        }

        
        /// <summary>
        /// Reads the in-grid drop-zone flag with selector 157 into a fresh VariantBool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            172, 
            199, 
            102, 
            byte.MaxValue, 
            7, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getInGridDropZones()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            
            invokeStandardVirtualMethod(157, (byte)2, new com.jniwrapper.Parameter[]
            {
                (variantBool == null) ? PTR_NULL : new com.jniwrapper.Pointer(variantBool)
            });
            return variantBool;
        }

        
        /// <summary>
        /// Writes the in-grid drop-zone flag with selector 158, one above its getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            172, 
            217, 
            247, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setInGridDropZones(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(158, 2, new com.jniwrapper.Parameter[]
            {
                vb
            });
        }

        
        /// <summary>
        /// Reads the table style with selector 160 into a general Variant rather than a
        /// VariantBool. The result can carry whatever value type the COM side stores, and callers
        /// must inspect the Variant before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            172, 
            232, 
            102, 
            byte.MaxValue, 
            7, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual com.jniwrapper.win32.automation.types.Variant getTableStyle2()
        {
            // A general Variant holder is needed here because, unlike the flag properties, the
            // result type is not fixed to a boolean.
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            
            invokeStandardVirtualMethod(160, (byte)2, new com.jniwrapper.Parameter[]
            {
                (variant == null) ? PTR_NULL : new com.jniwrapper.Pointer(variant)
            });
            return variant;
        }

        
        /// <summary>
        /// Writes the table style with selector 161. It takes a Variant, so the caller chooses what
        /// kind of value to send.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            172, 
            250, 
            247, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setTableStyle2(com.jniwrapper.win32.automation.types.Variant v)
        {
            invokeStandardVirtualMethod(161, 2, new com.jniwrapper.Parameter[]
            {
                v
            });
        }

        
        /// <summary>
        /// Reads the last-column table-style flag with selector 162. The four table-style flag
        /// pairs that follow use consecutive selectors from 162 up to 169.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            173, 
            9, 
            102, 
            byte.MaxValue, 
            7, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleLastColumn()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            
            invokeStandardVirtualMethod(162, (byte)2, new com.jniwrapper.Parameter[]
            {
                (variantBool == null) ? PTR_NULL : new com.jniwrapper.Pointer(variantBool)
            });
            return variantBool;
        }

        
        /// <summary>
        /// Writes the last-column table-style flag with selector 163, passing the VariantBool
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            173, 
            27, 
            247, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setShowTableStyleLastColumn(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(163, 2, new com.jniwrapper.Parameter[]
            {
                vb
            });
        }

        
        /// <summary>
        /// Reads the row-stripe table-style flag with selector 164 into a newly created
        /// VariantBool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            173, 
            42, 
            102, 
            byte.MaxValue, 
            7, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleRowStripes()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            
            invokeStandardVirtualMethod(164, (byte)2, new com.jniwrapper.Parameter[]
            {
                (variantBool == null) ? PTR_NULL : new com.jniwrapper.Pointer(variantBool)
            });
            return variantBool;
        }

        
        /// <summary>
        /// Writes the row-stripe table-style flag with selector 165, paired with the getter above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            173, 
            60, 
            247, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setShowTableStyleRowStripes(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(165, 2, new com.jniwrapper.Parameter[]
            {
                vb
            });
        }

        
        /// <summary>
        /// Reads the column-stripe table-style flag with selector 166, following the same
        /// holder-and-Pointer pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            173, 
            75, 
            102, 
            byte.MaxValue, 
            7, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleColumnStripes()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            
            invokeStandardVirtualMethod(166, (byte)2, new com.jniwrapper.Parameter[]
            {
                (variantBool == null) ? PTR_NULL : new com.jniwrapper.Pointer(variantBool)
            });
            return variantBool;
        }

        
        /// <summary>
        /// Writes the column-stripe table-style flag with selector 167, one above its getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            173, 
            93, 
            247, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setShowTableStyleColumnStripes(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(167, 2, new com.jniwrapper.Parameter[]
            {
                vb
            });
        }

        
        /// <summary>
        /// Reads the row-header table-style flag with selector 168, returning the VariantBool the
        /// call filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            173, 
            108, 
            102, 
            byte.MaxValue, 
            7, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleRowHeaders()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            
            invokeStandardVirtualMethod(168, (byte)2, new com.jniwrapper.Parameter[]
            {
                (variantBool == null) ? PTR_NULL : new com.jniwrapper.Pointer(variantBool)
            });
            return variantBool;
        }

        
        /// <summary>
        /// Writes the row-header table-style flag with selector 169. This completes the
        /// getter-then-setter numbering used throughout, where each getter's selector n has its
        /// setter at n plus one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            173, 
            126, 
            247, 
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setShowTableStyleRowHeaders(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(169, 2, new com.jniwrapper.Parameter[]
            {
                vb
            });
        }
    }
}
