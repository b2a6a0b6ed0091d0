/*
 * Wraps a COM dispatch object for chart walls so callers can reach its members through late-bound
 * automation calls by name. Each accessor builds a Parameter array, empty for reads and methods
 * and with one element for writes. It passes that array and the member name to Automation's
 * invokeDispatch, getDispatchProperty or setDispatchProperty, then casts the result to the
 * declared type. Results that are interfaces are requested through their Impl classes, so the
 * object returned is a wrapper of that class. The static constructor fills the shared _iid that
 * getIID returns, and clone hands this instance to the protected constructor.
 */
namespace excel.excel.impl
{
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.types;
    using IKVM.Attributes;
    using ikvm.@internal;

    [Implements(new string[] { "excel.excel.Walls" })]
    public class WallsImpl : IDispatchImpl, Walls, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Interface id shared by all instances; it is set once in the static constructor from the
        // same text as INTERFACE_IDENTIFIER and read only by getIID.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
        // The static constructor repeats this literal instead of reading the constant, so a change
        // to the id must be made in both places.
        public const string INTERFACE_IDENTIFIER = "{000208C8-0000-0000-C000-000000000046}";

        // Has no body; calling it, like calling any static member, makes the runtime run the
        // static constructor first, so _iid is set before the call returns.
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void EmptyStaticInit()
        {
        }

        // Used by clone: an existing IUnknownImpl is handed straight to the base constructor,
        // which is declared as able to throw ComException.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
            0x9f, 0xae, 0x69
         }), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal WallsImpl(IUnknownImpl iui) : base(iui)
        {
        }

        [LineNumberTable((ushort) 24)]
        static WallsImpl()
        {
            // Called first, before _iid is assigned; keep this order when changing the
            // initializer.
            IDispatchImpl.ReservedDispatch();
            // Builds the IID from the literal once, so getIID returns this one value for every
            // instance.
            _iid = IID.create("{000208C8-0000-0000-C000-000000000046}");
        }
        // Wraps an existing IUnknown by passing it unchanged to the base.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9f, 0xb3, 0x69 })]
        public WallsImpl(IUnknown iu) : base(iu)
        {
        }

        // Passes a class id and a server context to the base, which is declared as able to throw
        // ComException.
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" }), LineNumberTable(new byte[] { 0x9f, 0xb8, 0x6a })]
        public WallsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        // Like the two-argument form, but also hands an IUnknownImpl, cast to IUnknown, to the
        // base with the class id and context.
        [LineNumberTable(new byte[] { 0x9f, 0xbd, 0x6b }), MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public WallsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown) iui, cc)
        {
        }

        // Parameterless form that runs only the base parameterless constructor.
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9f, 0xa9, 0x68 })]
        public WallsImpl()
        {
        }

        [LineNumberTable(new byte[] { 6, 0x87, 0x72 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual UInt32 release_()
        {
            // Release takes no arguments, so an empty array is sent; the result is requested as
            // UInt32 and cast back to that type.
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
            return (UInt32) Automation.invokeDispatch(this, "Release", paramArray, ClassLiteral<UInt32>.Value);
        }

        [LineNumberTable(new byte[] { 0x12, 0x87, 0x72}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant select()
        {
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
            return (Variant) Automation.invokeDispatch(this, "Select", paramArray, ClassLiteral<Variant>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 30, 0x87, 0x72 })]
        public virtual Variant clearFormats()
        {
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
            return (Variant) Automation.invokeDispatch(this, "ClearFormats", paramArray, ClassLiteral<Variant>.Value);
        }

        [LineNumberTable(new byte[] { 0x2a, 0x87, 0x72 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void paste()
        {
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
            // Passing java.lang.Void.TYPE as the result class tells invokeDispatch that no value
            // is wanted, so nothing is returned.
            Automation.invokeDispatch(this, "Paste", paramArray, java.lang.Void.TYPE);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x35, 0x87})]
        public virtual _Application getApplication()
        {
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
            // The class literal names _ApplicationImpl, so the property comes back as that wrapper
            // and is then cast to the _Application interface.
            return (_Application) Automation.getDispatchProperty(this, "Application", paramArray, ClassLiteral<_ApplicationImpl>.Value);
        }

        [LineNumberTable(new byte[] { 0x40, 0x87}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
            return (XlCreator) Automation.getDispatchProperty(this, "Creator", paramArray, ClassLiteral<XlCreator>.Value);
        }

        [LineNumberTable(new byte[] { 0x4b, 0x87}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
            // Parent is requested as a plain IDispatchImpl wrapper rather than a more specific
            // type.
            return (IDispatch) Automation.getDispatchProperty(this, "Parent", paramArray, ClassLiteral<IDispatchImpl>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x56, 0x87})]
        public virtual BStr getName()
        {
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
            return (BStr) Automation.getDispatchProperty(this, "Name", paramArray, ClassLiteral<BStr>.Value);
        }

        [LineNumberTable(new byte[] { 0x61, 0x87}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Border getBorder()
        {
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
            // As with Application, the property is wrapped as BorderImpl and then cast to the
            // Border interface.
            return (Border) Automation.getDispatchProperty(this, "Border", paramArray, ClassLiteral<BorderImpl>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x6c, 0x87})]
        public virtual Interior getInterior()
        {
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
            return (Interior) Automation.getDispatchProperty(this, "Interior", paramArray, ClassLiteral<InteriorImpl>.Value);
        }

        [LineNumberTable(new byte[] { 0x77, 0x87}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ChartFillFormat getFill()
        {
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
            return (ChartFillFormat) Automation.getDispatchProperty(this, "Fill", paramArray, ClassLiteral<ChartFillFormatImpl>.Value);
        }

        [LineNumberTable(new byte[] { 160, 0x42, 0x87}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getPictureType()
        {
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
            return (Variant) Automation.getDispatchProperty(this, "PictureType", paramArray, ClassLiteral<Variant>.Value);
        }

        [LineNumberTable(new byte[] { 160, 0x4e, 0xcb, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPictureType(Variant v)
        {
            // The new value is the only element of the array passed to setDispatchProperty;
            // getPictureType reads back the same property name.
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[] { v };
            Automation.setDispatchProperty(this, "PictureType", paramArray);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0x5b, 0x87})]
        public virtual Variant getPictureUnit()
        {
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
            return (Variant) Automation.getDispatchProperty(this, "PictureUnit", paramArray, ClassLiteral<Variant>.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0x67, 0xcb, 110 })]
        public virtual void setPictureUnit(Variant v)
        {
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[] { v };
            Automation.setDispatchProperty(this, "PictureUnit", paramArray);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 160, 0x74, 0x87})]
        public virtual Int32 getThickness()
        {
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
            return (Int32) Automation.getDispatchProperty(this, "Thickness", paramArray, ClassLiteral<Int32>.Value);
        }

        [LineNumberTable(new byte[] { 160, 0x80, 0xcb, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setThickness(Int32 i)
        {
            // The Int32 goes into the Parameter array as it is; getThickness reads it back under
            // the same "Thickness" name.
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[] { i };
            Automation.setDispatchProperty(this, "Thickness", paramArray);
        }

        [LineNumberTable(new byte[] { 160, 0x8d, 0x87}), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ChartFormat getFormat()
        {
            com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
            return (ChartFormat) Automation.getDispatchProperty(this, "Format", paramArray, ClassLiteral<ChartFormatImpl>.Value);
        }

        public override IID getIID()
        {
            // Returns the shared static _iid, so every instance reports the same interface id.
            return _iid;
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort) 267)]
        public override object clone()
        {
            // Builds a new WallsImpl on this instance through the protected IUnknownImpl
            // constructor.
            return new WallsImpl((IUnknownImpl) this);
        }
    }
}
