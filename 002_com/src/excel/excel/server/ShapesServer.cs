using System;
namespace excel.excel.server
{
    /// <summary>
    /// The attribute names the same Shapes interface that the class declaration implements, but as
    /// a plain string, so renaming or moving that interface needs this string changed along with
    /// it.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] {"excel.excel.Shapes"})]
    public class ShapesServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Shapes, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void EmptyInitializer()
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {159, 177, 137, 109})]
        public ShapesServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // Registers the members of the Shapes interface with the dispatch base so that
            // late-bound calls can be matched to the methods of this class. If this step were
            // dropped, the base would have no Shapes members to route to.
            this.registerMethods(ikvm.@internal.ClassLiteral<global::excel.excel.Shapes>.Value);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(45)]
        public virtual com.jniwrapper.UInt32 release_()
        {
            // A negative value means the top bit of the 32-bit HRESULT is set, which under the COM
            // convention marks a failure code. Every throwing method in this class uses this same
            // literal, so callers cannot tell which member failed from the code alone.
            int hresult = -2147467263;
            // No count is ever produced, because the method throws before any UInt32 could be
            // built.
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(54)]
        public virtual global::excel.excel.Shape GetItem(com.jniwrapper.win32.automation.types.Variant v)
        {
            // The Variant is never read, so a null, empty or out-of-range index ends in the same
            // exception as a valid one.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(63)]
        public virtual global::excel.excel.Shape _Default(com.jniwrapper.win32.automation.types.Variant v)
        {
            // This method behaves the same as GetItem and item: whatever the argument, each of the
            // three throws an identical ComException.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(76)]
        public virtual global::excel.excel.Shape addCallout(global::excel.office.MsoCalloutType mct, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
        {
            // None of the five arguments is read or validated. No Shape is created, so there is
            // nothing for the caller to release after the exception.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(89)]
        public virtual global::excel.excel.Shape addConnector(global::excel.office.MsoConnectorType mct, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
        {
            // The connector type and the four floats are ignored. The result never depends on
            // whether they are null or valid.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(98)]
        public virtual global::excel.excel.Shape addCurve(com.jniwrapper.win32.automation.types.Variant v)
        {
            // The Variant is ignored, whatever kind of value it holds.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(111)]
        public virtual global::excel.excel.Shape addLabel(global::excel.office.MsoTextOrientation mto, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
        {
            // The text orientation and the four floats are not read. The call fails before any
            // label could exist.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(123)]
        public virtual global::excel.excel.Shape addLine(com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
        {
            // The four floats are never examined, so even all-null arguments reach this same
            // throw.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(138)]
        public virtual global::excel.excel.Shape addPicture(com.jniwrapper.win32.automation.types.BStr bs, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
        {
            // Neither the BStr nor the two tri-state flags are read, so no file or string content
            // is looked at before the failure.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(147)]
        public virtual global::excel.excel.Shape addPolyline(com.jniwrapper.win32.automation.types.Variant v)
        {
            // The Variant is not unpacked. An array or any other kind of value gives the same
            // failure.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(160)]
        public virtual global::excel.excel.Shape addShape(global::excel.office.MsoAutoShapeType mast, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
        {
            // The auto-shape type and the four floats are ignored. The outcome is this exception
            // for any combination of them.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(176)]
        public virtual global::excel.excel.Shape addTextEffect(global::excel.office.MsoPresetTextEffect mpte, com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.SingleFloat sf1, global::excel.office.MsoTriState mts1, global::excel.office.MsoTriState mts2, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3)
        {
            // All eight arguments, including both BStr values, go unused, and the exception is
            // raised at once.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(189)]
        public virtual global::excel.excel.Shape addTextbox(global::excel.office.MsoTextOrientation mto, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
        {
            // The method is shaped like addLabel (an orientation plus four floats) and fails the
            // same way, reading none of its inputs.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(200)]
        public virtual global::excel.excel.FreeformBuilder buildFreeform(global::excel.office.MsoEditingType met, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2)
        {
            // No FreeformBuilder is returned, so a caller cannot chain later builder calls from
            // this result.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        // This is the only Shapes member here whose body is empty instead of throwing. Calling it
        // returns normally and changes nothing, because the class holds no state.
        public virtual void selectAll()
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(220)]
        public virtual global::excel.excel.Shape addFormControl(global::excel.excel.XlFormControl xfc, com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4)
        {
            // The four Int32 arguments and the form-control kind are ignored. The result is the
            // same ComException as the other add methods.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(239)]
        public virtual global::excel.excel.Shape addOLEObject(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11)
        {
            // Each of the eleven Variants is ignored, so a caller passing them one by one gets the
            // same result as with the array or empty overloads.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(248)]
        public virtual global::excel.excel.Shape addOLEObject(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            // The array is not indexed or checked for length, so a null array, an empty one or one
            // of any size all lead here.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(256)]
        public virtual global::excel.excel.Shape addOLEObject()
        {
            // The overload with no arguments fails like the other two addOLEObject forms. The
            // three overloads do not differ in behavior.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(269)]
        public virtual global::excel.excel.Shape addDiagram(global::excel.office.MsoDiagramType mdt, com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
        {
            // The diagram type and the four floats are not read before the throw.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(281)]
        public virtual global::excel.excel.Shape addCanvas(com.jniwrapper.SingleFloat sf1, com.jniwrapper.SingleFloat sf2, com.jniwrapper.SingleFloat sf3, com.jniwrapper.SingleFloat sf4)
        {
            // The four floats go unused, and no Shape is produced.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(294)]
        public virtual global::excel.excel.Shape addChart(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5)
        {
            // The five Variants are ignored. The outcome matches both other addChart overloads.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(303)]
        public virtual global::excel.excel.Shape addChart(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            // The array is never touched, so its contents and its length make no difference.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(311)]
        public virtual global::excel.excel.Shape addChart()
        {
            // Like the other two addChart forms, the overload with no arguments throws the shared
            // failure code.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(319)]
        public virtual global::excel.excel._Application getApplication()
        {
            // No application object is handed out. Code that walks from this collection up to its
            // application stops here with the exception.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(327)]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            // No XlCreator value is returned, so callers get no creator value from this
            // collection.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(335)]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
        {
            // The parent is never returned as an IDispatch, so navigating upward fails at this
            // point.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(343)]
        public virtual com.jniwrapper.Int32 getCount()
        {
            // The count is never reported, not even zero. A caller that loops from 1 to getCount
            // fails before the loop starts.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(351)]
        public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            // No enumerator object is produced, so enumerating this collection through this member
            // fails on the first request.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(360)]
        public virtual global::excel.excel.ShapeRange getRange(com.jniwrapper.win32.automation.types.Variant v)
        {
            // The Variant that would select shapes is ignored, and no ShapeRange is built for any
            // value.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
        public virtual global::excel.excel.Shape item(com.jniwrapper.win32.automation.types.Variant index)
        {
            // Unlike the other members, this method has no method attributes, yet it throws the
            // same ComException with the same code as GetItem and _Default.
            int hresult = -2147467263;
            throw new com.jniwrapper.win32.com.ComException(hresult);
        }
    }
}
