/*
 * Wraps a COM text frame object for late-bound Automation calls. Each property getter, setter and
 * the Characters method packs its arguments into a Parameter array. It passes that array and the
 * member's name as a string to the Automation helper, which invokes the member through IDispatch
 * on this object. Getters pass an empty array and a result class that the helper uses to build the
 * returned value, which is then cast to the interface type; setters pass the new value as the only
 * element. The interface identifier is built once in the static constructor and returned by
 * getIID.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.impl
{
    /// <summary>
    /// Member names are passed as plain strings to the Automation helper, so a misspelled name
    /// still compiles and is only resolved when the call runs.
    /// </summary>
    [Implements(new string[] { "excel.excel.TextFrame" })]
    public class TextFrameImpl : IDispatchImpl, TextFrame, IDispatch, IUnknown, AutoDeleteParameter
    {
        // The static constructor passes the same text to IID.create as a separate literal rather
        // than reading this constant, so editing one requires editing the other for getIID to
        // agree with it.
        public const string INTERFACE_IDENTIFIER = "{0002443D-0000-0000-C000-000000000046}";
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitializeStatics()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 0xa9, 0x68 })]
        public TextFrameImpl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9f, 0xae, 0x69 })]
        protected internal TextFrameImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9f, 0xb3, 0x69 })]
        public TextFrameImpl(IUnknown iu)
            : base(iu)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9f, 0xb8, 0x6a })]
        public TextFrameImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9f, 0xbd, 0x6b })]
        public TextFrameImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, (IUnknown)iui, cc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 6, 0x87, 0x72 })]
        public virtual com.jniwrapper.UInt32 release_()
        {
            // Release takes no arguments, so an empty array is sent and the dispatched result is
            // requested as a UInt32.
            Parameter[] parameters = new Parameter[0];
            object obj2 = Automation.invokeDispatch(this, "Release", parameters, ClassLiteral<com.jniwrapper.UInt32>.Value);
            return (com.jniwrapper.UInt32)obj2;
        }

        [LineNumberTable(new byte[] { 20, 0xef, 0x45, 0x72}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Characters characters(Variant v1, Variant v2)
        {
            // Both arguments are forwarded positionally in the order v1, v2, so swapping them
            // changes which argument the object receives first.
            Parameter[] parameters = new Parameter[] { v1, v2 };
            object obj2 = Automation.invokeDispatch(this, "Characters", parameters, ClassLiteral<CharactersImpl>.Value);
            return (Characters) obj2;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x24, 0xff, 0x12, 0x45, 0x72})]
        public virtual Characters characters(Variant[] varr)
        {
            // Missing slots are filled with unspecified variants so the call always sends exactly
            // two arguments: a null or empty array gives two unspecified values, a one-element
            // array gives varr[0] then unspecified, and any elements past index 1 are ignored.
            Parameter[] parameters = new Parameter[] { ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1] };
            // CharactersImpl tells the helper which concrete wrapper to build; the caller only
            // sees it through the Characters interface.
            object obj2 = Automation.invokeDispatch(this, "Characters", parameters, ClassLiteral<CharactersImpl>.Value);
            return (Characters) obj2;
        }

        [LineNumberTable(new byte[] { 0x33, 0xf7, 0x45, 0x72}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Characters characters()
        {
            // Sends two unspecified variants, which makes this overload equivalent to calling the
            // array overload with null.
            Parameter[] parameters = new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "Characters", parameters, ClassLiteral<CharactersImpl>.Value);
            return (Characters) obj2;
        }

        [LineNumberTable(new byte[] { 0x42, 0x87}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            Parameter[] objs = new Parameter[0];
            // The helper builds an _ApplicationImpl for the returned dispatch pointer, and the
            // cast exposes it as the _Application interface.
            return (_Application) Automation.getDispatchProperty(this, "Application", objs, ClassLiteral<_ApplicationImpl>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x4d, 0x87})]
        public virtual XlCreator getCreator()
        {
            Parameter[] objs = new Parameter[0];
            // The enum type is given as the result class so the returned value is produced as an
            // XlCreator rather than a raw number.
            return (XlCreator) Automation.getDispatchProperty(this, "Creator", objs, ClassLiteral<XlCreator>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x58, 0x87})]
        public virtual IDispatch getParent()
        {
            Parameter[] objs = new Parameter[0];
            // The parent's concrete type is not known here, so it is wrapped as a generic
            // IDispatchImpl and returned as plain IDispatch.
            return (IDispatch) Automation.getDispatchProperty(this, "Parent", objs, ClassLiteral<IDispatchImpl>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x63, 0x87})]
        public virtual SingleFloat getMarginBottom()
        {
            Parameter[] objs = new Parameter[0];
            // The margin getters all follow this pattern: no arguments, with the result built as a
            // SingleFloat from the dispatched property value.
            return (SingleFloat) Automation.getDispatchProperty(this, "MarginBottom", objs, ClassLiteral<SingleFloat>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x6f, 0xcb, 110})]
        public virtual void setMarginBottom(SingleFloat sf)
        {
            Parameter[] objs = new Parameter[] { sf };
            // The margin setters send the new value as the only element; the same property name is
            // used for reading and writing, so both must be edited together.
            Automation.setDispatchProperty(this, "MarginBottom", objs);
        }

        [LineNumberTable(new byte[] { 0x7c, 0x87}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SingleFloat getMarginLeft()
        {
            Parameter[] objs = new Parameter[0];
            return (SingleFloat) Automation.getDispatchProperty(this, "MarginLeft", objs, ClassLiteral<SingleFloat>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0x48, 0xcb, 110})]
        public virtual void setMarginLeft(SingleFloat sf)
        {
            Parameter[] objs = new Parameter[] { sf };
            Automation.setDispatchProperty(this, "MarginLeft", objs);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0x55, 0x87})]
        public virtual SingleFloat getMarginRight()
        {
            Parameter[] objs = new Parameter[0];
            return (SingleFloat) Automation.getDispatchProperty(this, "MarginRight", objs, ClassLiteral<SingleFloat>.Value);
        }

        [LineNumberTable(new byte[] { 160, 0x61, 0xcb, 110}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMarginRight(SingleFloat sf)
        {
            Parameter[] objs = new Parameter[] { sf };
            Automation.setDispatchProperty(this, "MarginRight", objs);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 110, 0x87})]
        public virtual SingleFloat getMarginTop()
        {
            Parameter[] objs = new Parameter[0];
            return (SingleFloat) Automation.getDispatchProperty(this, "MarginTop", objs, ClassLiteral<SingleFloat>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0x7a, 0xcb, 110})]
        public virtual void setMarginTop(SingleFloat sf)
        {
            Parameter[] objs = new Parameter[] { sf };
            Automation.setDispatchProperty(this, "MarginTop", objs);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0x87, 0x87})]
        public virtual global::excel.office.MsoTextOrientation getOrientation()
        {
            Parameter[] objs = new Parameter[0];
            // The result class is the office enum type, so callers get an MsoTextOrientation
            // rather than an integer.
            return (global::excel.office.MsoTextOrientation) Automation.getDispatchProperty(this, "Orientation", objs, ClassLiteral<global::excel.office.MsoTextOrientation>.Value);
        }

        [LineNumberTable(new byte[] { 160, 0x93, 0xcb, 110}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOrientation(global::excel.office.MsoTextOrientation mto)
        {
            Parameter[] objs = new Parameter[] { mto };
            // The enum value is passed as the Parameter directly, without conversion to a number.
            Automation.setDispatchProperty(this, "Orientation", objs);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 160, 0x87})]
        public virtual XlHAlign getHorizontalAlignment()
        {
            Parameter[] objs = new Parameter[0];
            // Read and returned as the XlHAlign enum wrapper; setHorizontalAlignment below takes
            // the same type back.
            return (XlHAlign) Automation.getDispatchProperty(this, "HorizontalAlignment", objs, ClassLiteral<XlHAlign>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0xac, 0xcb, 110})]
        public virtual void setHorizontalAlignment(XlHAlign xha)
        {
            Parameter[] objs = new Parameter[] { xha };
            Automation.setDispatchProperty(this, "HorizontalAlignment", objs);
        }

        [LineNumberTable(new byte[] { 160, 0xb9, 0x87}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlVAlign getVerticalAlignment()
        {
            Parameter[] objs = new Parameter[0];
            // Read and returned as the XlVAlign enum wrapper; setVerticalAlignment takes the same
            // type.
            return (XlVAlign) Automation.getDispatchProperty(this, "VerticalAlignment", objs, ClassLiteral<XlVAlign>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0xc5, 0xcb, 110})]
        public virtual void setVerticalAlignment(XlVAlign xva)
        {
            Parameter[] objs = new Parameter[] { xva };
            Automation.setDispatchProperty(this, "VerticalAlignment", objs);
        }

        [LineNumberTable(new byte[] { 160, 210, 0x87}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getAutoSize()
        {
            Parameter[] objs = new Parameter[0];
            // Booleans travel as VariantBool, the Automation boolean type, rather than as a .NET
            // bool.
            return (VariantBool) Automation.getDispatchProperty(this, "AutoSize", objs, ClassLiteral<VariantBool>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0xde, 0xcb, 110})]
        public virtual void setAutoSize(VariantBool vb)
        {
            Parameter[] objs = new Parameter[] { vb };
            Automation.setDispatchProperty(this, "AutoSize", objs);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0xeb, 0x87})]
        public virtual com.jniwrapper.Int32 getReadingOrder()
        {
            Parameter[] objs = new Parameter[0];
            // The reading order is exposed as a raw Int32, not as an enum, so callers must supply
            // the numeric value themselves.
            return (com.jniwrapper.Int32) Automation.getDispatchProperty(this, "ReadingOrder", objs, ClassLiteral<com.jniwrapper.Int32>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0xf7, 0xcb, 110})]
        public virtual void setReadingOrder(com.jniwrapper.Int32 i)
        {
            Parameter[] objs = new Parameter[] { i };
            // The Int32 is forwarded unchanged; no range check is made here.
            Automation.setDispatchProperty(this, "ReadingOrder", objs);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 4, 0x87})]
        public virtual VariantBool getAutoMargins()
        {
            Parameter[] objs = new Parameter[0];
            // Returned as VariantBool, like AutoSize.
            return (VariantBool) Automation.getDispatchProperty(this, "AutoMargins", objs, ClassLiteral<VariantBool>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa1, 0x10, 0xcb, 110})]
        public virtual void setAutoMargins(VariantBool vb)
        {
            Parameter[] objs = new Parameter[] { vb };
            // Sent as the only argument, matching how AutoSize is written.
            Automation.setDispatchProperty(this, "AutoMargins", objs);
        }

        public override IID getIID()
        {
            // Returns the shared identifier set by the static constructor, so every instance
            // reports the same IID.
            return _iid;
        }

        [LineNumberTable(400), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Builds the copy through the IUnknownImpl constructor, passing this wrapper rather
            // than a class id.
            return new TextFrameImpl((IUnknownImpl)this);
        }

        [LineNumberTable(0x18)]
        static TextFrameImpl()
        {
            // This call runs before _iid is assigned; keep the order when adding further static
            // set-up.
            IDispatchImpl.ReservedDispatch();
            // Parsed once per type load; getIID relies on this having run before any instance is
            // used.
            _iid = IID.create("{0002443D-0000-0000-C000-000000000046}");
        }
    }
}
