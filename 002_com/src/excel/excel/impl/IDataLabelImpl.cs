/*
 * Exposes the IDataLabel COM interface as typed methods, each of which forwards to
 * invokeStandardVirtualMethod, inherited from IDispatchImpl, with a fixed method number, the flag
 * value 2 and an array of Parameter objects. Getters allocate an empty result object (a Variant,
 * BStr, VariantBool, DoubleFloat, Int32, XlCreator, XlDataLabelPosition or a wrapper such as
 * FontImpl). They pass it by Pointer as the last argument and return that same object once the
 * call has written into it. Setters pass their argument as the single parameter, and three of them
 * turn a null string into IUnknownImpl.PTR_NULL. The static constructor builds the shared _iid
 * that getIID returns, and any ComException raised by a call reaches the caller unchanged.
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
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
    /// <summary>
    /// The Implements attribute names excel.excel.IDataLabel as the interface this class stands
    /// for. The base list adds IDispatch, IUnknown and AutoDeleteParameter, so an instance can be
    /// handed around as any of them, including as a parameter object.
    /// </summary>
    [Implements(new string[]
    {
        "excel.excel.IDataLabel"
    })]
    public class IDataLabelImpl : IDispatchImpl, IDataLabel, IDispatch, IUnknown, AutoDeleteParameter
    {
        // Interface identifier text that the static constructor converts into _iid. getIID reports
        // that object, so editing this string changes which interface the wrapper claims to be; it
        // must keep the braced identifier form that IID.create is given here.
        public const string INTERFACE_IDENTIFIER = "{000208B2-0001-0000-C000-000000000046}";

        // Empty static hook: nothing is prepared here, and all static state (ReservedDispatch and
        // _iid) is set up by the static constructor at the end of the class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("()V")]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        // Wraps an existing IUnknownImpl by handing it straight to the base constructor, which may
        // raise ComException. Being protected internal, this overload is reachable only from this
        // assembly and from subclasses.
        [LineNumberTable(new byte[]
        {
            159,
            174,
            105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/com/impl/IUnknownImpl;)V")]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        protected internal IDataLabelImpl(IUnknownImpl iui) : base(iui)
        {
        }

        // Shared interface identifier, assigned once in the static constructor from
        // INTERFACE_IDENTIFIER and returned by getIID. It is static, so every instance reports the
        // same IID object.
        [Signature("Lcom/jniwrapper/win32/com/types/IID;")]
        [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        // Builds a wrapper with no COM object passed in. This is the same no-argument form that
        // the getters below use for _ApplicationImpl, BorderImpl, FontImpl and the others before a
        // call fills them through a Pointer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159,
            169,
            104
        })]
        public IDataLabelImpl()
        {
        }

        // Wraps any IUnknown through the base constructor. A ComException from that constructor is
        // declared and passed on to the caller.
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/com/IUnknown;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            159,
            179,
            105
        })]
        public IDataLabelImpl(IUnknown iu) : base(iu)
        {
        }

        // Creates a COM object from a class id in the given ClsCtx, with both arguments forwarded
        // to the base. Creation failures come back as ComException.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/com/types/CLSID;Lcom/jniwrapper/win32/com/types/ClsCtx;)V")]
        [LineNumberTable(new byte[]
        {
            159,
            184,
            106
        })]
        public IDataLabelImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        // Like the two-argument CLSID form but with an outer IUnknownImpl. It is cast to IUnknown
        // so the base constructor overload taking (CLSID, IUnknown, ClsCtx) is the one chosen.
        [LineNumberTable(new byte[]
        {
            159,
            189,
            107
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/com/types/CLSID;Lcom/jniwrapper/win32/com/impl/IUnknownImpl;Lcom/jniwrapper/win32/com/types/ClsCtx;)V")]
        public IDataLabelImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
        {
        }

        // Calls method number 11 with no inputs. The only Parameter is a Pointer to a fresh
        // Variant, which serves as the slot the call writes its result into.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            6,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/win32/automation/types/Variant;")]
        public virtual Variant select()
        {
            // The result object is created before the call so its storage can be passed by
            // Pointer; the caller receives this same instance.
            Variant variant = new Variant();
            // Method number handed to invokeStandardVirtualMethod. The members of this class use
            // numbers 7 through 64, each once, except that the three getCharacters overloads all
            // pass 18 and so reach one member with different arguments.
            int token = 11;
            // The flag value 2 is used unchanged by every call in this class and is narrowed to a
            // byte where it is passed.
            int flags = 2;
            // One slot only: with no inputs, the result Pointer is both the first and the last
            // argument.
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (variant == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(variant);
            // Index num is 0 here; in getCharacters the same pattern uses index 2 because two
            // inputs come first.
            array2[num] = p;
            // If the call fails, the ComException propagates before the return, so a caller never
            // receives a Variant from a failed call.
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return variant;
        }

        // Same shape as select but with method number 13. The returned Variant is whatever the
        // call wrote through the Pointer, and it is handed back unchanged.
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/win32/automation/types/Variant;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            23,
            102,
            byte.MaxValue,
            4,
            71
        })]
        public virtual Variant delete()
        {
            // Fresh Variant that acts as the output slot for method number 13.
            Variant variant = new Variant();
            int token = 13;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (variant == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(variant);
            array2[num] = p;
            // A failed call throws ComException here, and the Variant is then discarded.
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return variant;
        }

        // Method number 7, the lowest in the class. The declared return type is _Application, but
        // the object returned is the _ApplicationImpl built here and filled through the Pointer.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            40,
            102,
            byte.MaxValue,
            3,
            71
        })]
        [IKVM.Attributes.Signature("()Lexcel/excel/_Application;")]
        public virtual _Application getApplication()
        {
            // Created empty with the no-argument constructor. It becomes usable only after the
            // call below has written into it.
            _ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
            int token = 7;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (_ApplicationImpl == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(_ApplicationImpl);
            array2[num] = p;
            // The Pointer lets the call fill _ApplicationImpl in place, which is why the local,
            // not a new object, is returned.
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return _ApplicationImpl;
        }

        // Method number 8. XlCreator is allocated and passed by Pointer like the COM wrappers, so
        // the value it carries after the call is the one the call wrote.
        [IKVM.Attributes.Signature("()Lexcel/excel/XlCreator;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            57,
            102,
            byte.MaxValue,
            3,
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual XlCreator getCreator()
        {
            XlCreator xlCreator = new XlCreator();
            int token = 8;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (xlCreator == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(xlCreator);
            array2[num] = p;
            // On success the XlCreator now holds the value the call wrote through the Pointer.
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return xlCreator;
        }

        // Method number 9. The result is typed only as IDispatch because a plain IDispatchImpl is
        // filled, not a more specific wrapper class.
        [LineNumberTable(new byte[]
        {
            74,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/win32/automation/IDispatch;")]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            // A base IDispatchImpl is used because the parent's concrete interface is not fixed by
            // this method's signature.
            IDispatchImpl iDispatchImpl = new IDispatchImpl();
            int token = 9;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (iDispatchImpl == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(iDispatchImpl);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return iDispatchImpl;
        }

        // Method number 10. The value comes back in a BStr that the call fills through the
        // Pointer.
        [Signature("()Lcom/jniwrapper/win32/automation/types/BStr;")]
        [LineNumberTable(new byte[]
        {
            91,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getName()
        {
            BStr bstr = new BStr();
            int token = 10;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (bstr == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(bstr);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return bstr;
        }

        // Method number 12. The result is a BorderImpl returned as Border; the numbers 11 and 13
        // between neighbouring members belong to select and delete.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            108,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("()Lexcel/excel/Border;")]
        public virtual Border getBorder()
        {
            // Empty BorderImpl that receives the interface written by the call.
            BorderImpl borderImpl = new BorderImpl();
            int token = 12;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (borderImpl == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(borderImpl);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return borderImpl;
        }

        // Method number 14. The Interior returned is the InteriorImpl filled through the Pointer.
        [Signature("()Lexcel/excel/Interior;")]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            125,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Interior getInterior()
        {
            InteriorImpl interiorImpl = new InteriorImpl();
            int token = 14;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (interiorImpl == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(interiorImpl);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return interiorImpl;
        }

        // Method number 15. The result is a ChartFillFormatImpl returned under the ChartFillFormat
        // interface.
        [Signature("()Lexcel/excel/ChartFillFormat;")]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            160,
            78,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ChartFillFormat getFill()
        {
            ChartFillFormatImpl chartFillFormatImpl = new ChartFillFormatImpl();
            int token = 15;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (chartFillFormatImpl == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(chartFillFormatImpl);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return chartFillFormatImpl;
        }

        // Method number 16 reads the caption into a fresh BStr. From here on, most properties pair
        // an even getter number with the next odd number for the setter, so setCaption uses 17.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            160,
            95,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/win32/automation/types/BStr;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getCaption()
        {
            // BStr output slot passed by Pointer below.
            BStr bstr = new BStr();
            int token = 16;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (bstr == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(bstr);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return bstr;
        }

        // Writes the caption with method number 17. The BStr is passed directly as the input, not
        // wrapped in a Pointer as in the getters.
        [LineNumberTable(new byte[]
        {
            160,
            113,
            254,
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/automation/types/BStr;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCaption(BStr bs)
        {
            // One above getCaption's 16, following the even-read, odd-write pairing.
            int token = 17;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            // A null string is not rejected; it is sent as IUnknownImpl.PTR_NULL, so the call
            // receives a null pointer. setText and setNumberFormat do the same, while the other
            // setters pass their argument as given.
            if (bs == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = bs;
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
        }

        // Method number 18 with both arguments supplied. The array holds v1 and v2 at indexes 0
        // and 1, then the result Pointer at index 2.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/automation/types/Variant;Lcom/jniwrapper/win32/automation/types/Variant;)Lexcel/excel/Characters;")]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            160,
            130,
            102,
            byte.MaxValue,
            12,
            73
        })]
        public virtual Characters getCharacters(Variant v1, Variant v2)
        {
            CharactersImpl charactersImpl = new CharactersImpl();
            int token = 18;
            int flags = 2;
            // Three slots: two inputs followed by the output, so the result always sits last.
            Parameter[] array = new Parameter[3];
            array[0] = v1;
            array[1] = v2;
            Parameter[] array2 = array;
            // Index 2 is the output position, after both inputs.
            int num = 2;
            Parameter p;
            if (charactersImpl == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(charactersImpl);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return charactersImpl;
        }

        // Array form of getCharacters, also method number 18. Missing entries are replaced by
        // Variant.createUnspecifiedParameter(). For example, varr = {a} gives a then unspecified;
        // null or an empty array gives two unspecified values; entries past the second are
        // ignored.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160,
            150,
            102,
            byte.MaxValue,
            46,
            73
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [IKVM.Attributes.Signature("([Lcom/jniwrapper/win32/automation/types/Variant;)Lexcel/excel/Characters;")]
        public virtual Characters getCharacters(Variant[] varr)
        {
            CharactersImpl charactersImpl = new CharactersImpl();
            int token = 18;
            int flags = 2;
            Parameter[] array = new Parameter[3];
            // The first input is varr[0] only when the array exists and has at least one element;
            // otherwise an unspecified parameter is sent.
            array[0] = ((varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0]);
            // The second input needs a length of at least 2. With varr = {a, b, c}, this takes b,
            // and c is never sent.
            array[1] = ((varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]);
            Parameter[] array2 = array;
            int num = 2;
            Parameter p;
            if (charactersImpl == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(charactersImpl);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return charactersImpl;
        }

        // No-argument getCharacters, method number 18 again. Both inputs are unspecified
        // parameters, which matches calling the array overload with null or an empty array.
        [Signature("()Lexcel/excel/Characters;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160,
            169,
            102,
            byte.MaxValue,
            20,
            73
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual Characters getCharacters()
        {
            CharactersImpl charactersImpl = new CharactersImpl();
            int token = 18;
            int flags = 2;
            Parameter[] array = new Parameter[3];
            // Unspecified parameters fill the two input slots so the argument count stays at three
            // and the result keeps index 2.
            array[0] = Variant.createUnspecifiedParameter();
            array[1] = Variant.createUnspecifiedParameter();
            Parameter[] array2 = array;
            int num = 2;
            Parameter p;
            if (charactersImpl == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(charactersImpl);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return charactersImpl;
        }

        // Method number 19. FontImpl is allocated empty, filled through the Pointer and returned
        // as Font.
        [LineNumberTable(new byte[]
        {
            160,
            188,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [IKVM.Attributes.Signature("()Lexcel/excel/Font;")]
        public virtual Font getFont()
        {
            FontImpl fontImpl = new FontImpl();
            int token = 19;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (fontImpl == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(fontImpl);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return fontImpl;
        }

        // Method number 20 reads the horizontal alignment into a Variant that the call fills.
        [Signature("()Lcom/jniwrapper/win32/automation/types/Variant;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            160,
            205,
            102,
            byte.MaxValue,
            4,
            71
        })]
        public virtual Variant getHorizontalAlignment()
        {
            Variant variant = new Variant();
            int token = 20;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (variant == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(variant);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return variant;
        }

        // Method number 21 writes the alignment. The Variant goes in as the sole argument, with no
        // null check and no Pointer.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            160,
            223,
            244,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/automation/types/Variant;)V")]
        public virtual void setHorizontalAlignment(Variant v)
        {
            invokeStandardVirtualMethod(21, 2, new Parameter[]
            {
                v
            });
        }

        // Method number 22. The position comes back in a DoubleFloat passed by Pointer.
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/DoubleFloat;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            160,
            238,
            102,
            byte.MaxValue,
            4,
            71
        })]
        public virtual DoubleFloat getLeft()
        {
            // DoubleFloat output slot; its value after the call is whatever the call wrote.
            DoubleFloat doubleFloat = new DoubleFloat();
            int token = 22;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (doubleFloat == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(doubleFloat);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return doubleFloat;
        }

        // Method number 23 sends df as the only argument. Because the setter passes the
        // DoubleFloat itself, the caller keeps ownership of it.
        [LineNumberTable(new byte[]
        {
            161,
            0,
            244,
            71
        })]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/DoubleFloat;)V")]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLeft(DoubleFloat df)
        {
            invokeStandardVirtualMethod(23, 2, new Parameter[]
            {
                df
            });
        }

        // Method number 24 reads the orientation as a Variant filled through the Pointer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/win32/automation/types/Variant;")]
        [LineNumberTable(new byte[]
        {
            161,
            15,
            102,
            byte.MaxValue,
            4,
            71
        })]
        public virtual Variant getOrientation()
        {
            Variant variant = new Variant();
            int token = 24;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (variant == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(variant);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return variant;
        }

        // Method number 25 writes the orientation from the Variant given.
        [LineNumberTable(new byte[]
        {
            161,
            33,
            244,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/automation/types/Variant;)V")]
        public virtual void setOrientation(Variant v)
        {
            invokeStandardVirtualMethod(25, 2, new Parameter[]
            {
                v
            });
        }

        // Method number 26. The flag comes back in a VariantBool filled through the Pointer.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            161,
            48,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/win32/automation/types/VariantBool;")]
        public virtual VariantBool getShadow()
        {
            VariantBool variantBool = new VariantBool();
            int token = 26;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (variantBool == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(variantBool);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return variantBool;
        }

        // Method number 27 writes the flag from vb, passed as given.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/automation/types/VariantBool;)V")]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            161,
            66,
            244,
            71
        })]
        public virtual void setShadow(VariantBool vb)
        {
            invokeStandardVirtualMethod(27, 2, new Parameter[]
            {
                vb
            });
        }

        // Method number 28 reads the text into a fresh BStr.
        [LineNumberTable(new byte[]
        {
            161,
            81,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/win32/automation/types/BStr;")]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual BStr getText()
        {
            BStr bstr = new BStr();
            int token = 28;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (bstr == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(bstr);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return bstr;
        }

        // Method number 29 writes the text. As in setCaption, a null BStr is sent as a null
        // pointer rather than raising an error here.
        [LineNumberTable(new byte[]
        {
            161,
            99,
            254,
            71
        })]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/automation/types/BStr;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setText(BStr bs)
        {
            int token = 29;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            // The null case selects IUnknownImpl.PTR_NULL; a non-null string goes in directly.
            if (bs == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = bs;
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
        }

        // Method number 30. The value comes back in a DoubleFloat filled through the Pointer, the
        // same as getLeft.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/DoubleFloat;")]
        [LineNumberTable(new byte[]
        {
            161,
            114,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual DoubleFloat getTop()
        {
            DoubleFloat doubleFloat = new DoubleFloat();
            int token = 30;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (doubleFloat == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(doubleFloat);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return doubleFloat;
        }

        // Method number 31 writes df as the only argument.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/DoubleFloat;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            161,
            132,
            244,
            71
        })]
        public virtual void setTop(DoubleFloat df)
        {
            invokeStandardVirtualMethod(31, 2, new Parameter[]
            {
                df
            });
        }

        // Method number 32 reads the vertical alignment into a Variant.
        [LineNumberTable(new byte[]
        {
            161,
            147,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/win32/automation/types/Variant;")]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getVerticalAlignment()
        {
            Variant variant = new Variant();
            int token = 32;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (variant == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(variant);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return variant;
        }

        // Method number 33 writes the vertical alignment from v.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            161,
            165,
            244,
            71
        })]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/automation/types/Variant;)V")]
        public virtual void setVerticalAlignment(Variant v)
        {
            invokeStandardVirtualMethod(33, 2, new Parameter[]
            {
                v
            });
        }

        // Method number 34. The value comes back as a com.jniwrapper Int32, not a C# int, so it
        // can be passed by Pointer.
        [Signature("()Lcom/jniwrapper/Int32;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            161,
            180,
            102,
            byte.MaxValue,
            4,
            71
        })]
        public virtual Int32 getReadingOrder()
        {
            // The @ prefix lets the local be called int, which is a C# keyword.
            Int32 @int = new Int32();
            int token = 34;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (@int == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(@int);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return @int;
        }

        // Method number 35 sends the Int32 wrapper directly as the input.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            161,
            198,
            244,
            71
        })]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/Int32;)V")]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setReadingOrder(Int32 i)
        {
            invokeStandardVirtualMethod(35, 2, new Parameter[]
            {
                i
            });
        }

        // Method number 36 reads this property into a Variant.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/win32/automation/types/Variant;")]
        [LineNumberTable(new byte[]
        {
            161,
            213,
            102,
            byte.MaxValue,
            4,
            71
        })]
        public virtual Variant getAutoScaleFont()
        {
            Variant variant = new Variant();
            int token = 36;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (variant == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(variant);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return variant;
        }

        // Method number 37 writes the property from v.
        [LineNumberTable(new byte[]
        {
            161,
            231,
            244,
            71
        })]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/automation/types/Variant;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setAutoScaleFont(Variant v)
        {
            invokeStandardVirtualMethod(37, 2, new Parameter[]
            {
                v
            });
        }

        // Method number 38 reads a VariantBool that the call fills.
        [LineNumberTable(new byte[]
        {
            161,
            246,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/win32/automation/types/VariantBool;")]
        public virtual VariantBool getAutoText()
        {
            VariantBool variantBool = new VariantBool();
            int token = 38;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (variantBool == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(variantBool);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return variantBool;
        }

        // Method number 39 writes vb.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/automation/types/VariantBool;)V")]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            162,
            8,
            244,
            71
        })]
        public virtual void setAutoText(VariantBool vb)
        {
            invokeStandardVirtualMethod(39, 2, new Parameter[]
            {
                vb
            });
        }

        // Method number 40 reads the number format as a BStr. getNumberFormatLocal at 44 uses a
        // Variant instead, so the two are not interchangeable.
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/win32/automation/types/BStr;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            162,
            23,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual BStr getNumberFormat()
        {
            BStr bstr = new BStr();
            int token = 40;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (bstr == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(bstr);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return bstr;
        }

        // Method number 41 writes the number format. A null BStr is sent as IUnknownImpl.PTR_NULL.
        [Signature("(Lcom/jniwrapper/win32/automation/types/BStr;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            162,
            41,
            254,
            71
        })]
        public virtual void setNumberFormat(BStr bs)
        {
            int token = 41;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            // Null maps to PTR_NULL; any other BStr is used as the parameter itself.
            if (bs == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = bs;
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
        }

        // Method number 42 reads a VariantBool through the Pointer.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/win32/automation/types/VariantBool;")]
        [LineNumberTable(new byte[]
        {
            162,
            56,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getNumberFormatLinked()
        {
            VariantBool variantBool = new VariantBool();
            int token = 42;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (variantBool == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(variantBool);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return variantBool;
        }

        // Method number 43 writes vb as the sole argument.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            162,
            74,
            244,
            71
        })]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/automation/types/VariantBool;)V")]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setNumberFormatLinked(VariantBool vb)
        {
            invokeStandardVirtualMethod(43, 2, new Parameter[]
            {
                vb
            });
        }

        // Method number 44. The value comes back as a Variant, unlike the BStr of getNumberFormat.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/win32/automation/types/Variant;")]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            162,
            89,
            102,
            byte.MaxValue,
            4,
            71
        })]
        public virtual Variant getNumberFormatLocal()
        {
            Variant variant = new Variant();
            int token = 44;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (variant == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(variant);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return variant;
        }

        // Method number 45 writes the Variant, with no null conversion.
        [LineNumberTable(new byte[]
        {
            162,
            107,
            244,
            71
        })]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/automation/types/Variant;)V")]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNumberFormatLocal(Variant v)
        {
            invokeStandardVirtualMethod(45, 2, new Parameter[]
            {
                v
            });
        }

        // Method number 46 reads this flag into a VariantBool.
        [LineNumberTable(new byte[]
        {
            162,
            122,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/win32/automation/types/VariantBool;")]
        public virtual VariantBool getShowLegendKey()
        {
            VariantBool variantBool = new VariantBool();
            int token = 46;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (variantBool == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(variantBool);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return variantBool;
        }

        // Method number 47 writes vb.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            162,
            140,
            244,
            71
        })]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/automation/types/VariantBool;)V")]
        public virtual void setShowLegendKey(VariantBool vb)
        {
            invokeStandardVirtualMethod(47, 2, new Parameter[]
            {
                vb
            });
        }

        // Method number 48 reads the type as a Variant.
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/win32/automation/types/Variant;")]
        [LineNumberTable(new byte[]
        {
            162,
            155,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual Variant getType()
        {
            Variant variant = new Variant();
            int token = 48;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (variant == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(variant);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return variant;
        }

        // Method number 49 writes v.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            162,
            173,
            244,
            71
        })]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/automation/types/Variant;)V")]
        public virtual void setType(Variant v)
        {
            invokeStandardVirtualMethod(49, 2, new Parameter[]
            {
                v
            });
        }

        // Method number 50. XlDataLabelPosition is created empty and passed by Pointer, so the
        // returned object holds the value the call wrote.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("()Lexcel/excel/XlDataLabelPosition;")]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            162,
            188,
            102,
            byte.MaxValue,
            4,
            71
        })]
        public virtual XlDataLabelPosition getPosition()
        {
            XlDataLabelPosition xlDataLabelPosition = new XlDataLabelPosition();
            int token = 50;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (xlDataLabelPosition == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(xlDataLabelPosition);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return xlDataLabelPosition;
        }

        // Method number 51 passes the XlDataLabelPosition object itself as the input.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            162,
            206,
            244,
            71
        })]
        [IKVM.Attributes.Signature("(Lexcel/excel/XlDataLabelPosition;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPosition(XlDataLabelPosition xdlp)
        {
            invokeStandardVirtualMethod(51, 2, new Parameter[]
            {
                xdlp
            });
        }

        // Method number 52 reads a VariantBool.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            162,
            221,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/win32/automation/types/VariantBool;")]
        public virtual VariantBool getShowSeriesName()
        {
            VariantBool variantBool = new VariantBool();
            int token = 52;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (variantBool == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(variantBool);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return variantBool;
        }

        // Method number 53 writes vb.
        [LineNumberTable(new byte[]
        {
            162,
            239,
            244,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/automation/types/VariantBool;)V")]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void setShowSeriesName(VariantBool vb)
        {
            invokeStandardVirtualMethod(53, 2, new Parameter[]
            {
                vb
            });
        }

        // Method number 54 reads a VariantBool.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/win32/automation/types/VariantBool;")]
        [LineNumberTable(new byte[]
        {
            162,
            254,
            102,
            byte.MaxValue,
            4,
            71
        })]
        public virtual VariantBool getShowCategoryName()
        {
            VariantBool variantBool = new VariantBool();
            int token = 54;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (variantBool == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(variantBool);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return variantBool;
        }

        // Method number 55 writes vb.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            163,
            16,
            244,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/automation/types/VariantBool;)V")]
        public virtual void setShowCategoryName(VariantBool vb)
        {
            invokeStandardVirtualMethod(55, 2, new Parameter[]
            {
                vb
            });
        }

        // Method number 56 reads a VariantBool.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            163,
            31,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/win32/automation/types/VariantBool;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getShowValue()
        {
            VariantBool variantBool = new VariantBool();
            int token = 56;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (variantBool == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(variantBool);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return variantBool;
        }

        // Method number 57 writes vb.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            163,
            49,
            244,
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/automation/types/VariantBool;)V")]
        public virtual void setShowValue(VariantBool vb)
        {
            invokeStandardVirtualMethod(57, 2, new Parameter[]
            {
                vb
            });
        }

        // Method number 58 reads a VariantBool.
        [Signature("()Lcom/jniwrapper/win32/automation/types/VariantBool;")]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            163,
            64,
            102,
            byte.MaxValue,
            4,
            71
        })]
        public virtual VariantBool getShowPercentage()
        {
            VariantBool variantBool = new VariantBool();
            int token = 58;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (variantBool == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(variantBool);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return variantBool;
        }

        // Method number 59 writes vb.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/automation/types/VariantBool;)V")]
        [LineNumberTable(new byte[]
        {
            163,
            82,
            244,
            71
        })]
        public virtual void setShowPercentage(VariantBool vb)
        {
            invokeStandardVirtualMethod(59, 2, new Parameter[]
            {
                vb
            });
        }

        // Method number 60 reads a VariantBool.
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/win32/automation/types/VariantBool;")]
        [LineNumberTable(new byte[]
        {
            163,
            97,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual VariantBool getShowBubbleSize()
        {
            VariantBool variantBool = new VariantBool();
            int token = 60;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (variantBool == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(variantBool);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return variantBool;
        }

        // Method number 61 writes vb.
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/automation/types/VariantBool;)V")]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            163,
            115,
            244,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setShowBubbleSize(VariantBool vb)
        {
            invokeStandardVirtualMethod(61, 2, new Parameter[]
            {
                vb
            });
        }

        // Method number 62 reads the separator as a Variant.
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [LineNumberTable(new byte[]
        {
            163,
            130,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("()Lcom/jniwrapper/win32/automation/types/Variant;")]
        public virtual Variant getSeparator()
        {
            Variant variant = new Variant();
            int token = 62;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (variant == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(variant);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return variant;
        }

        // Method number 63 writes the separator from v.
        [LineNumberTable(new byte[]
        {
            163,
            148,
            244,
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [IKVM.Attributes.Signature("(Lcom/jniwrapper/win32/automation/types/Variant;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSeparator(Variant v)
        {
            invokeStandardVirtualMethod(63, 2, new Parameter[]
            {
                v
            });
        }

        // Method number 64, the highest in the class, with no matching setter. ChartFormatImpl is
        // filled through the Pointer and returned as ChartFormat.
        [LineNumberTable(new byte[]
        {
            163,
            163,
            102,
            byte.MaxValue,
            4,
            71
        })]
        [Throws(new string[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        [IKVM.Attributes.Signature("()Lexcel/excel/ChartFormat;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ChartFormat getFormat()
        {
            ChartFormatImpl chartFormatImpl = new ChartFormatImpl();
            int token = 64;
            int flags = 2;
            Parameter[] array = new Parameter[1];
            Parameter[] array2 = array;
            int num = 0;
            Parameter p;
            if (chartFormatImpl == null)
                p = IUnknownImpl.PTR_NULL;
            else
                p = new Pointer(chartFormatImpl);
            array2[num] = p;
            invokeStandardVirtualMethod(token, (byte)flags, array);
            return chartFormatImpl;
        }

        // Returns the shared static _iid. Static initialization finishes before any instance
        // method can run, so it is already set by the static constructor.
        public override IID getIID()
        {
            return _iid;
        }

        // Produces another IDataLabelImpl over this same COM object by passing this to a wrapping
        // constructor. The result is an object, as the clone signature requires.
        [Signature("()Ljava/lang/Object;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1063)]
        public override object clone()
        {
            // this is both an IUnknownImpl and an IUnknown, so either wrapping constructor accepts
            // it; C# overload resolution picks one at compile time.
            return new IDataLabelImpl(this);
        }

        // Static constructor. It runs once before the first use of the class and sets up the
        // shared state that getIID depends on.
        [LineNumberTable(24)]
        static IDataLabelImpl()
        {
            // Runs first, before _iid is assigned.
            IDispatchImpl.ReservedDispatch();
            // Converts INTERFACE_IDENTIFIER into the IID object. If IID.create throws, the type
            // fails to initialize and any later use of the class fails too.
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
