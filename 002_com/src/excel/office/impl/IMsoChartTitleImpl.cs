/*
 * Wraps a chart-title COM object in a dispatch-capable class and turns each property read,
 * property write and action into one invokeStandardVirtualMethod call on the wrapped interface.
 * Getters create an empty holder of the expected type, pass a Pointer to it so the call can write
 * the result into it, and return that same holder. Setters pass the caller's value as the only
 * parameter. The integer each call passes picks the interface member, so the get and set halves of
 * one property use neighbouring values, such as 7 and 8 for the caption. The only shared state is
 * the static _iid, which the static constructor builds once from the same identifier text held in
 * INTERFACE_IDENTIFIER and which getIID reports.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.office;
using IKVM.Attributes;

namespace excel.office.impl
{
    /// <summary>
    /// Forwards every member of IMsoChartTitle to the COM object held by the IDispatchImpl base. It
    /// declares no instance fields, so all per-object state lives in the base class.
    /// </summary>
    [Implements(new string[] { "excel.office.IMsoChartTitle" })]
    public class IMsoChartTitleImpl : IDispatchImpl, IMsoChartTitle, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Brace-form identifier of the wrapped interface. The static constructor parses an
        // identical literal rather than this constant, so editing one without the other would make
        // getIID disagree with INTERFACE_IDENTIFIER.
        public const string INTERFACE_IDENTIFIER = "{000C170F-0000-0000-C000-000000000046}";

        // Set once per type in the static constructor and not reassigned anywhere in this class,
        // so every instance returns this same object from getIID.
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        private static IID _iid;

        // The body is empty, so a call changes no state and returns at once.
        [System.Runtime.CompilerServices.SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void NoOp()
        {
        }

        // Hands nothing to the base. Objects of the Impl kind built without arguments, like the
        // ones created in the getters below, are the empty holders that a call then fills through
        // a Pointer.
        [LineNumberTable(new byte[] { 159, 169, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IMsoChartTitleImpl()
        {
        }

        // Wraps an existing IUnknownImpl by handing it to the base. clone relies on this overload
        // and passes the current instance. Because it is protected internal, outside code uses the
        // IUnknown overload that follows.
        [LineNumberTable(new byte[] { 159, 174, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal IMsoChartTitleImpl(IUnknownImpl iui)
          : base(iui)
        {
        }

        // Public entry point for wrapping an IUnknown the caller already holds. Per its Throws
        // attribute it can raise ComException from the base constructor.
        [LineNumberTable(new byte[] { 159, 179, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public IMsoChartTitleImpl(IUnknown iu)
          : base(iu)
        {
        }

        // Passes a class id and a context to the base constructor. Any object creation for that
        // pair happens there; this class sets up nothing extra.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 184, 106 })]
        public IMsoChartTitleImpl(CLSID clsid, ClsCtx cc)
          : base(clsid, cc)
        {
        }

        // The cast to IUnknown makes the call resolve to the base overload that takes a class id,
        // an IUnknown and a context.
        [LineNumberTable(new byte[] { 159, 189, 107 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IMsoChartTitleImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
          : base(clsid, (IUnknown)iui, cc)
        {
        }

        // Runs the delete action through index 31 and returns the Variant the call wrote. The
        // index sits between getFill at 30 and getBorder at 32, not where the method appears in
        // this file.
        [LineNumberTable(new byte[] { 6, 102, 255, 4, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant delete()
        {
            // Created before the call so the callee has storage to write into. It was just
            // constructed, so the null test below cannot choose PTR_NULL, and a Pointer to this
            // Variant is what gets passed.
            Variant local = new Variant();
            // The single parameter is the output slot. After the call returns, local holds the
            // result, so the method needs no further conversion.
            invokeStandardVirtualMethod(31, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return local;
        }

        // Has the same output-Variant shape as delete but uses index 35, which lies between
        // getParent at 34 and getIncludeInLayout at 36.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 23, 102, 255, 4, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant select()
        {
            Variant local = new Variant();
            invokeStandardVirtualMethod(35, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return local;
        }

        // A null BStr is replaced by IUnknownImpl.PTR_NULL, so the call still receives exactly one
        // parameter. A non-null BStr is passed directly rather than wrapped in a Pointer, because
        // here it is an input.
        [LineNumberTable(new byte[] { 41, 253, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setCaption(BStr bs)
        {
            invokeStandardVirtualMethod(7, (byte)2, new Parameter[1]
                                                        {
                                                            (Parameter) ((object) bs == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) bs)
                                                        });
        }

        // Reads the caption through index 8, the neighbour of setCaption's 7. The BStr returned is
        // the holder created here, filled in place by the call.
        [LineNumberTable(new byte[] { 56, 102, 255, 3, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getCaption()
        {
            BStr local = new BStr();
            invokeStandardVirtualMethod(8, (byte)2, new Parameter[1]
                                                        {
                                                            (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                        });
            return local;
        }

        // v1 and v2 go through unchanged as the first two parameters. A null Variant here is
        // therefore passed as null, whereas the array overload substitutes an unspecified Variant
        // only for missing array slots.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 75, 102, 255, 12, 73 })]
        public virtual IMsoCharacters getCharacters(Variant v1, Variant v2)
        {
            // The Characters result is written into this wrapper through the Pointer in the third
            // slot, then returned as the interface type.
            IMsoCharactersImpl local = new IMsoCharactersImpl();
            invokeStandardVirtualMethod(9, (byte)2, new Parameter[3]
                                                        {
                                                            (Parameter) v1,
                                                            (Parameter) v2,
                                                            (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                        });
            return (IMsoCharacters)local;
        }

        // Lets callers supply zero, one or two leading arguments in an array. Entries past index 1
        // are never read.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 95, 102, 255, 46, 73 })]
        public virtual IMsoCharacters getCharacters(Variant[] varr)
        {
            IMsoCharactersImpl local = new IMsoCharactersImpl();
            // Each missing slot becomes Variant.createUnspecifiedParameter(). For example, an
            // array of length 1 sends varr[0] followed by an unspecified Variant, and a null or
            // empty array sends two unspecified Variants, exactly like the parameterless overload.
            // An element that is present but null is passed as null.
            invokeStandardVirtualMethod(9, (byte)2, new Parameter[3]
                                                        {
                                                            (Parameter) ((varr == null || varr.Length <= 0 ? (object) Variant.createUnspecifiedParameter() : (object) varr[0])),
                                                            (Parameter) ((varr == null || varr.Length <= 1 ? (object) Variant.createUnspecifiedParameter() : (object) varr[1])),
                                                            (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                        });
            return (IMsoCharacters)local;
        }

        // Leaves both optional arguments unspecified. All three getCharacters overloads reach
        // index 9 with three parameters, the last being the output holder.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 114, 102, 255, 20, 73 })]
        public virtual IMsoCharacters getCharacters()
        {
            IMsoCharactersImpl local = new IMsoCharactersImpl();
            invokeStandardVirtualMethod(9, (byte)2, new Parameter[3]
                                                        {
                                                            (Parameter) Variant.createUnspecifiedParameter(),
                                                            (Parameter) Variant.createUnspecifiedParameter(),
                                                            (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                        });
            return (IMsoCharacters)local;
        }

        // Returns the font through a ChartFontImpl holder filled by index 10. Each call returns a
        // fresh wrapper object.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 69, 102, 255, 4, 71 })]
        public virtual ChartFont getFont()
        {
            ChartFontImpl local = new ChartFontImpl();
            invokeStandardVirtualMethod(10, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return (ChartFont)local;
        }

        // Input Variants like this one go straight into the parameter array with no null
        // substitution, unlike the BStr setters. Index 11 pairs with the getter's 12.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 87, 244, 71 })]
        public virtual void setHorizontalAlignment(Variant v)
        {
            invokeStandardVirtualMethod(11, (byte)2, new Parameter[] { v });
        }

        // The returned Variant holds whatever kind of value the COM side wrote. This method
        // neither checks nor converts it.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 102, 102, 255, 4, 71 })]
        public virtual Variant getHorizontalAlignment()
        {
            Variant local = new Variant();
            invokeStandardVirtualMethod(12, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return local;
        }

        // Reads the left position into a DoubleFloat through index 13. setLeft uses 14, so for
        // this pair the getter takes the lower index, the reverse of the caption pair.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 119, 102, 255, 4, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getLeft()
        {
            DoubleFloat local = new DoubleFloat();
            invokeStandardVirtualMethod(13, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return local;
        }

        // df goes into the array as given. A null df is not swapped for PTR_NULL.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 137, 244, 71 })]
        public virtual void setLeft(DoubleFloat df)
        {
            invokeStandardVirtualMethod(14, (byte)2, new Parameter[] { df });
        }

        // Writes through index 15, which pairs with getOrientation at 16. As with the other
        // Variant setters, the value passes through unchecked.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 153, 244, 71 })]
        public virtual void setOrientation(Variant v)
        {
            invokeStandardVirtualMethod(15, (byte)2, new Parameter[] { v });
        }

        // Reads the orientation back through index 16 into a new Variant, which is returned as
        // filled.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 168, 102, 255, 4, 71 })]
        public virtual Variant getOrientation()
        {
            Variant local = new Variant();
            invokeStandardVirtualMethod(16, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return local;
        }

        // Fills a new VariantBool through index 17 and returns it. setShadow writes through 18.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 185, 102, 255, 4, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getShadow()
        {
            VariantBool local = new VariantBool();
            invokeStandardVirtualMethod(17, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return local;
        }

        // vb is passed as the only parameter with no null substitution.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 203, 244, 71 })]
        public virtual void setShadow(VariantBool vb)
        {
            invokeStandardVirtualMethod(18, (byte)2, new Parameter[] { vb });
        }

        // Handles null the same way as setCaption, through index 19. getText reads the value back
        // through 20.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 219, 254, 71 })]
        public virtual void setText(BStr bs)
        {
            invokeStandardVirtualMethod(19, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) bs == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) bs)
                                                         });
        }

        // Returns a fresh BStr filled by index 20. Its content comes entirely from the call.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 234, 102, 255, 4, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getText()
        {
            BStr local = new BStr();
            invokeStandardVirtualMethod(20, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return local;
        }

        // Reads the top position through index 21. setTop writes through 22.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 160, 251, 102, 255, 4, 71 })]
        public virtual DoubleFloat getTop()
        {
            DoubleFloat local = new DoubleFloat();
            invokeStandardVirtualMethod(21, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return local;
        }

        // df is passed unchanged as the single parameter.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 13, 244, 71 })]
        public virtual void setTop(DoubleFloat df)
        {
            invokeStandardVirtualMethod(22, (byte)2, new Parameter[] { df });
        }

        // Writes through index 23, and the matching getter reads through 24.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 29, 244, 71 })]
        public virtual void setVerticalAlignment(Variant v)
        {
            invokeStandardVirtualMethod(23, (byte)2, new Parameter[] { v });
        }

        // Returns the vertical alignment as a Variant filled by index 24, with no interpretation
        // of its content.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 44, 102, 255, 4, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getVerticalAlignment()
        {
            Variant local = new Variant();
            invokeStandardVirtualMethod(24, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return local;
        }

        // Fills a PlatformInt holder through index 25. setReadingOrder writes through 26.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 161, 61, 102, 255, 4, 71 })]
        public virtual PlatformInt getReadingOrder()
        {
            PlatformInt local = new PlatformInt();
            invokeStandardVirtualMethod(25, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return local;
        }

        // i is passed directly. A null here is not replaced by PTR_NULL.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 79, 244, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setReadingOrder(PlatformInt i)
        {
            invokeStandardVirtualMethod(26, (byte)2, new Parameter[] { i });
        }

        // Writes through index 27, and getAutoScaleFont reads through 28.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 95, 244, 71 })]
        public virtual void setAutoScaleFont(Variant v)
        {
            invokeStandardVirtualMethod(27, (byte)2, new Parameter[] { v });
        }

        // Returns a new Variant filled by index 28.
        [LineNumberTable(new byte[] { 161, 110, 102, 255, 4, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual Variant getAutoScaleFont()
        {
            Variant local = new Variant();
            invokeStandardVirtualMethod(28, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return local;
        }

        // Builds a new IMsoInteriorImpl on every call and fills it through index 29, so two calls
        // return two separate wrapper objects.
        [LineNumberTable(new byte[] { 161, 127, 102, 255, 4, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMsoInterior getInterior()
        {
            IMsoInteriorImpl local = new IMsoInteriorImpl();
            invokeStandardVirtualMethod(29, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return (IMsoInterior)local;
        }

        // Fills a ChartFillFormatImpl through index 30 and returns it typed as ChartFillFormat.
        [LineNumberTable(new byte[] { 161, 144, 102, 255, 4, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual ChartFillFormat getFill()
        {
            ChartFillFormatImpl local = new ChartFillFormatImpl();
            invokeStandardVirtualMethod(30, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return (ChartFillFormat)local;
        }

        // Uses index 32, skipping 31, which delete takes. The result comes back in a new
        // IMsoBorderImpl.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 161, 102, 255, 4, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual IMsoBorder getBorder()
        {
            IMsoBorderImpl local = new IMsoBorderImpl();
            invokeStandardVirtualMethod(32, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return (IMsoBorder)local;
        }

        // Reads the name through index 33. This class offers no matching setter.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 178, 102, 255, 4, 71 })]
        public virtual BStr getName()
        {
            BStr local = new BStr();
            invokeStandardVirtualMethod(33, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return local;
        }

        // The parent arrives as a plain IDispatchImpl filled through index 34, so callers see it
        // only as IDispatch, whatever the object behind it is.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 195, 102, 255, 4, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual IDispatch getParent()
        {
            IDispatchImpl local = new IDispatchImpl();
            invokeStandardVirtualMethod(34, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return (IDispatch)local;
        }

        // Reads a VariantBool through index 36. setIncludeInLayout writes through 37.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 212, 102, 255, 4, 71 })]
        public virtual VariantBool getIncludeInLayout()
        {
            VariantBool local = new VariantBool();
            invokeStandardVirtualMethod(36, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return local;
        }

        // vb goes into the parameter array exactly as given.
        [LineNumberTable(new byte[] { 161, 230, 244, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setIncludeInLayout(VariantBool vb)
        {
            invokeStandardVirtualMethod(37, (byte)2, new Parameter[] { vb });
        }

        // Fills an XlChartElementPosition holder through index 38. setPosition writes through 39.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 245, 102, 255, 4, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual XlChartElementPosition getPosition()
        {
            XlChartElementPosition local = new XlChartElementPosition();
            invokeStandardVirtualMethod(38, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return local;
        }

        // xcep is passed unchanged as the only parameter.
        [LineNumberTable(new byte[] { 162, 7, 244, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPosition(XlChartElementPosition xcep)
        {
            invokeStandardVirtualMethod(39, (byte)2, new Parameter[] { xcep });
        }

        // Uses index 40. Unlike the other object getters, the holder is returned without an
        // explicit cast, which compiles only because IMsoChartFormatImpl is assignable to
        // IMsoChartFormat.
        [LineNumberTable(new byte[] { 162, 22, 102, 255, 4, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IMsoChartFormat getFormat()
        {
            IMsoChartFormatImpl local = new IMsoChartFormatImpl();
            invokeStandardVirtualMethod(40, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return local;
        }

        // Reads the height through index 41. This class has no setter for it.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] { 162, 39, 102, 255, 4, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual DoubleFloat getHeight()
        {
            DoubleFloat local = new DoubleFloat();
            invokeStandardVirtualMethod(41, (byte)2, new Parameter[1]
                                                         {
                                                             (Parameter) ((object) local == null ? (Parameter)IUnknownImpl.PTR_NULL : (Parameter) new Pointer((Parameter) local))
                                                         });
            return local;
        }

        // Returns the static identifier rather than building one per call, so every instance
        // reports the same IID object.
        public override IID getIID()
        {
            return _iid;
        }

        // Creates a second wrapper by passing this instance to the IUnknownImpl constructor. What
        // the new object shares with this one is decided by the base constructor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(683)]
        public override object clone()
        {
            return new IMsoChartTitleImpl((IUnknownImpl)this);
        }

        // Runs once, before the type is first used. IDispatchImpl.ReservedDispatch() is called
        // before _iid is assigned, so that call always happens first.
        [LineNumberTable(24)]
        static IMsoChartTitleImpl()
        {
            IDispatchImpl.ReservedDispatch();
            // Parses the same GUID text that INTERFACE_IDENTIFIER holds. The result is the value
            // getIID returns for every instance.
            _iid = IID.create("{000C170F-0000-0000-C000-000000000046}");
        }
    }
}
