/*
 * Wraps an Excel axis title COM object so the program can read and change it through typed getters
 * and setters. Each property or action is one call to invokeStandardVirtualMethod with a fixed
 * method index and a parameter array. Getters create an empty result object, pass it wrapped in a
 * Pointer so the call can write into it, and then return that same object. Setters pass their
 * argument directly. The parsed interface id is built once in the static constructor and shared by
 * every instance through getIID. The only other state is what the inherited IDispatchImpl holds.
 */
using IKVM.Attributes;

namespace excel.excel.impl
{

    /// <summary>
    /// Declares the interface name this class stands for. The class meets IAxisTitle and the COM
    /// base interfaces through the inherited IDispatchImpl plus the methods below, and most of them
    /// are marked as able to raise ComException.
    /// </summary>
    [Implements(new string[]{
        "excel.excel.IAxisTitle"
    })]
    public class IAxisTitleImpl
        : com.jniwrapper.win32.automation.impl.IDispatchImpl
        , global::excel.excel.IAxisTitle
        , com.jniwrapper.win32.automation.IDispatch
        , com.jniwrapper.win32.com.IUnknown
        , com.jniwrapper.AutoDeleteParameter
    {


        // Text form of the interface id. The static constructor parses its own copy of the same
        // literal rather than this constant, so if one is changed without the other, getIID and
        // this constant disagree.
        public const string INTERFACE_IDENTIFIER = "{0002084A-0001-0000-C000-000000000046}";

        // Parsed form of the interface id, static so all instances share one object; assigned once
        // in the static constructor and only read afterwards, by getIID.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static com.jniwrapper.win32.com.types.IID _iid;

        // Wraps an existing IUnknownImpl by handing it to the base. Being protected internal, only
        // subclasses and code in this assembly can build a wrapper this way.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
            159, 174, 105
        })]
        protected internal IAxisTitleImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
            : base(iui)
        {
        }

        // Creates a wrapper with no COM object behind it yet. The getters of this and the related
        // wrapper classes use this form: they create an empty wrapper and pass it as the out
        // parameter for the call to fill.
        [LineNumberTable(new byte[] {
            159, 169, 104
        })]
        public IAxisTitleImpl()
            : base()
        {
        }

        // Wraps any object exposing IUnknown by passing it to the base; that step can fail with
        // ComException.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
            159, 179, 105
        })]
        public IAxisTitleImpl(com.jniwrapper.win32.com.IUnknown iu)
            : base(iu)
        {
        }

        // Hands a class id and a creation context to the base instead of an existing interface, so
        // the base obtains the object from them.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
            159, 184, 106
        })]
        public IAxisTitleImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, cc)
        {
        }

        // Hands the base a class id and context together with an IUnknownImpl.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
            159, 189, 107
        })]
        public IAxisTitleImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
            : base(clsid, iui, cc)
        {
        }

        // Makes a new wrapper from this instance through a single-argument constructor, so the
        // copy is built on this object rather than on a class id.
        [LineNumberTable((ushort)700)]
        public override object clone()
        {
            return new IAxisTitleImpl(this);
        }

        // Runs method index 11 and returns the Variant result. Unlike the getters, this is an
        // action, but it follows the same out-parameter pattern. The indexes do not follow file
        // order: select uses 11, delete 13 and getBorder 12.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        6, 102, 255, 4, 71
    })]
        public virtual com.jniwrapper.win32.automation.types.Variant select()
        {
            // Created before the call because the call writes its result into this object through
            // the Pointer below.
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(11, (byte)2, new com.jniwrapper.Parameter[]
      {
        (variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant)
      });
            return variant;
        }

        // Runs method index 13 and returns the Variant it writes, using the same pattern as
        // select.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        23, 102, 255, 4, 71
    })]
        public virtual com.jniwrapper.win32.automation.types.Variant delete()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[]
      {
        (variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant)
      });
            return variant;
        }

        // Fills an _ApplicationImpl through method index 7 and returns it typed as the
        // _Application interface, so callers depend only on the interface.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        40, 102, 255, 3, 71
    })]
        public virtual global::excel.excel._Application getApplication()
        {
            _ApplicationImpl applicationImpl = new _ApplicationImpl();
            invokeStandardVirtualMethod(7, (byte)2, new com.jniwrapper.Parameter[]
      {
        (applicationImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(applicationImpl)
      });
            return applicationImpl;
        }

        // Method index 8 writes into an XlCreator created here directly, not into a wrapper
        // implementation class as with the object-valued getters.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        57, 102, 255, 3, 71
    })]
        public virtual global::excel.excel.XlCreator getCreator()
        {
            XlCreator xlCreator = new XlCreator();
            invokeStandardVirtualMethod(8, (byte)2, new com.jniwrapper.Parameter[]
      {
        (xlCreator == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(xlCreator)
      });
            return xlCreator;
        }

        // Method index 9 fills a plain IDispatchImpl, so callers get only dispatch-level access to
        // the parent, not a typed wrapper.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        74, 102, 255, 4, 71
    })]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            invokeStandardVirtualMethod(9, (byte)2, new com.jniwrapper.Parameter[]
      {
        (dispatchImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(dispatchImpl)
      });
            return dispatchImpl;
        }

        // Reads the name as a BStr through method index 10, filled in place and returned.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        91, 102, 255, 4, 71
    })]
        public virtual com.jniwrapper.win32.automation.types.BStr getName()
        {
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(10, (byte)2, new com.jniwrapper.Parameter[]
      {
        (bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)
      });
            return bStr;
        }

        // Fills a BorderImpl through method index 12. The returned object is a new wrapper on each
        // call, not a cached one.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        108, 102, 255, 4, 71
    })]
        public virtual global::excel.excel.Border getBorder()
        {
            BorderImpl borderImpl = new BorderImpl();
            invokeStandardVirtualMethod(12, (byte)2, new com.jniwrapper.Parameter[]
      {
        (borderImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(borderImpl)
      });
            return borderImpl;
        }

        // Fills an InteriorImpl through method index 14, using the same out-parameter pattern.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        125, 102, 255, 4, 71
    })]
        public virtual global::excel.excel.Interior getInterior()
        {
            InteriorImpl interiorImpl = new InteriorImpl();
            invokeStandardVirtualMethod(14, (byte)2, new com.jniwrapper.Parameter[]
      {
        (interiorImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(interiorImpl)
      });
            return interiorImpl;
        }

        // Fills a ChartFillFormatImpl through method index 15.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        160, 78, 102, 255, 4, 71
    })]
        public virtual global::excel.excel.ChartFillFormat getFill()
        {
            ChartFillFormatImpl chartFillFormatImpl = new ChartFillFormatImpl();
            invokeStandardVirtualMethod(15, (byte)2, new com.jniwrapper.Parameter[]
      {
        (chartFillFormatImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(chartFillFormatImpl)
      });
            return chartFillFormatImpl;
        }

        // Reads the caption through index 16. The getter and setter pairs from here on use
        // consecutive indexes, with the getter even and the setter the next odd number, for
        // example 16 and 17 or 28 and 29.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        160, 95, 102, 255, 4, 71
    })]
        public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
        {
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(16, (byte)2, new com.jniwrapper.Parameter[]
      {
        (bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)
      });
            return bStr;
        }

        // Writes the caption through index 17. A null argument is replaced with PTR_NULL, so the
        // call receives a null pointer entry. setText does the same. The setters taking Variant,
        // DoubleFloat, Int32, VariantBool or XlChartElementPosition pass a null argument on
        // unchanged.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        160, 113, 254, 71
    })]
        public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs)
        {
            invokeStandardVirtualMethod(17, (byte)2, new com.jniwrapper.Parameter[1]
      {
        (bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
      });
        }

        // Calls index 18 with three parameters in fixed order: start, length-style arguments v1
        // and v2 as given (null included), then the out pointer for the CharactersImpl.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        160, 130, 102, 255, 12, 73
    })]
        public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
        {
            CharactersImpl charactersImpl = new CharactersImpl();
            invokeStandardVirtualMethod(18, (byte)2, new com.jniwrapper.Parameter[3]
      {
        v1,
        v2,
        (charactersImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(charactersImpl)
      });
            return charactersImpl;
        }

        // Array form of the same index 18 call. Only the first two elements are used, and missing
        // ones become unspecified parameters. For example, null or an empty array gives two
        // unspecified values. One element gives varr[0] and one unspecified value. Three or more
        // elements use varr[0] and varr[1] and ignore the rest.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        160, 150, 102, 255, 46, 73
    })]
        public virtual global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr)
        {
            CharactersImpl charactersImpl = new CharactersImpl();
            // The length tests run before indexing, so a short array never causes an out-of-range
            // access.
            invokeStandardVirtualMethod(18, (byte)2, new com.jniwrapper.Parameter[3]
      {
        (varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
        (varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
        (charactersImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(charactersImpl)
      });
            return charactersImpl;
        }

        // Passes two unspecified parameters, so it acts like the array overload called with null.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        160, 169, 102, 255, 20, 73
    })]
        public virtual global::excel.excel.Characters getCharacters()
        {
            CharactersImpl charactersImpl = new CharactersImpl();
            invokeStandardVirtualMethod(18, (byte)2, new com.jniwrapper.Parameter[3]
      {
        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
        (charactersImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(charactersImpl)
      });
            return charactersImpl;
        }

        // Fills a FontImpl through method index 19 and returns it as the Font interface.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        160, 188, 102, 255, 4, 71
    })]
        public virtual global::excel.excel.Font getFont()
        {
            FontImpl fontImpl = new FontImpl();
            invokeStandardVirtualMethod(19, (byte)2, new com.jniwrapper.Parameter[]
      {
        (fontImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(fontImpl)
      });
            return fontImpl;
        }

        // Reads the horizontal alignment through index 20 as a Variant, leaving the caller to read
        // its type and value.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        160, 205, 102, 255, 4, 71
    })]
        public virtual com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(20, (byte)2, new com.jniwrapper.Parameter[]
      {
        (variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant)
      });
            return variant;
        }

        // Writes the horizontal alignment through index 21, passing the Variant as given.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        160, 223, 244, 71
    })]
        public virtual void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v)
        {
            invokeStandardVirtualMethod(21, (byte)2, new com.jniwrapper.Parameter[1]
      {
        v
      });
        }

        // Reads the left position through index 22 into a DoubleFloat created here.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        160, 238, 102, 255, 4, 71
    })]
        public virtual com.jniwrapper.DoubleFloat getLeft()
        {
            com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
            invokeStandardVirtualMethod(22, (byte)2, new com.jniwrapper.Parameter[]
      {
        (doubleFloat == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)
      });
            return doubleFloat;
        }

        // Writes the left position through index 23, passing the DoubleFloat directly, not wrapped
        // in a Pointer as the getter's result is.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        161, 0, 244, 71
    })]
        public virtual void setLeft(com.jniwrapper.DoubleFloat df)
        {
            invokeStandardVirtualMethod(23, (byte)2, new com.jniwrapper.Parameter[1]
      {
        df
      });
        }

        // Reads the orientation through index 24 as a Variant.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        161, 15, 102, 255, 4, 71
    })]
        public virtual com.jniwrapper.win32.automation.types.Variant getOrientation()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(24, (byte)2, new com.jniwrapper.Parameter[]
      {
        (variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant)
      });
            return variant;
        }

        // Writes the orientation through index 25.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        161, 33, 244, 71
    })]
        public virtual void setOrientation(com.jniwrapper.win32.automation.types.Variant v)
        {
            invokeStandardVirtualMethod(25, (byte)2, new com.jniwrapper.Parameter[1]
      {
        v
      });
        }

        // Reads the shadow flag through index 26 into a VariantBool.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        161, 48, 102, 255, 4, 71
    })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(26, (byte)2, new com.jniwrapper.Parameter[]
      {
        (variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variantBool)
      });
            return variantBool;
        }

        // Writes the shadow flag through index 27.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        161, 66, 244, 71
    })]
        public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(27, (byte)2, new com.jniwrapper.Parameter[1]
      {
        vb
      });
        }

        // Reads the text through index 28 as a BStr.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        161, 81, 102, 255, 4, 71
    })]
        public virtual com.jniwrapper.win32.automation.types.BStr getText()
        {
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            invokeStandardVirtualMethod(28, (byte)2, new com.jniwrapper.Parameter[]
      {
        (bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(bStr)
      });
            return bStr;
        }

        // Writes the text through index 29. As with setCaption, a null argument becomes PTR_NULL.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        161, 99, 254, 71
    })]
        public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs)
        {
            invokeStandardVirtualMethod(29, (byte)2, new com.jniwrapper.Parameter[1]
      {
        (bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
      });
        }

        // Reads the top position through index 30 into a DoubleFloat.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        161, 114, 102, 255, 4, 71
    })]
        public virtual com.jniwrapper.DoubleFloat getTop()
        {
            com.jniwrapper.DoubleFloat doubleFloat = new com.jniwrapper.DoubleFloat();
            invokeStandardVirtualMethod(30, (byte)2, new com.jniwrapper.Parameter[]
      {
        (doubleFloat == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(doubleFloat)
      });
            return doubleFloat;
        }

        // Writes the top position through index 31.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        161, 132, 244, 71
    })]
        public virtual void setTop(com.jniwrapper.DoubleFloat df)
        {
            invokeStandardVirtualMethod(31, (byte)2, new com.jniwrapper.Parameter[1]
      {
        df
      });
        }

        // Reads the vertical alignment through index 32 as a Variant.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        161, 147, 102, 255, 4, 71
    })]
        public virtual com.jniwrapper.win32.automation.types.Variant getVerticalAlignment()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(32, (byte)2, new com.jniwrapper.Parameter[]
      {
        (variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant)
      });
            return variant;
        }

        // Writes the vertical alignment through index 33.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        161, 165, 244, 71
    })]
        public virtual void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v)
        {
            invokeStandardVirtualMethod(33, (byte)2, new com.jniwrapper.Parameter[1]
      {
        v
      });
        }

        // Reads the reading order through index 34 into an Int32 created here.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        161, 180, 102, 255, 4, 71
    })]
        public virtual com.jniwrapper.Int32 getReadingOrder()
        {
            com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
            invokeStandardVirtualMethod(34, (byte)2, new com.jniwrapper.Parameter[]
      {
        (int32 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(int32)
      });
            return int32;
        }

        // Writes the reading order through index 35, passing the Int32 directly.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        161, 198, 244, 71
    })]
        public virtual void setReadingOrder(com.jniwrapper.Int32 i)
        {
            invokeStandardVirtualMethod(35, (byte)2, new com.jniwrapper.Parameter[1]
      {
        i
      });
        }

        // Reads the auto-scale font setting through index 36 as a Variant.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        161, 213, 102, 255, 4, 71
    })]
        public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
        {
            com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
            invokeStandardVirtualMethod(36, (byte)2, new com.jniwrapper.Parameter[]
      {
        (variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variant)
      });
            return variant;
        }

        // Writes the auto-scale font setting through index 37.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        161, 231, 244, 71
    })]
        public virtual void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v)
        {
            invokeStandardVirtualMethod(37, (byte)2, new com.jniwrapper.Parameter[1]
      {
        v
      });
        }

        // Reads the include-in-layout flag through index 38 into a VariantBool.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        161, 246, 102, 255, 4, 71
    })]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getIncludeInLayout()
        {
            com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
            invokeStandardVirtualMethod(38, (byte)2, new com.jniwrapper.Parameter[]
      {
        (variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(variantBool)
      });
            return variantBool;
        }

        // Writes the include-in-layout flag through index 39.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        162, 8, 244, 71
    })]
        public virtual void setIncludeInLayout(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(39, (byte)2, new com.jniwrapper.Parameter[1]
      {
        vb
      });
        }

        // Reads the position through index 40. The result type comes from the excel.office
        // namespace and is created directly as a value object, then filled by the call.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        162, 23, 102, 255, 4, 71
    })]
        public virtual global::excel.office.XlChartElementPosition getPosition()
        {
            global::excel.office.XlChartElementPosition position = new global::excel.office.XlChartElementPosition();
            invokeStandardVirtualMethod(40, (byte)2, new com.jniwrapper.Parameter[]
      {
        (position == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(position)
      });
            return position;
        }

        // Writes the position through index 41, passing the value object directly.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        162, 41, 244, 71
    })]
        public virtual void setPosition(global::excel.office.XlChartElementPosition xcep)
        {
            invokeStandardVirtualMethod(41, (byte)2, new com.jniwrapper.Parameter[1]
      {
        xcep
      });
        }

        // Fills a ChartFormatImpl through method index 42, the highest index used in this class.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[] {
        162, 56, 102, 255, 4, 71
    })]
        public virtual global::excel.excel.ChartFormat getFormat()
        {
            ChartFormatImpl chartFormatImpl = new ChartFormatImpl();
            invokeStandardVirtualMethod(42, (byte)2, new com.jniwrapper.Parameter[]
      {
        (chartFormatImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(chartFormatImpl)
      });
            return chartFormatImpl;
        }

        // Runs once before the type is first used. ReservedDispatch is called first, then the id
        // literal is parsed and cached in _iid, so getIID has a value for any instance.
        [LineNumberTable((ushort)24)]
        static IAxisTitleImpl()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create("{0002084A-0001-0000-C000-000000000046}");
        }

        // Empty body. Because the class has an explicit static constructor, calling this static
        // method forces that constructor to run, which sets _iid.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Initialize()
        {
        }

        // Returns the cached id instead of parsing the string on each call, so every instance
        // returns the same IID object.
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return IAxisTitleImpl._iid;
        }
    }

}
