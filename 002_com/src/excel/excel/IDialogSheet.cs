/*
 * Declares the members through which code drives a dialog sheet over COM automation. Each member
 * is one dispatch action or property accessor, expressed with the com.jniwrapper wrapper types
 * (Variant, BStr, Int32, VariantBool) and the enumerations and object types from excel.excel and
 * excel.office. Actions such as activate, copy or printOut take Variant arguments. Child
 * collections such as buttons or labels come back as bare IDispatch handles, and properties are
 * reached through get/set pairs. The interface holds no state beyond its identifier string, and
 * nearly every member is tagged so that Java callers see ComException as a checked exception.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.excel;
using excel.office;

namespace excel.excel
{
    /// <summary>
    /// The ImplementsAttribute records only the IDispatch Java interface for the Java-facing view.
    /// The C# declaration below also lists IUnknown and AutoDeleteParameter, so a change to the
    /// base list has to be reflected in both places.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IDialogSheet : IDispatch, IUnknown, AutoDeleteParameter
    {
        // Braced GUID string identifying this dispatch interface. It is duplicated in __Fields
        // below, and the two literals must stay identical, because .NET and Java callers each read
        // their own copy.
        public const string INTERFACE_IDENTIFIER = "{000208AF-0001-0000-C000-000000000046}";

        // Mirrors the interface constant in a nested static class, following the IKVM convention
        // for exposing interface fields to .NET languages. HideFromJava keeps this copy out of the
        // Java-side view, where the constant on the interface itself is used instead.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            /// <summary>
            /// Must match INTERFACE_IDENTIFIER on the interface character for character; nothing in
            /// this file ties the two together automatically.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000208AF-0001-0000-C000-000000000046}";
        }

        // Most action members end with an Int32 i after their other arguments. That trailing
        // parameter is part of each signature, so calls must supply it even when every other
        // argument is omitted.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void activate(Int32 i);
        // This is the first of the overload triples used for members with optional arguments: an
        // explicit form with each Variant, a Variant[] form, and a form with only the Int32. For
        // example, copy(v1, v2, i), copy(new Variant[] { v1, v2 }, i) and copy(i) are three
        // separate interface members that an implementer has to provide. Their mapping onto one
        // dispatch call is left to the implementation.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void copy(Variant v1, Variant v2, Int32 i);
        // The array form takes the same arguments as the explicit form, but as a caller-built
        // Variant[] instead of fixed parameters.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void copy(Variant[] varr, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void copy(Int32 i);
        // Only a single form exists here: there are no optional Variant arguments, just the
        // trailing Int32.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void delete(Int32 i);
        // Same triple shape as copy, with two explicit Variants, an array form and an Int32-only
        // form.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void move(Variant v1, Variant v2, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void move(Variant[] varr, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void move(Int32 i);
        // Three printing names exist with different arities. __PrintOut takes seven Variants plus
        // Int32, _PrintOut takes eight Variants plus Int32, and printOut takes eight Variants and
        // no Int32. Choosing the wrong name changes how many arguments must be passed.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void __PrintOut(Variant[] varr, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void __PrintOut(Int32 i);
        // Unlike most optional-argument members, printPreview has no Variant[] overload, only the
        // single-Variant and Int32-only forms.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void printPreview(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void printPreview(Int32 i);
        // _Protect accepts five Variants plus Int32, whereas protect further down accepts sixteen
        // Variants and no Int32. The two are distinct members, and neither delegates to the other
        // at this level.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _Protect(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _Protect(Variant[] varr, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _Protect(Int32 i);
        // The BStr comes first and is required in every _SaveAs form; only the eight trailing
        // Variants are optional. saveAs later takes nine Variants and drops the Int32.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _SaveAs(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _SaveAs(BStr bs, Variant[] varr, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _SaveAs(BStr bs, Int32 i);
        // Only single-Variant and Int32-only forms exist; there is no array overload.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void select(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void select(Int32 i);
        // The optional Variant can be omitted by calling unprotect(i).
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void unprotect(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void unprotect(Int32 i);
        // The _Dummy members take no arguments, return nothing and, unlike their neighbours, carry
        // no ThrowsAttribute. Java callers therefore are not required to catch ComException from
        // them, and they are still members any implementer must supply.
        void _Dummy29();
        // Collection accessors such as this one return a bare IDispatch rather than a typed
        // interface. Callers have to wrap or query the result themselves before using
        // collection-specific members. The Variant form passes one argument, and the other form
        // omits it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch arcs(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch arcs(Int32 i);
        void _Dummy31();
        void _Dummy32();
        // Same IDispatch-returning pair as arcs: an optional Variant plus the trailing Int32.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch buttons(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch buttons(Int32 i);
        void _Dummy34();
        void _Dummy36();
        // Returns IDispatch like the other collection getters, even though typed wrappers such as
        // Shapes exist elsewhere in this interface.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch chartObjects(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch chartObjects(Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch checkBoxes(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch checkBoxes(Int32 i);
        // checkSpelling takes up to four Variants, whereas _CheckSpelling further down takes up to
        // six. They are separate members with separate arities.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void checkSpelling(Variant[] varr, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void checkSpelling(Int32 i);
        // A consecutive run of _Dummy members; like the others, they declare no exception.
        void _Dummy40();
        void _Dummy41();
        void _Dummy42();
        void _Dummy43();
        void _Dummy44();
        void _Dummy45();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch drawings(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch drawings(Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch drawingObjects(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch drawingObjects(Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch dropDowns(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch dropDowns(Int32 i);
        // evaluate and _Evaluate share an identical signature and both return a Variant. Callers
        // must inspect that Variant to learn what kind of value came back.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant evaluate(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant _Evaluate(Variant v, Int32 i);
        void _Dummy56();
        // Takes no arguments at all, not even the trailing Int32 that most nearby actions carry.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void resetAllPageBreaks();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch groupBoxes(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch groupBoxes(Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch groupObjects(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch groupObjects(Int32 i);
        // Another optional-Variant collection getter returning IDispatch.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch labels(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch labels(Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch lines(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch lines(Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch listBoxes(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch listBoxes(Int32 i);
        // The name keeps its capitalised form, unlike the camel-case names around it. Implementers
        // must match it exactly, because interface member names are case-sensitive in both C# and
        // Java.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch OLEObjects(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch OLEObjects(Int32 i);
        void _Dummy65();
        void _Dummy66();
        void _Dummy67();
        // Collection getter with the same optional-Variant and Int32 shape as the others.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch optionButtons(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch optionButtons(Int32 i);
        void _Dummy69();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch ovals(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch ovals(Int32 i);
        // Full triple: two explicit Variants, an array form, and an Int32-only form.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void paste(Variant v1, Variant v2, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void paste(Variant[] varr, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void paste(Int32 i);
        // _PasteSpecial takes six Variants plus Int32, while pasteSpecial further down takes seven
        // Variants plus Int32; their argument lists are not interchangeable.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _PasteSpecial(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _PasteSpecial(Variant[] varr, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _PasteSpecial(Int32 i);
        // Returns IDispatch; the optional Variant form and the bare form are separate members.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch pictures(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch pictures(Int32 i);
        void _Dummy74();
        void _Dummy75();
        void _Dummy76();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch rectangles(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch rectangles(Int32 i);
        void _Dummy78();
        void _Dummy79();
        // Same collection-getter shape: an optional Variant and a required Int32.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch scrollBars(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch scrollBars(Int32 i);
        void _Dummy82();
        void _Dummy83();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch spinners(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch spinners(Int32 i);
        void _Dummy85();
        void _Dummy86();
        // Last of the IDispatch collection getters that carry the trailing Int32; editBoxes
        // further down drops it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch textBoxes(Variant v, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch textBoxes(Int32 i);
        void _Dummy88();
        void _Dummy89();
        void _Dummy90();
        // clearCircles and circleInvalid take no parameters and return nothing, so any failure can
        // only surface through ComException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void clearCircles();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void circleInvalid();
        // Eight Variants plus Int32, which is one Variant more than __PrintOut above.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _PrintOut(Variant[] varr, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _PrintOut(Int32 i);
        // Six optional Variants plus Int32, two more than checkSpelling.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _CheckSpelling(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _CheckSpelling(Variant[] varr, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _CheckSpelling(Int32 i);
        // Nine optional Variants after the required BStr and no trailing Int32, which is one more
        // Variant than _SaveAs.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void saveAs(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void saveAs(BStr bs, Variant[] varr);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void saveAs(BStr bs);
        // Seven Variants plus Int32, compared with six for _PasteSpecial.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void pasteSpecial(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void pasteSpecial(Variant[] varr, Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void pasteSpecial(Int32 i);
        // The widest member in the interface, with sixteen Variants and no Int32. The array form
        // and the bare protect() form avoid passing all sixteen explicitly.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void protect(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void protect(Variant[] varr);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void protect();
        void _Dummy113();
        void _Dummy114();
        void _Dummy115();
        // Eight Variants with no Int32, the same count as _PrintOut but without the trailing
        // parameter.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void printOut(Variant[] varr);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void printOut();
        // The XlFixedFormatType comes first and is required in all three forms; only the eight
        // Variants after it are optional.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void exportAsFixedFormat(XlFixedFormatType xfft, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void exportAsFixedFormat(XlFixedFormatType xfft, Variant[] varr);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void exportAsFixedFormat(XlFixedFormatType xfft);
        // Unlike the other collection getters, editBoxes takes no trailing Int32, so its two forms
        // are (Variant) and ().
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch editBoxes(Variant v);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch editBoxes();
        // hide and show return a VariantBool instead of void. Callers receive a result from them,
        // unlike the void actions above.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool hide(Variant v);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool hide();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool show();
        // One of the few getters with a typed result; most object-valued getters here return a
        // bare IDispatch.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();
        // getParent, getNext and getPrevious return bare IDispatch, so the caller decides which
        // typed interface to wrap the result in.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getParent();
        // Two read paths exist for the code name, getCodeName and get_CodeName, but only the
        // underscored form has a matching setter.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getCodeName();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr get_CodeName();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void set_CodeName(BStr bs);
        // Takes the Int32 and returns an Int32, following the same trailing-parameter shape as the
        // actions.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 getIndex(Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getName();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setName(BStr bs);
        // Paired with getPrevious below; both return IDispatch.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getNext();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getOnDoubleClick(Int32 i);
        // The Int32 comes before the BStr value in the setter, so arguments must be passed in that
        // order. The getter takes the same Int32 alone.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setOnDoubleClick(Int32 i, BStr bs);
        // Same getter/setter shape as the double-click pair: Int32 first, then the BStr value.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getOnSheetActivate(Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setOnSheetActivate(Int32 i, BStr bs);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getOnSheetDeactivate(Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setOnSheetDeactivate(Int32 i, BStr bs);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        PageSetup getPageSetup();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        IDispatch getPrevious();
        // The four protection getters each take the Int32 and return a VariantBool. This interface
        // declares no setters for them.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getProtectContents(Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getProtectDrawingObjects(Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getProtectionMode(Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getProtectScenarios(Int32 i);
        // Visibility is read and written as the XlSheetVisibility enumeration, with the Int32
        // again preceding the value in the setter.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlSheetVisibility getVisible(Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setVisible(Int32 i, XlSheetVisibility xsv);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Shapes getShapes();
        // This pair takes no Int32, unlike the display and enable pairs that follow, which all
        // require one.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getEnableCalculation();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnableCalculation(VariantBool vb);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getDisplayAutomaticPageBreaks(Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayAutomaticPageBreaks(Int32 i, VariantBool vb);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getEnableAutoFilter(Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnableAutoFilter(Int32 i, VariantBool vb);
        // The selection setting uses the XlEnableSelection enumeration and, like the calculation
        // pair, takes no Int32.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlEnableSelection getEnableSelection();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnableSelection(XlEnableSelection xes);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getEnableOutlining(Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnableOutlining(Int32 i, VariantBool vb);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getEnablePivotTable(Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnablePivotTable(Int32 i, VariantBool vb);
        // Typed getters from here through getHyperlinks take no arguments and return wrapper
        // interfaces rather than IDispatch.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Names getNames();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getScrollArea();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setScrollArea(BStr bs);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        HPageBreaks getHPageBreaks();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VPageBreaks getVPageBreaks();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        QueryTables getQueryTables();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getDisplayPageBreaks();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayPageBreaks(VariantBool vb);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Comments getComments();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Hyperlinks getHyperlinks();
        // Two accessor pairs exist for right-to-left display.
        // get_DisplayRightToLeft/set_DisplayRightToLeft work with Int32 values, where
        // set_DisplayRightToLeft(i1, i2) passes two Int32s.
        // getDisplayRightToLeft/setDisplayRightToLeft work with VariantBool.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Int32 get_DisplayRightToLeft(Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void set_DisplayRightToLeft(Int32 i1, Int32 i2);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        AutoFilter getAutoFilter();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getDisplayRightToLeft(Int32 i);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayRightToLeft(Int32 i, VariantBool vb);
        // Written with global:: and the full namespace so the return type binds to
        // excel.office.Scripts under either using directive at the top of the file.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.Scripts getScripts();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Tab getTab();
        // Also fully qualified to excel.office, in the same way as getScripts.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.IMsoEnvelopeVB getMailEnvelope();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        CustomProperties getCustomProperties();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        SmartTags getSmartTags();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Protection getProtection();
        // A plain get/set pair on VariantBool with no Int32 parameter.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getEnableFormatConditionsCalculation();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnableFormatConditionsCalculation(VariantBool vb);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Sort getSort();
        // The default button is read and written as a Variant, so the caller chooses and
        // interprets its variant type.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getDefaultButton();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDefaultButton(Variant v);
        // Returns a typed DialogFrame wrapper rather than IDispatch.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        DialogFrame getDialogFrame();
        // Focus is exchanged as a Variant in both directions, in the same way as the default
        // button.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getFocus();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setFocus(Variant v);
    }
}
