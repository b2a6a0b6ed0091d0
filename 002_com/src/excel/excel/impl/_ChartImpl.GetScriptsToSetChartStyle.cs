/*
 * Exposes chart properties of a COM automation object as getters and setters on a partial wrapper
 * class. Each getter creates an empty wrapper of the result type and passes a pointer to it into
 * invokeStandardVirtualMethod. It then returns that same object once the call has filled it. Each
 * setter passes its argument straight through as the only parameter. No fields are touched between
 * calls, so the methods can be called in any order, and a static constructor sets the interface
 * identifier when the type is first initialized.
 */
namespace excel.excel.impl
{
    public partial class _ChartImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel._Chart, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 235, 102, 255, 7, 71 })]
        public virtual global::excel.office.Scripts getScripts()
        {
            // The wrapper starts empty and is filled through the pointer built on the next line.
            // It holds a result only after that call returns without throwing.
            global::excel.office.impl.ScriptsImpl r = new global::excel.office.impl.ScriptsImpl();
            // The first integer differs for each property and is the only thing that separates
            // this call from its siblings. A failing call is declared to throw ComException, and
            // in that case r is not returned at all.
            invokeStandardVirtualMethod(161, 2, new global::com.jniwrapper.Parameter[] { r == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(r) });
            // Returns the same object that was passed into the call, now holding the result.
            return r;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 252, 102, 255, 7, 71 })]
        public virtual global::excel.excel.Tab getTab()
        {
            // Follows the same pattern as getScripts, with a TabImpl as the object that receives
            // the result.
            global::excel.excel.impl.TabImpl r = new global::excel.excel.impl.TabImpl();
            invokeStandardVirtualMethod(163, 2, new global::com.jniwrapper.Parameter[] { r == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(r) });
            return r;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 13, 102, 255, 7, 71 })]
        public virtual global::excel.office.IMsoEnvelopeVB getMailEnvelope()
        {
            // Follows the same pattern, with an IMsoEnvelopeVBImpl receiving the result of the
            // call.
            global::excel.office.impl.IMsoEnvelopeVBImpl r = new global::excel.office.impl.IMsoEnvelopeVBImpl();
            invokeStandardVirtualMethod(164, 2, new global::com.jniwrapper.Parameter[] { r == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(r) });
            return r;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 30, 102, 255, 7, 71 })]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getShowDataLabelsOverMaximum()
        {
            // The Boolean comes back wrapped in a VariantBool rather than a plain bool, filled
            // through the pointer in the call below.
            global::com.jniwrapper.win32.automation.types.VariantBool r = new global::com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(170, 2, new global::com.jniwrapper.Parameter[] { r == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(r) });
            return r;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 48, 247, 71 })]
        public virtual void setShowDataLabelsOverMaximum(global::com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // The caller's value goes through unchanged as the only parameter, and the integer is
            // one above the matching getter's 170.
            invokeStandardVirtualMethod(171, 2, new global::com.jniwrapper.Parameter[] { vb });
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 63, 102, 255, 7, 71 })]
        public virtual global::excel.excel.Walls getSideWall()
        {
            // The side and back walls share the WallsImpl type and differ only in the integer
            // passed: 172 here and 173 below. Each call creates a new wrapper, so two calls give
            // two distinct objects.
            global::excel.excel.impl.WallsImpl r = new global::excel.excel.impl.WallsImpl();
            invokeStandardVirtualMethod(172, 2, new global::com.jniwrapper.Parameter[] { r == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(r) });
            return r;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 80, 102, 255, 7, 71 })]
        public virtual global::excel.excel.Walls getBackWall()
        {
            // Same as getSideWall except for the integer, so swapping 172 and 173 would swap which
            // wall each method returns.
            global::excel.excel.impl.WallsImpl r = new global::excel.excel.impl.WallsImpl();
            invokeStandardVirtualMethod(173, 2, new global::com.jniwrapper.Parameter[] { r == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(r) });
            return r;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 97, 102, 255, 7, 71 })]
        public virtual global::com.jniwrapper.win32.automation.types.Variant getChartStyle()
        {
            // The style is returned as a general Variant, so its content type is not fixed by this
            // signature.
            global::com.jniwrapper.win32.automation.types.Variant r = new global::com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(179, 2, new global::com.jniwrapper.Parameter[] { r == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(r) });
            return r;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 179, 115, 247, 71 })]
        public virtual void setChartStyle(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            // Pairs with getChartStyle, and the integer here is one above the getter's 179.
            invokeStandardVirtualMethod(180, 2, new global::com.jniwrapper.Parameter[] { v });
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(5109)]
        public override object clone()
        {
            // Builds a second wrapper through the constructor that takes an IUnknownImpl, passing
            // this instance, rather than through an invoked call.
            return new _ChartImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(33)]
        static _ChartImpl()
        {
            // Runs once per type initialization, before interfaceId is assigned on the next line.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // interfaceId is created from the INTERFACE_IDENTIFIER constant during static
            // initialization, so every instance sees the same identifier.
            interfaceId = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
