/*
 * Wraps a COM color-format object so managed code can read its parent, color type and RGB value,
 * and read and set its scheme color, tint and shade, and object theme color. Each accessor makes
 * an early-bound call through invokeStandardVirtualMethod, picking the interface method by a fixed
 * slot number. Getters create an empty holder and pass a Pointer to it for the COM method to fill
 * in. Setters pass the value itself. The static constructor prepares the base type and parses the
 * interface identifier into _iid, which getIID returns.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel;
using excel.office;
using excel.office.impl;
using IKVM.Attributes;
using ikvm.@internal;
namespace excel
{
    namespace excel
    {
        namespace impl
        {
            [Implements(new string[] {
        "excel.excel.ColorFormat"})]
            public class ColorFormatImpl: _IMsoDispObjImpl, ColorFormat, _IMsoDispObj, IDispatch, IUnknown, AutoDeleteParameter
            {
                // The static constructor parses this string into _iid, and getIID returns that
                // parsed value, so editing it changes which interface the wrapper reports.
                public const string INTERFACE_IDENTIFIER = "{000C0312-0000-0000-C000-000000000046}";
                private static IID _iid;

                public static void InitializeColorFormatTypeInfo()
                {
                }

                public ColorFormatImpl()
                {
                }

                // clone uses this constructor to wrap an existing IUnknownImpl as a new
                // ColorFormatImpl.
                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                internal protected ColorFormatImpl(IUnknownImpl iui) : base(iui)
                {
                }

                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                public ColorFormatImpl(IUnknown iu) : base(iu)
                {
                }

                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                public ColorFormatImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
                {
                }

                // The IUnknownImpl goes straight to the base constructor without a cast, unlike
                // the two criteria wrappers below, which cast it to IUnknown.
                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                public ColorFormatImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
                {
                }

                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                public virtual IDispatch getParent()
                {
                    // The holder starts empty, and the COM method fills it through the Pointer
                    // passed as the only argument; every getter in this class uses this
                    // out-parameter pattern.
                    IDispatchImpl result = new IDispatchImpl();
                    // Slot numbers run in sequence from 9 to 18, and each setter sits one slot
                    // after its getter, so a wrong number silently calls a different method.
                    invokeStandardVirtualMethod(9, (byte)2, new Parameter[] { new Pointer(result) });
                    return result;
                }

                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                public virtual MsoRGBType getRGB()
                {
                    MsoRGBType result = new MsoRGBType();
                    invokeStandardVirtualMethod(10, (byte)2, new Parameter[] { new Pointer(result) });
                    return result;
                }

                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                public virtual void setRGB(MsoRGBType mrgbt)
                {
                    // Unlike the getters, setters pass the value object directly rather than a
                    // Pointer to it.
                    invokeStandardVirtualMethod(11, (byte)2, new Parameter[] { mrgbt });
                }

                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                public virtual PlatformInt getSchemeColor()
                {
                    PlatformInt result = new PlatformInt();
                    invokeStandardVirtualMethod(12, (byte)2, new Parameter[] { new Pointer(result) });
                    return result;
                }

                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                public virtual void setSchemeColor(PlatformInt i)
                {
                    invokeStandardVirtualMethod(13, (byte)2, new Parameter[] { i });
                }

                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                public virtual MsoColorType getType()
                {
                    MsoColorType result = new MsoColorType();
                    invokeStandardVirtualMethod(14, (byte)2, new Parameter[] { new Pointer(result) });
                    return result;
                }

                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                public virtual SingleFloat getTintAndShade()
                {
                    SingleFloat result = new SingleFloat();
                    invokeStandardVirtualMethod(15, (byte)2, new Parameter[] { new Pointer(result) });
                    return result;
                }

                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                public virtual void setTintAndShade(SingleFloat sf)
                {
                    invokeStandardVirtualMethod(16, (byte)2, new Parameter[] { sf });
                }

                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                public virtual MsoThemeColorIndex getObjectThemeColor()
                {
                    MsoThemeColorIndex result = new MsoThemeColorIndex();
                    invokeStandardVirtualMethod(17, (byte)2, new Parameter[] { new Pointer(result) });
                    return result;
                }

                [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
                public virtual void setObjectThemeColor(MsoThemeColorIndex mtci)
                {
                    invokeStandardVirtualMethod(18, (byte)2, new Parameter[] { mtci });
                }

                public override IID getIID()
                {
                    return _iid;
                }

                // The copy is built through the protected IUnknownImpl constructor, with this
                // wrapper passed as the source.
                public override object clone()
                {
                    return new ColorFormatImpl((IUnknownImpl)this);
                }

                static ColorFormatImpl()
                {
                    // The runtime runs this once before the class is first used, so the base setup
                    // and _iid are both in place before any instance calls getIID.
                    _IMsoDispObjImpl.InitMsoDispObjType();
                    _iid = IID.create(INTERFACE_IDENTIFIER);
                }
            }
        }
    }
}
