/*
 * Exposes worksheet properties and lookups by forwarding each call to invokeStandardVirtualMethod,
 * which comes from the IDispatchImpl base. Each call passes a number specific to the member, the
 * constant byte 2, and an array of parameters. Getters create an empty result holder, wrap it in a
 * Pointer as the last parameter so the invocation can fill it, and return that same holder.
 * Setters pass their values straight through and return nothing. Every get/set pair shown uses
 * consecutive numbers, with the getter's number first. The class keeps no state of its own beyond
 * its base, so members may be called in any order, and each is declared to throw ComException when
 * the call fails.
 */
namespace excel.excel.impl
{
    public partial class _WorksheetImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, _Worksheet, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 34, 102, 255, 8, 72 })]
        public virtual Range getCircularReference(global::com.jniwrapper.Int32 i)
        {
            // The RangeImpl starts empty and holds nothing until the invocation below writes into
            // it through the Pointer. It becomes the caller's object once returned.
            RangeImpl result = new RangeImpl();
            // Inputs come before the out pointer in this array, as in every getter of this class.
            // invokeStandardVirtualMethod receives them by position, so the order must stay input
            // first and Pointer last.
            this.invokeStandardVirtualMethod(56, (byte)2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(result) });
            // The declared return type is the Range interface, but the object returned is the
            // concrete RangeImpl that the call above filled.
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 52, 102, 255, 4, 71 })]
        public virtual Range getColumns()
        {
            // With no input argument, the Pointer to the empty RangeImpl is the only parameter, so
            // the array has one element instead of two.
            RangeImpl result = new RangeImpl();
            // The first argument selects which member is invoked. Here it is 58, while
            // getCircularReference uses 56, so copying a method without changing this number would
            // call a different member with this parameter array.
            this.invokeStandardVirtualMethod(58, (byte)2, new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.Pointer(result) });
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 70, 102, 255, 8, 72 })]
        public virtual XlConsolidationFunction getConsolidationFunction(global::com.jniwrapper.Int32 i)
        {
            // XlConsolidationFunction serves as its own output holder. A fresh instance is
            // allocated and the call writes the result into it, so after a successful call the
            // returned value comes from the callee, not from the default constructor.
            XlConsolidationFunction result = new XlConsolidationFunction();
            this.invokeStandardVirtualMethod(59, (byte)2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(result) });
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 89, 102, 255, 8, 72 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getConsolidationOptions(global::com.jniwrapper.Int32 i)
        {
            // A Variant holder receives the result, so whatever kind of value the call writes is
            // carried inside this one object and returned unchanged.
            global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
            this.invokeStandardVirtualMethod(60, (byte)2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(result) });
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 108, 102, 255, 8, 72 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getConsolidationSources(global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.win32.automation.types.Variant result = new global::com.jniwrapper.win32.automation.types.Variant();
            // Same shape as getConsolidationOptions, with the next number, 61: the input i comes
            // first and the Pointer to the fresh Variant comes last.
            this.invokeStandardVirtualMethod(61, (byte)2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(result) });
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 127, 102, 255, 8, 72 })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDisplayAutomaticPageBreaks(global::com.jniwrapper.Int32 i)
        {
            // The VariantBool holder is filled by the call and returned. It is read back later by
            // the caller, not inspected here.
            global::com.jniwrapper.win32.automation.types.VariantBool result = new global::com.jniwrapper.win32.automation.types.VariantBool();
            this.invokeStandardVirtualMethod(62, (byte)2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(result) });
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 147, 248, 72 })]
        public virtual void setDisplayAutomaticPageBreaks(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // This is the setter for the value read by getDisplayAutomaticPageBreaks. It uses the
            // next number, 63, and sends i and vb with no out pointer, so nothing comes back
            // except a possible ComException.
            this.invokeStandardVirtualMethod(63, (byte)2, new global::com.jniwrapper.Parameter[] { i, vb });
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 164, 102, 255, 8, 72 })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnableAutoFilter(global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.win32.automation.types.VariantBool result = new global::com.jniwrapper.win32.automation.types.VariantBool();
            // Number 67, paired with 68 in setEnableAutoFilter. The input i comes first and the
            // Pointer to the VariantBool holder comes last.
            this.invokeStandardVirtualMethod(67, (byte)2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(result) });
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 184, 248, 72 })]
        public virtual void setEnableAutoFilter(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // vb is passed as given, after i. Unlike the BStr setters below, there is no null
            // substitution step here.
            this.invokeStandardVirtualMethod(68, (byte)2, new global::com.jniwrapper.Parameter[] { i, vb });
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 200, 102, 255, 4, 71 })]
        public virtual XlEnableSelection getEnableSelection()
        {
            // This takes no input, so the Pointer to the XlEnableSelection holder is the only
            // parameter. The enum object itself is filled and returned.
            XlEnableSelection result = new XlEnableSelection();
            this.invokeStandardVirtualMethod(69, (byte)2, new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.Pointer(result) });
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 218, 244, 71 })]
        public virtual void setEnableSelection(XlEnableSelection xes)
        {
            // The enum value is the whole parameter list. There is no index argument, unlike the
            // VariantBool setters around it, so the array has exactly one element.
            this.invokeStandardVirtualMethod(70, (byte)2, new global::com.jniwrapper.Parameter[] { xes });
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 234, 102, 255, 8, 72 })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnableOutlining(global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.win32.automation.types.VariantBool result = new global::com.jniwrapper.win32.automation.types.VariantBool();
            // Number 71 reads the value that setEnableOutlining writes with 72. The VariantBool
            // holder is returned after the call fills it.
            this.invokeStandardVirtualMethod(71, (byte)2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(result) });
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 254, 248, 72 })]
        public virtual void setEnableOutlining(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // Two-element array with i first and vb second, matching the input order of the paired
            // getter.
            this.invokeStandardVirtualMethod(72, (byte)2, new global::com.jniwrapper.Parameter[] { i, vb });
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 15, 102, 255, 8, 72 })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnablePivotTable(global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.win32.automation.types.VariantBool result = new global::com.jniwrapper.win32.automation.types.VariantBool();
            // Number 73, paired with 74 below. The same holder-and-pointer pattern as the other
            // VariantBool getters applies.
            this.invokeStandardVirtualMethod(73, (byte)2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(result) });
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 35, 248, 72 })]
        public virtual void setEnablePivotTable(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // This writes the value read by getEnablePivotTable, passing i and vb directly.
            this.invokeStandardVirtualMethod(74, (byte)2, new global::com.jniwrapper.Parameter[] { i, vb });
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 52, 102, 255, 8, 72 })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getFilterMode(global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.win32.automation.types.VariantBool result = new global::com.jniwrapper.win32.automation.types.VariantBool();
            // Number 77. The VariantBool holder is filled and returned in the same way as the
            // getters above.
            this.invokeStandardVirtualMethod(77, (byte)2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(result) });
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 70, 102, 255, 4, 71 })]
        public virtual Names getNames()
        {
            // NamesImpl is created empty and filled through the Pointer. The caller receives it as
            // the Names interface.
            NamesImpl result = new NamesImpl();
            this.invokeStandardVirtualMethod(84, (byte)2, new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.Pointer(result) });
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 88, 102, 255, 8, 72 })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getOnCalculate(global::com.jniwrapper.Int32 i)
        {
            // A BStr holder receives the string result. Getters send no null substitute, because
            // the holder is always freshly created here.
            global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(86, (byte)2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(result) });
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 108, 255, 3, 72 })]
        public virtual void setOnCalculate(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            // value is typed as the base Parameter so it can hold either the BStr or the shared
            // PTR_NULL constant.
            global::com.jniwrapper.Parameter value;
            // A null argument is replaced by IUnknownImpl.PTR_NULL instead of being put into the
            // array as null. For example, setOnCalculate(i, null) invokes number 87 with i and
            // PTR_NULL.
            if (bs == null)
            {
                value = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                value = bs;
            }
            // i still goes first whether or not the substitution happened, so only the second slot
            // depends on bs.
            this.invokeStandardVirtualMethod(87, (byte)2, new global::com.jniwrapper.Parameter[] { i, value });
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 125, 102, 255, 8, 72 })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getOnData(global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
            this.invokeStandardVirtualMethod(88, (byte)2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(result) });
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 145, 255, 3, 72 })]
        public virtual void setOnData(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            global::com.jniwrapper.Parameter value;
            // This is the same null handling as setOnCalculate. For example, setOnData(i, null)
            // invokes number 89 with i and PTR_NULL, and a non-null bs is sent as is.
            if (bs == null)
            {
                value = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                value = bs;
            }
            this.invokeStandardVirtualMethod(89, (byte)2, new global::com.jniwrapper.Parameter[] { i, value });
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 162, 102, 255, 8, 72 })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getOnEntry(global::com.jniwrapper.Int32 i)
        {
            global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
            // Number 90, paired with 91 in setOnEntry. The string result lands in the new BStr
            // holder.
            this.invokeStandardVirtualMethod(90, (byte)2, new global::com.jniwrapper.Parameter[] { i, new global::com.jniwrapper.Pointer(result) });
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 182, 255, 3, 72 })]
        public virtual void setOnEntry(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            global::com.jniwrapper.Parameter value;
            // Null bs becomes PTR_NULL before the call to number 91, and a non-null bs is passed
            // unchanged.
            if (bs == null)
            {
                value = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                value = bs;
            }
            this.invokeStandardVirtualMethod(91, (byte)2, new global::com.jniwrapper.Parameter[] { i, value });
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 198, 102, 255, 4, 71 })]
        public virtual Outline getOutline()
        {
            // OutlineImpl is allocated empty and returned as the Outline interface after the call
            // fills it through the Pointer.
            OutlineImpl result = new OutlineImpl();
            this.invokeStandardVirtualMethod(93, (byte)2, new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.Pointer(result) });
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 217, 102, 255, 12, 73 })]
        public virtual Range getRange(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
        {
            RangeImpl result = new RangeImpl();
            // Both Variants go in as given, followed by the out pointer. This overload and the
            // single-argument one both invoke number 100, so they reach the same member.
            this.invokeStandardVirtualMethod(100, (byte)2, new global::com.jniwrapper.Parameter[] { v1, v2, new global::com.jniwrapper.Pointer(result) });
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 237, 102, 255, 16, 73 })]
        public virtual Range getRange(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            RangeImpl result = new RangeImpl();
            // createUnspecifiedParameter fills the second slot so the array has the same
            // three-element shape as the two-argument overload. For example, getRange(v) sends v,
            // an unspecified Variant, and the Pointer to number 100.
            this.invokeStandardVirtualMethod(100, (byte)2, new global::com.jniwrapper.Parameter[] { v, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), new global::com.jniwrapper.Pointer(result) });
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 174, 0, 102, 255, 4, 71 })]
        public virtual Range getRows()
        {
            RangeImpl result = new RangeImpl();
            // Number 102 fills the RangeImpl, which is returned as a Range. The layout is the same
            // as getColumns, with a different number.
            this.invokeStandardVirtualMethod(102, (byte)2, new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.Pointer(result) });
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 174, 17, 102, 255, 4, 71 })]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getScrollArea()
        {
            global::com.jniwrapper.win32.automation.types.BStr result = new global::com.jniwrapper.win32.automation.types.BStr();
            // This takes no input, so the Pointer to the fresh BStr holder is the only parameter,
            // and the same object is returned once filled.
            this.invokeStandardVirtualMethod(104, (byte)2, new global::com.jniwrapper.Parameter[] { new global::com.jniwrapper.Pointer(result) });
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 174, 35, 254, 71 })]
        public virtual void setScrollArea(global::com.jniwrapper.win32.automation.types.BStr bs)
        {
            global::com.jniwrapper.Parameter value;
            // bs is the only argument here, so a null becomes a one-element array holding
            // PTR_NULL, sent to number 105, the number after getScrollArea's 104.
            if (bs == null)
            {
                value = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                value = bs;
            }
            this.invokeStandardVirtualMethod(105, (byte)2, new global::com.jniwrapper.Parameter[] { value });
        }
    }
}
