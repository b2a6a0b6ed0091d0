/*
 * Declares the COM IDispatch interface for the workbook collection, whose members add, open,
 * close, look up and enumerate workbooks. Most opening operations come in three overloads: every
 * argument as its own parameter, a Variant array in place of the separate Variants, and a short
 * form with only the BStr and the trailing Int32. The underscore-prefixed names sit beside the
 * plain ones with fewer Variants each: _Open has 12 where open has 14, and __OpenText and
 * _OpenText have 12 and 14 where openText has 16.
 */
namespace excel.excel
{
    /// <summary>
    /// IKVM metadata recording IDispatch as an implemented interface for the Java view, matching
    /// the C# base interface.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
                {
                "com.jniwrapper.win32.automation.IDispatch"
                })]
    public interface Workbooks : com.jniwrapper.win32.automation.IDispatch
    {
        // Only the interface identifier lives in this constants class. Unlike WorkbookEvents,
        // there are no dispatch ID constants here, and HideFromJava keeps the class out of the
        // Java view.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            /// <summary>
            /// Braced GUID text for this interface. Keep the exact text, since it is the identifier
            /// the interface is known by.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000208DB-0000-0000-C000-000000000046}";
        }
        // Every Throws attribute in this interface lists ComException, so Java callers see it as a
        // declared checked exception. In C# this is only metadata, and nothing forces a catch.
        // This add overload takes a Variant and the trailing Int32 and returns a _Workbook.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        _Workbook add(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
        // Short form of add that takes only the Int32, for calls that pass no Variant argument.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        _Workbook add(com.jniwrapper.Int32 i);
        // close takes just the Int32 and returns nothing, so any failure can surface only as the
        // declared ComException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        void close(com.jniwrapper.Int32 i);
        // Full _Open form: the BStr first, twelve positional Variants, then the Int32 last. The
        // Int32 sits in the same trailing position in every open-style overload that has one.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        _Workbook _Open(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.Int32 i);
        // Array form of _Open. A single Variant array stands where the twelve separate Variants
        // were, with the BStr before it and the Int32 after it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        _Workbook _Open(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
        // Minimal _Open form with only the BStr and the Int32, and no Variant arguments at all.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        _Workbook _Open(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);
        // __OpenText puts an XlTextQualifier between the third and fourth Variant. Positional
        // callers therefore pass v1 to v3 before it and v4 to v12 after it. Unlike _Open, it
        // returns nothing.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        void __OpenText(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, XlTextQualifier xtq, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.Int32 i);
        // Array form of __OpenText. Its signature has no separate XlTextQualifier parameter, only
        // the BStr, the Variant array and the Int32.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        void __OpenText(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
        // Minimal __OpenText form with only the BStr and the Int32.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        void __OpenText(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);
        // _OpenText has the same layout as __OpenText, with the XlTextQualifier after v3. It takes
        // fourteen Variants instead of twelve, so the two cannot be swapped by position.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        void _OpenText(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, XlTextQualifier xtq, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.Int32 i);
        // Array form of _OpenText, again without a separate XlTextQualifier parameter.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        void _OpenText(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
        // Minimal _OpenText form with only the BStr and the Int32.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        void _OpenText(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);
        // open is the widest of the workbook-returning opens: the BStr, fourteen Variants, then
        // the Int32. That is two more Variant positions than _Open's twelve.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        _Workbook open(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.Int32 i);
        // Array form of open. The signature fixes no array length, so the compiler does not check
        // its size.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        _Workbook open(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
        // Minimal open form with only the BStr and the Int32.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        _Workbook open(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);
        // openText is the widest text-opening form, with sixteen Variants. The XlTextQualifier
        // again follows v3, so v4 to v16 come after it, and the method returns nothing.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        void openText(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, XlTextQualifier xtq, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.Int32 i);
        // Array form of openText, without a separate XlTextQualifier parameter.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        void openText(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
        // Minimal openText form with only the BStr and the Int32.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        void openText(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);
        // Unlike the open and text overloads, openDatabase has no trailing Int32. It takes the
        // BStr plus four Variants and returns a _Workbook.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        _Workbook openDatabase(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
        // Array form of openDatabase, taking the BStr and one Variant array.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        _Workbook openDatabase(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);
        // Minimal openDatabase form with only the BStr.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        _Workbook openDatabase(com.jniwrapper.win32.automation.types.BStr bs);
        // checkOut takes only a BStr and returns nothing. canCheckOut below takes the same single
        // BStr and returns a value.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        void checkOut(com.jniwrapper.win32.automation.types.BStr bs);
        // The result comes back as a jniwrapper VariantBool, not a C# bool, so callers read it
        // through that wrapper.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        com.jniwrapper.win32.automation.types.VariantBool canCheckOut(com.jniwrapper.win32.automation.types.BStr bs);
        // _OpenXML takes the BStr and one Variant, one fewer than openXML's two, and has no
        // trailing Int32.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        _Workbook _OpenXML(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
        // Minimal _OpenXML form with only the BStr.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        _Workbook _OpenXML(com.jniwrapper.win32.automation.types.BStr bs);
        // openXML takes the BStr and two Variants and, like openDatabase, has no trailing Int32.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        _Workbook openXML(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
        // Array form of openXML, taking the BStr and one Variant array.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        _Workbook openXML(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);
        // Minimal openXML form with only the BStr.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        _Workbook openXML(com.jniwrapper.win32.automation.types.BStr bs);
        // The getters from here on take no arguments, except getItem and get_Default. Each returns
        // a wrapper type and can raise ComException like the other members.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        _Application getApplication();
        // Returns the XlCreator wrapper type rather than a raw integer.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        XlCreator getCreator();
        // The parent is typed only as IDispatch, not as any specific excel interface.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        // The count arrives as a jniwrapper Int32 wrapper, not a C# int.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        com.jniwrapper.Int32 getCount();
        // getItem selects one workbook by a Variant key and returns it as _Workbook.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        _Workbook getItem(com.jniwrapper.win32.automation.types.Variant v);
        // Returns a bare IUnknown; this signature gives it no enumerator type.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        // Same parameter and return types as getItem: a Variant in, a _Workbook out.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]
                    {
                    "com.jniwrapper.win32.com.ComException"
                    })]
        _Workbook get_Default(com.jniwrapper.win32.automation.types.Variant v);
    }
}
