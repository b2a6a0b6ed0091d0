/*
 * Wraps a COM picture-format interface so managed code can read and change a picture's brightness,
 * contrast, crop on each side, color type and transparency settings. Each property accessor
 * forwards to the inherited invokeStandardVirtualMethod with its own method number and a
 * one-element Parameter array. Getters create an empty value holder, pass it wrapped in a Pointer,
 * and return that holder once the native call has written into it; setters pass the caller's value
 * object itself. The interface identifier is created once in the static constructor and handed out
 * by getIID, and clone builds a further wrapper from the current instance.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.office;
using excel.office.impl;
using IKVM.Attributes;
using ikvm.@internal;

namespace excel.excel.impl
{
    /// <summary>
    /// Declares no instance fields, so any per-instance state is whatever the _IMsoDispObjImpl base
    /// holds; the methods here only choose method numbers and marshal values.
    /// </summary>
    [Implements(new string[] { "excel.excel.PictureFormat" })]
    public class PictureFormatImpl : _IMsoDispObjImpl, PictureFormat, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Same text that the static constructor parses into _iid; changing one without the other
        // would make this public constant disagree with what getIID returns.
        public const string INTERFACE_IDENTIFIER = "{000C031A-0000-0000-C000-000000000046}";
        // Filled once by the static constructor and shared by all instances; it is read only
        // through getIID.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        // Builds a wrapper through the base parameterless constructor; unlike the other
        // constructors it is given no interface, class id or context.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PictureFormatImpl()
        {
        }

        // Wraps an existing IUnknownImpl by passing it to the base; the Throws attribute records
        // that ComException can come out of the base constructor.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal PictureFormatImpl(IUnknownImpl iui) : base(iui)
        {
        }

        // Same as the previous constructor but for any IUnknown; clone relies on a constructor
        // that accepts an instance of this class.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public PictureFormatImpl(IUnknown iu) : base(iu)
        {
        }

        // Asks the base to create the COM object from a class id in the given context, so a
        // failure during creation reaches the caller as ComException.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public PictureFormatImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        // Variant of the previous constructor that also hands an IUnknownImpl to the base along
        // with the class id and context.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public PictureFormatImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
        {
        }

        // Sends the caller's SingleFloat as the only argument of method number 10; no range check
        // is made here.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void incrementBrightness(SingleFloat sf)
        {
            base.invokeStandardVirtualMethod(10, (byte) 2, new Parameter[] { sf });
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void incrementContrast(SingleFloat sf)
        {
            // Method 11 follows 10; the two increment calls sit between getParent at 9 and the
            // brightness getter at 12.
            base.invokeStandardVirtualMethod(11, (byte) 2, new Parameter[] { sf });
        }

        // Returns a fresh IDispatchImpl that the call to method 9 fills through the Pointer, so
        // each call yields a new wrapper object rather than a cached one.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual IDispatch getParent()
        {
            IDispatchImpl impl = new IDispatchImpl();
            base.invokeStandardVirtualMethod(9, (byte) 2, new Parameter[] { (impl != null) ? new Pointer(impl) : IUnknownImpl.PTR_NULL });
            return impl;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual SingleFloat getBrightness()
        {
            // Getter pattern repeated by every property below: an empty SingleFloat is created,
            // its address is passed, and the object is returned after the call has stored the
            // brightness in it.
            SingleFloat float2 = new SingleFloat();
            base.invokeStandardVirtualMethod(12, (byte) 2, new Parameter[] { (float2 != null) ? new Pointer(float2) : IUnknownImpl.PTR_NULL });
            return float2;
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBrightness(SingleFloat sf)
        {
            // Setters use the number right after their getter: brightness reads through 12 and
            // writes through 13.
            base.invokeStandardVirtualMethod(13, (byte) 2, new Parameter[] { sf });
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MsoPictureColorType getColorType()
        {
            // The enum holder is filled the same way as the float getters, so the returned
            // MsoPictureColorType carries whatever value the COM call wrote.
            MsoPictureColorType nType = new MsoPictureColorType();
            base.invokeStandardVirtualMethod(14, (byte) 2, new Parameter[] { (nType != null) ? new Pointer(nType) : IUnknownImpl.PTR_NULL });
            return nType;
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setColorType(MsoPictureColorType mpct)
        {
            base.invokeStandardVirtualMethod(15, (byte) 2, new Parameter[] { mpct });
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SingleFloat getContrast()
        {
            SingleFloat float2 = new SingleFloat();
            // 0x10 is 16, continuing the sequence after setColorType's 15; the hexadecimal form
            // does not change the numbering.
            base.invokeStandardVirtualMethod(0x10, (byte) 2, new Parameter[] { (float2 != null) ? new Pointer(float2) : IUnknownImpl.PTR_NULL });
            return float2;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setContrast(SingleFloat sf)
        {
            base.invokeStandardVirtualMethod(0x11, (byte) 2, new Parameter[] { sf });
        }

        // The four crop sides use paired numbers from 0x12 to 0x19: bottom 18 and 19, left 20 and
        // 21, right 22 and 23, top 24 and 25.
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual SingleFloat getCropBottom()
        {
            SingleFloat float2 = new SingleFloat();
            base.invokeStandardVirtualMethod(0x12, (byte) 2, new Parameter[] { (float2 != null) ? new Pointer(float2) : IUnknownImpl.PTR_NULL });
            return float2;
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCropBottom(SingleFloat sf)
        {
            base.invokeStandardVirtualMethod(0x13, (byte) 2, new Parameter[] { sf });
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SingleFloat getCropLeft()
        {
            SingleFloat float2 = new SingleFloat();
            // Written in decimal while its setter uses 0x15; both belong to the same left-crop
            // pair, 20 and 21.
            base.invokeStandardVirtualMethod(20, (byte) 2, new Parameter[] { (float2 != null) ? new Pointer(float2) : IUnknownImpl.PTR_NULL });
            return float2;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setCropLeft(SingleFloat sf)
        {
            base.invokeStandardVirtualMethod(0x15, (byte) 2, new Parameter[] { sf });
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual SingleFloat getCropRight()
        {
            SingleFloat float2 = new SingleFloat();
            base.invokeStandardVirtualMethod(0x16, (byte) 2, new Parameter[] { (float2 != null) ? new Pointer(float2) : IUnknownImpl.PTR_NULL });
            return float2;
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCropRight(SingleFloat sf)
        {
            base.invokeStandardVirtualMethod(0x17, (byte) 2, new Parameter[] { sf });
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SingleFloat getCropTop()
        {
            SingleFloat float2 = new SingleFloat();
            base.invokeStandardVirtualMethod(0x18, (byte) 2, new Parameter[] { (float2 != null) ? new Pointer(float2) : IUnknownImpl.PTR_NULL });
            return float2;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setCropTop(SingleFloat sf)
        {
            base.invokeStandardVirtualMethod(0x19, (byte) 2, new Parameter[] { sf });
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MsoRGBType getTransparencyColor()
        {
            // Returns the color as an MsoRGBType holder filled by method 0x1a, which is 26.
            MsoRGBType type = new MsoRGBType();
            base.invokeStandardVirtualMethod(0x1a, (byte) 2, new Parameter[] { (type != null) ? new Pointer(type) : IUnknownImpl.PTR_NULL });
            return type;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setTransparencyColor(MsoRGBType mrgbt)
        {
            // Passes the caller's MsoRGBType unchanged to method 0x1b, which is 27.
            base.invokeStandardVirtualMethod(0x1b, (byte) 2, new Parameter[] { mrgbt });
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual MsoTriState getTransparentBackground()
        {
            // Same holder-and-pointer pattern as the other getters, read via 28; its setter writes
            // via 0x1d, 29, the highest number used in this class.
            MsoTriState state = new MsoTriState();
            base.invokeStandardVirtualMethod(0x1c, (byte) 2, new Parameter[] { (state != null) ? new Pointer(state) : IUnknownImpl.PTR_NULL });
            return state;
        }

        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTransparentBackground(MsoTriState mts)
        {
            base.invokeStandardVirtualMethod(0x1d, (byte) 2, new Parameter[] { mts });
        }

        public override IID getIID()
        {
            // Returns the shared identifier set in the static constructor rather than a
            // per-instance value.
            return _iid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Produces a separate wrapper object constructed from this instance; the copy holds
            // only what that constructor passes to the base.
            return new PictureFormatImpl(this);
        }

        static PictureFormatImpl()
        {
            // InitMsoDispObjType runs before the identifier is created, so base-type setup comes
            // first; the runtime runs this constructor once, before the first instance is built or
            // a static member is used.
            _IMsoDispObjImpl.InitMsoDispObjType();
            _iid = IID.create("{000C031A-0000-0000-C000-000000000046}");
        }

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitializeStatics()
        {
        }
    }
}
