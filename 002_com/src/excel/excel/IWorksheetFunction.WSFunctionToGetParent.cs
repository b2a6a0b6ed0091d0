/*
 * Declares a COM automation interface, extending IDispatch and IUnknown, whose methods each name
 * one callable function. Arguments are passed as JNIWrapper automation wrappers: Variant for
 * loosely typed values, DoubleFloat for numbers that must be supplied, BStr for strings,
 * VariantBool for flags and Range for range objects. Results come back in the same wrapper types,
 * so callers unwrap them rather than getting C# primitives. An optional trailing argument appears
 * as a sibling overload that drops it. An open-ended argument list appears in three shapes: a
 * fixed run of slots adding up to about thirty parameters, a required head plus a Variant array,
 * and the head alone. Besides one constant and three getters, the interface declares no state, and
 * its members are declared independently of one another.
 */
namespace excel.excel
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::java.lang;
    using global::com.jniwrapper;
    using global::com.jniwrapper.win32.automation;
    using global::com.jniwrapper.win32.com;
    using global::com.jniwrapper.win32.automation.types;
    
    
    [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public partial interface IWorksheetFunction : IDispatch, IUnknown, AutoDeleteParameter
    {
        // Brace-wrapped GUID text that identifies this COM interface. The `new` modifier makes any
        // read through IWorksheetFunction resolve to this value, not to a same-named constant a
        // base interface may declare. Any change to the characters, the braces or the hyphen
        // grouping changes the identifier the constant reports.
        public new const string INTERFACE_IDENTIFIER = "{00020845-0001-0000-C000-000000000046}";
        
        // Long form of the three _WSFunction overloads, with thirty positional Variant slots, v1
        // through v30. ThrowsAttribute is IKVM's record of a Java checked exception. The C#
        // compiler does not enforce it, so a ComException raised during the call reaches the
        // caller unless the caller catches it. The same attribute on every method below has this
        // same meaning and is not restated.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant _WSFunction(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
        
        // Array-only form. Unlike the head-plus-array overloads further down, it has no separate
        // leading Variant, so varr carries every argument and its length sets how many are sent.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant _WSFunction(Variant[] varr);
        
        // Parameterless form. Only four other members take no parameters at all: pi and the three
        // getters at the end.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant _WSFunction();
        
        // First use of the recurring open-list pattern: thirty Variant slots, then a head Variant
        // plus Variant[], then a single Variant. The result is a DoubleFloat wrapper, so the
        // caller reads the double out of it rather than receiving a C# double.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat count(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
        
        // Head-plus-array shape. The first value is a required parameter of its own and any
        // further values go in varr, so a one-value call can use either this overload or the
        // single-Variant one.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat count(Variant v, Variant[] varr);
        
        // Single-argument shape. A COM VARIANT can hold an array or an object reference as well as
        // a scalar, so this one slot is not limited to one number.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat count(Variant v);
        
        // Returns VariantBool, the COM boolean wrapper, not a C# bool. isNA and isError each take
        // exactly one Variant and have no other overloads, so neither has an optional argument.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        VariantBool isNA(Variant v);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        VariantBool isError(Variant v);
        
        // The sum family repeats count's three shapes with identical parameter lists; only the
        // method name and the wrapped result differ. Any new open-list method added here would
        // follow the same thirty/head-plus-array/single layout to stay consistent with its
        // neighbours.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat sum(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat sum(Variant v, Variant[] varr);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat sum(Variant v);
        
        // average, min and max below use the same three overload shapes as sum, each returning
        // DoubleFloat.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat average(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat average(Variant v, Variant[] varr);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat average(Variant v);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat min(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat min(Variant v, Variant[] varr);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat min(Variant v);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat max(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat max(Variant v, Variant[] varr);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat max(Variant v);
        
        // npv puts a required DoubleFloat ahead of the list, so its long form has 29 Variant slots
        // instead of 30. The total is 1 + 29 = 30 parameters, the same count as the plain
        // thirty-slot methods.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat npv(DoubleFloat df, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29);
        
        // The array form keeps df and one Variant as required parameters before varr, so every npv
        // overload needs at least one list value besides the DoubleFloat.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat npv(DoubleFloat df, Variant v, Variant[] varr);
        
        // Shortest npv shape: the DoubleFloat and a single Variant, with no array.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat npv(DoubleFloat df, Variant v);
        
        // stDev follows the same thirty/head-plus-array/single layout as sum and returns
        // DoubleFloat.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat stDev(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat stDev(Variant v, Variant[] varr);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat stDev(Variant v);
        
        // dollar needs a DoubleFloat and takes one optional trailing Variant. This overload
        // includes the Variant and the next one leaves it out, which is how the interface
        // expresses an optional argument throughout.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr dollar(DoubleFloat df, Variant v);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr dollar(DoubleFloat df);
        
        // The @ prefix lets the reserved C# word fixed serve as a method name, and callers must
        // write @fixed at the call site too. Its overloads show the optional-tail pattern with an
        // array alternative: two named trailing Variants, the trailing values packed into varr, or
        // none.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr @fixed(DoubleFloat df, Variant v1, Variant v2);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr @fixed(DoubleFloat df, Variant[] varr);
        
        // Bare @fixed form. Only the DoubleFloat is passed and both trailing Variants are omitted.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr @fixed(DoubleFloat df);
        
        // Takes no input and returns its value wrapped in DoubleFloat.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat pi();
        
        // Parameters typed DoubleFloat, as here, accept only a wrapped double, while Variant
        // parameters accept any automation type. A caller with a plain double wraps it first, and
        // the compiler rejects a string or a range in this slot.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat ln(DoubleFloat df);
        
        // log10 has a single DoubleFloat and no overloads. The log method further down differs in
        // having an optional Variant.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat log10(DoubleFloat df);
        
        // round takes two DoubleFloats and has no shorter overload, so both values are always
        // required.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat round(DoubleFloat df1, DoubleFloat df2);
        
        // lookup takes three Variants, or two in the overload that drops the last one.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant lookup(Variant v1, Variant v2, Variant v3);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant lookup(Variant v1, Variant v2);
        
        // index mixes types: a Variant, a required DoubleFloat, then two trailing Variants. The
        // array overload replaces those two with varr, and the shortest overload stops after the
        // DoubleFloat.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant index(Variant v1, DoubleFloat df, Variant v2, Variant v3);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant index(Variant v, DoubleFloat df, Variant[] varr);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant index(Variant v, DoubleFloat df);
        
        // Takes a BStr, the COM string wrapper, and a DoubleFloat, and returns a BStr. There is no
        // overload, so both arguments are needed.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr rept(BStr bs, DoubleFloat df);
        
        // and and or are ordinary identifiers when used as method names in C#, so unlike @fixed
        // they need no escape. Both return VariantBool and use the thirty/head-plus-array/single
        // layout.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        VariantBool and(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        VariantBool and(Variant v, Variant[] varr);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        VariantBool and(Variant v);
        
        // or mirrors and exactly in all three shapes.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        VariantBool or(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        VariantBool or(Variant v, Variant[] varr);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        VariantBool or(Variant v);
        
        // DCount and the other D-prefixed methods take the Range interface as their first
        // parameter, so the caller must supply a range object rather than a Variant. The two
        // trailing Variants are both required, since no shorter overload exists.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat DCount(Range r, Variant v1, Variant v2);
        // DSum through DStDev repeat DCount's fixed Range, Variant, Variant signature and return
        // DoubleFloat.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat DSum(Range r, Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat DAverage(Range r, Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat DMin(Range r, Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat DMax(Range r, Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat DStDev(Range r, Variant v1, Variant v2);
        
        // var is a contextual keyword in C#, so it is valid as a method name and obj.var(...)
        // compiles without an @ escape. It uses the same three overload shapes as stDev.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat var(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat var(Variant v, Variant[] varr);
        
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat var(Variant v);
        
        // DVar sits apart from the other D-prefixed methods but has the same Range plus two
        // required Variants signature.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat DVar(Range r, Variant v1, Variant v2);
        // text takes the value as a Variant and the format as a BStr, returns a BStr, and has no
        // overload.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr text(Variant v, BStr bs);
        // linEst, trend, logEst and growth share a four-Variant long form. The array form keeps
        // only the first Variant fixed and moves the rest into varr, and the shortest form passes
        // the first Variant alone.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant linEst(Variant v1, Variant v2, Variant v3, Variant v4);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant linEst(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant linEst(Variant v);
        // trend repeats linEst's three shapes and also returns a Variant, which can carry an array
        // result.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant trend(Variant v1, Variant v2, Variant v3, Variant v4);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant trend(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant trend(Variant v);
        // logEst has the same signatures as linEst.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant logEst(Variant v1, Variant v2, Variant v3, Variant v4);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant logEst(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant logEst(Variant v);
        // growth has the same signatures as trend.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant growth(Variant v1, Variant v2, Variant v3, Variant v4);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant growth(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant growth(Variant v);
        // pv, fv, NPer and pmt each require three DoubleFloats followed by two optional Variants.
        // The middle overload takes the trailing values in varr instead of as named parameters,
        // and the last overload omits them.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat pv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat pv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat pv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);
        // fv has the same three overloads as pv.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat fv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat fv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat fv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);
        // NPer has the same three overloads as pv.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat NPer(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat NPer(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat NPer(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);
        // pmt has the same three overloads as pv.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat pmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat pmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat pmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);
        // rate has three optional trailing Variants rather than two, so its long form has 3 + 3 =
        // 6 parameters. Its array and bare overloads match pv's.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat rate(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant v1, Variant v2, Variant v3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat rate(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat rate(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);
        // MIrr has one Variant followed by two required DoubleFloats and no shorter overload.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat MIrr(Variant v, DoubleFloat df1, DoubleFloat df2);
        // irr takes two Variants, or one in the overload that drops the trailing one.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat irr(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat irr(Variant v);
        // match has three Variants or two and returns DoubleFloat.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat match(Variant v1, Variant v2, Variant v3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat match(Variant v1, Variant v2);
        // weekday has two Variants or one.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat weekday(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat weekday(Variant v);
        // search takes two BStr texts and an optional Variant. The two-parameter overload drops
        // the Variant, but both strings stay required.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat search(BStr bs1, BStr bs2, Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat search(BStr bs1, BStr bs2);
        // Returns a Variant rather than a DoubleFloat, so an array or other non-scalar value can
        // be passed back in it.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant transpose(Variant v);
        // atan2 takes two DoubleFloats and has no optional form. asin and acos below take one
        // each.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat atan2(DoubleFloat df1, DoubleFloat df2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat asin(DoubleFloat df);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat acos(DoubleFloat df);
        // choose has its own open-list layout. The array form keeps two leading Variants, v1 and
        // v2, before varr, and the shortest form also passes two, so every shape needs at least
        // two values. The long form still adds up to thirty.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant choose(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
        // Array form of choose. Two values are fixed before varr instead of one as in count, sum
        // and the other open-list methods.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant choose(Variant v1, Variant v2, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant choose(Variant v1, Variant v2);
        // HLookup and VLookup each take four Variants, or three in the overload without the last
        // one, and return a Variant.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant HLookup(Variant v1, Variant v2, Variant v3, Variant v4);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant HLookup(Variant v1, Variant v2, Variant v3);
        // VLookup has the same signatures as HLookup.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant VLookup(Variant v1, Variant v2, Variant v3, Variant v4);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant VLookup(Variant v1, Variant v2, Variant v3);
        // log takes a required DoubleFloat and an optional Variant, unlike ln and log10, which
        // take only the DoubleFloat.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat log(DoubleFloat df, Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat log(DoubleFloat df);
        // proper and trim both take one BStr and return one BStr.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr proper(BStr bs);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr trim(BStr bs);
        // replace takes text, two DoubleFloats and replacement text, in that order, and all four
        // are required. replaceB further down has an identical signature.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr replace(BStr bs1, DoubleFloat df1, DoubleFloat df2, BStr bs2);
        // substitute needs three BStr values and has an optional Variant fourth. The
        // three-parameter overload drops the Variant.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr substitute(BStr bs1, BStr bs2, BStr bs3, Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr substitute(BStr bs1, BStr bs2, BStr bs3);
        // find has the same parameter types as search: two BStr values and an optional Variant.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat find(BStr bs1, BStr bs2, Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat find(BStr bs1, BStr bs2);
        // isErr, isText and isNumber each map one Variant to a VariantBool and have no overloads.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        VariantBool isErr(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        VariantBool isText(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        VariantBool isNumber(Variant v);
        // sln needs three DoubleFloats and syd needs four. Neither has a Variant or an optional
        // argument.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat sln(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat syd(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);
        // ddb needs four DoubleFloats and takes one optional trailing Variant. The next overload
        // omits it.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat ddb(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, 
                Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat ddb(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);
        // clean takes a BStr and returns a BStr.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr clean(BStr bs);
        // MDeterm returns a DoubleFloat from a single Variant. MInverse and MMult, which follow,
        // return Variant instead, so their results can hold arrays.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat MDeterm(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant MInverse(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant MMult(Variant v1, Variant v2);
        // ipmt needs four DoubleFloats and has two optional trailing Variants. The overloads give
        // them by name, in varr, or not at all, which is pv's pattern with one more required
        // number.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat ipmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, 
                Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat ipmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, 
                Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat ipmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);
        // ppmt has the same overload set as ipmt.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat ppmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, 
                Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat ppmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, 
                Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat ppmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);
        // countA's long form is wrapped across several lines but still has thirty Variant slots,
        // v1 to v30, matching count.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat countA(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, 
                Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, 
                Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, 
                Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, 
                Variant v30);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat countA(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat countA(Variant v);
        // product uses the thirty/head-plus-array/single layout and returns DoubleFloat.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat product(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, 
                Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, 
                Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, 
                Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, 
                Variant v30);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat product(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat product(Variant v);
        // fact takes a DoubleFloat. factDouble further down takes a Variant instead, so the two
        // accept different argument types.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat fact(DoubleFloat df);
        // DProduct has the same Range plus two required Variants signature as the other D-prefixed
        // methods.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat DProduct(Range r, Variant v1, Variant v2);
        // isNonText maps one Variant to a VariantBool.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        VariantBool isNonText(Variant v);
        // stDevP has stDev's three overload shapes.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat stDevP(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, 
                Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, 
                Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, 
                Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, 
                Variant v30);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat stDevP(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat stDevP(Variant v);
        // varP has var's three overload shapes.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat varP(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, 
                Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, 
                Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, 
                Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, 
                Variant v30);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat varP(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat varP(Variant v);
        // DStDevP and DVarP continue the Range plus two Variants signature.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat DStDevP(Range r, Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat DVarP(Range r, Variant v1, Variant v2);
        // isLogical maps one Variant to a VariantBool and has no overload.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        VariantBool isLogical(Variant v);
        // DCountA repeats DCount's signature.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat DCountA(Range r, Variant v1, Variant v2);
        // USDollar takes two required DoubleFloats, whereas dollar takes a DoubleFloat and an
        // optional Variant. The two methods are not interchangeable at the call site.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr USDollar(DoubleFloat df1, DoubleFloat df2);
        // findB and searchB have the same signatures as find and search: two BStr values and an
        // optional Variant.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat findB(BStr bs1, BStr bs2, Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat findB(BStr bs1, BStr bs2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat searchB(BStr bs1, BStr bs2, Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat searchB(BStr bs1, BStr bs2);
        // replaceB repeats replace's four-parameter, all-required signature.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr replaceB(BStr bs1, DoubleFloat df1, DoubleFloat df2, BStr bs2);
        // roundUp and roundDown match round: two required DoubleFloats returning a DoubleFloat.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat roundUp(DoubleFloat df1, DoubleFloat df2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat roundDown(DoubleFloat df1, DoubleFloat df2);
        // rank takes a DoubleFloat first and a Range second, then an optional Variant. Here the
        // Range is not the leading parameter, unlike in the D-prefixed methods.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat rank(DoubleFloat df, Range r, Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat rank(DoubleFloat df, Range r);
        // days360 takes three Variants, or two without the trailing one.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat days360(Variant v1, Variant v2, Variant v3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat days360(Variant v1, Variant v2);
        // vdb needs five DoubleFloats, the most of any method here, plus two optional Variants.
        // Its overloads give them by name, in varr, or not at all.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat vdb(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, 
                DoubleFloat df5, Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat vdb(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, 
                DoubleFloat df5, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat vdb(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, 
                DoubleFloat df5);
        // median uses the standard three-shape open-list layout.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat median(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, 
                Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, 
                Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, 
                Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, 
                Variant v30);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat median(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat median(Variant v);
        // sumProduct uses the standard three-shape open-list layout.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat sumProduct(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, 
                Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, 
                Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, 
                Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, 
                Variant v30);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat sumProduct(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat sumProduct(Variant v);
        // sinh through atanh are six consecutive one-DoubleFloat methods with no overloads.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat sinh(DoubleFloat df);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat cosh(DoubleFloat df);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat tanh(DoubleFloat df);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat asinh(DoubleFloat df);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat acosh(DoubleFloat df);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat atanh(DoubleFloat df);
        // DGet is the only D-prefixed method that returns a Variant. All the others return
        // DoubleFloat, so a caller switching between them must change how it unwraps the result.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant DGet(Range r, Variant v1, Variant v2);
        // db needs four DoubleFloats and takes one optional Variant, the same shape as ddb.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat db(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, 
                Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat db(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);
        // frequency takes two Variants and returns a Variant, so an array result can come back in
        // it.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant frequency(Variant v1, Variant v2);
        // aveDev uses the standard three-shape open-list layout.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat aveDev(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, 
                Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, 
                Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, 
                Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, 
                Variant v30);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat aveDev(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat aveDev(Variant v);
        // betaDist needs three DoubleFloats and has two optional Variants, with pv's three
        // overload shapes.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat betaDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant v1, 
                Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat betaDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat betaDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);
        // gammaLn takes one DoubleFloat.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat gammaLn(DoubleFloat df);
        // betaInv has the same three overloads as betaDist.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat betaInv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant v1, 
                Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat betaInv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat betaInv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);
        // The final parameter is a VariantBool, not a Variant, and no overload leaves it out, so
        // this flag is always required. exponDist, gammaDist, normDist, poisson and weibull below
        // follow the same rule.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat binomDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, VariantBool vb);
        // chiDist, chiInv and combin each take two required DoubleFloats.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat chiDist(DoubleFloat df1, DoubleFloat df2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat chiInv(DoubleFloat df1, DoubleFloat df2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat combin(DoubleFloat df1, DoubleFloat df2);
        // confidence and critBinom each take three required DoubleFloats.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat confidence(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat critBinom(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);
        // even takes one DoubleFloat, and so does odd further down.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat even(DoubleFloat df);
        // exponDist takes two DoubleFloats followed by a required VariantBool.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat exponDist(DoubleFloat df1, DoubleFloat df2, VariantBool vb);
        // FDist and FInv each take three required DoubleFloats.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat FDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat FInv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);
        // fisher and fisherInv each take one DoubleFloat.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat fisher(DoubleFloat df);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat fisherInv(DoubleFloat df);
        // floor takes two required DoubleFloats, and ceiling below has the same signature.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat floor(DoubleFloat df1, DoubleFloat df2);
        // gammaDist takes three DoubleFloats and a required VariantBool.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat gammaDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, VariantBool vb);
        // gammaInv takes three DoubleFloats and no flag.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat gammaInv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat ceiling(DoubleFloat df1, DoubleFloat df2);
        // hypGeomDist takes four required DoubleFloats.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat hypGeomDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);
        // logNormDist and logInv each take three required DoubleFloats.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat logNormDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat logInv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);
        // negBinomDist takes three required DoubleFloats.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat negBinomDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);
        // normDist takes three DoubleFloats and a required VariantBool. normSDist and normSInv
        // take a single DoubleFloat, and normInv takes three.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat normDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, VariantBool vb);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat normSDist(DoubleFloat df);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat normInv(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat normSInv(DoubleFloat df);
        // standardize takes three required DoubleFloats.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat standardize(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat odd(DoubleFloat df);
        // permut takes two required DoubleFloats.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat permut(DoubleFloat df1, DoubleFloat df2);
        // poisson takes two DoubleFloats and a required VariantBool.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat poisson(DoubleFloat df1, DoubleFloat df2, VariantBool vb);
        // TDist takes three required DoubleFloats.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat TDist(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3);
        // weibull takes three DoubleFloats and a required VariantBool.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat weibull(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, VariantBool vb);
        // sumXMY2, sumX2MY2 and sumX2PY2 each take exactly two Variants and return a DoubleFloat.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat sumXMY2(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat sumX2MY2(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat sumX2PY2(Variant v1, Variant v2);
        // chiTest through slope are pairwise methods: two required Variants in, one DoubleFloat
        // out, with no overloads.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat chiTest(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat correl(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat covar(Variant v1, Variant v2);
        // forecast puts a DoubleFloat ahead of its two Variants.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat forecast(DoubleFloat df, Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat FTest(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat intercept(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat pearson(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat RSq(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat stEyx(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat slope(Variant v1, Variant v2);
        // TTest takes two Variants and then two DoubleFloats, all required.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat TTest(Variant v1, Variant v2, DoubleFloat df1, DoubleFloat df2);
        // prob takes two Variants and a DoubleFloat, then an optional Variant. The next overload
        // omits that Variant.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat prob(Variant v1, Variant v2, DoubleFloat df, Variant v3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat prob(Variant v1, Variant v2, DoubleFloat df);
        // devSq uses the standard three-shape open-list layout.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat devSq(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, 
                Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, 
                Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, 
                Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, 
                Variant v30);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat devSq(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat devSq(Variant v);
        // geoMean uses the standard three-shape open-list layout.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat geoMean(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, 
                Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, 
                Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, 
                Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, 
                Variant v30);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat geoMean(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat geoMean(Variant v);
        // harMean uses the standard three-shape open-list layout.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat harMean(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, 
                Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, 
                Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, 
                Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, 
                Variant v30);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat harMean(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat harMean(Variant v);
        // sumSq uses the standard three-shape open-list layout.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat sumSq(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, 
                Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, 
                Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, 
                Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, 
                Variant v30);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat sumSq(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat sumSq(Variant v);
        // kurt uses the standard three-shape open-list layout.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat kurt(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, 
                Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, 
                Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, 
                Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, 
                Variant v30);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat kurt(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat kurt(Variant v);
        // skew's long form is line-wrapped differently from its neighbours but still has thirty
        // Variant slots.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat skew(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, 
                Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, 
                Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, 
                Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, 
                Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat skew(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat skew(Variant v);
        // ZTest takes a Variant, a DoubleFloat and an optional Variant. The next overload drops
        // the last one.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat ZTest(Variant v1, DoubleFloat df, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat ZTest(Variant v, DoubleFloat df);
        // large, small, quartile and percentile each pair one Variant with one required
        // DoubleFloat.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat large(Variant v, DoubleFloat df);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat small(Variant v, DoubleFloat df);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat quartile(Variant v, DoubleFloat df);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat percentile(Variant v, DoubleFloat df);
        // percentRank takes a Variant, a DoubleFloat and an optional Variant, the same shape as
        // ZTest.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat percentRank(Variant v1, DoubleFloat df, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat percentRank(Variant v, DoubleFloat df);
        // mode uses the standard three-shape open-list layout.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat mode(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, 
                Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, 
                Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, 
                Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, 
                Variant v30);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat mode(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat mode(Variant v);
        // trimMean pairs a Variant with a required DoubleFloat.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat trimMean(Variant v, DoubleFloat df);
        // TInv and power each take two required DoubleFloats.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat TInv(DoubleFloat df1, DoubleFloat df2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat power(DoubleFloat df1, DoubleFloat df2);
        // radians and degrees each take one DoubleFloat.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat radians(DoubleFloat df);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat degrees(DoubleFloat df);
        // subtotal takes a DoubleFloat, a Range, then 28 Variants, for 1 + 1 + 28 = 30 parameters.
        // Its array and short forms keep df and r required, and the short form passes nothing
        // after the Range.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat subtotal(DoubleFloat df, Range r, Variant v1, Variant v2, Variant v3, 
                Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, 
                Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, 
                Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, 
                Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, 
                Variant v28);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat subtotal(DoubleFloat df, Range r, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat subtotal(DoubleFloat df, Range r);
        // sumIf takes a Range and two Variants, or one Variant in the overload that drops the
        // trailing one.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat sumIf(Range r, Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat sumIf(Range r, Variant v);
        // countIf takes a Range and one Variant, both required.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat countIf(Range r, Variant v);
        // countBlank takes only a Range. phonetic further down is the other method whose single
        // parameter is a Range.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat countBlank(Range r);
        // ispmt takes four required DoubleFloats and has no optional Variants, unlike ipmt, which
        // allows two.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat ispmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);
        // roman takes a DoubleFloat and an optional Variant and returns a BStr.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr roman(DoubleFloat df, Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr roman(DoubleFloat df);
        // asc and dbcs each take one BStr and return one BStr.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr asc(BStr bs);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr dbcs(BStr bs);
        // phonetic returns a BStr built from a Range argument.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr phonetic(Range r);
        // From bahtText to thaiYear, each method takes one DoubleFloat or one BStr and has no
        // overloads. The return type varies: BStr, DoubleFloat or, for isThaiDigit, VariantBool.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr bahtText(DoubleFloat df);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr thaiDayOfWeek(DoubleFloat df);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr thaiDigit(BStr bs);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr thaiMonthOfYear(DoubleFloat df);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr thaiNumSound(DoubleFloat df);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr thaiNumString(DoubleFloat df);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat thaiStringLength(BStr bs);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        VariantBool isThaiDigit(BStr bs);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat roundBahtDown(DoubleFloat df);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat roundBahtUp(DoubleFloat df);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat thaiYear(DoubleFloat df);
        // RTD's long form has thirty Variant slots. Its array form keeps three leading Variants
        // before varr and its short form passes exactly three, so every RTD call needs at least
        // three values.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant RTD(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, 
                Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, 
                Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, 
                Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, 
                Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
        // Array form of RTD, with three fixed values before varr.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant RTD(Variant v1, Variant v2, Variant v3, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant RTD(Variant v1, Variant v2, Variant v3);
        // The number-base conversion methods take Variant arguments and all return BStr, including
        // those ending in Dec. A caller that wants a numeric result therefore has to parse the
        // returned string.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr hex2Bin(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr hex2Bin(Variant v);
        // hex2Dec, oct2Dec and bin2Dec have only a single-Variant form. The other conversions also
        // offer a two-Variant overload.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr hex2Dec(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr hex2Oct(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr hex2Oct(Variant v);
        // dec2Bin, dec2Hex and dec2Oct each take two Variants or one.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr dec2Bin(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr dec2Bin(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr dec2Hex(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr dec2Hex(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr dec2Oct(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr dec2Oct(Variant v);
        // oct2Bin and oct2Hex each take two Variants or one.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr oct2Bin(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr oct2Bin(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr oct2Hex(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr oct2Hex(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr oct2Dec(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr bin2Dec(Variant v);
        // bin2Oct and bin2Hex each take two Variants or one.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr bin2Oct(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr bin2Oct(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr bin2Hex(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr bin2Hex(Variant v);
        // imSub, imDiv and imPower take two Variants and return a BStr.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr imSub(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr imDiv(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr imPower(Variant v1, Variant v2);
        // imAbs through imConjugate take one Variant and return a BStr, so even imAbs gives back
        // text rather than a DoubleFloat.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr imAbs(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr imSqrt(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr imLn(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr imLog2(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr imLog10(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr imSin(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr imCos(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr imExp(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr imArgument(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr imConjugate(Variant v);
        // imaginary and imReal are the only im-family methods returning DoubleFloat. The rest
        // return BStr.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat imaginary(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat imReal(Variant v);
        // complex takes three Variants, or two in the overload that drops the last one, and
        // returns a BStr.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr complex(Variant v1, Variant v2, Variant v3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr complex(Variant v1, Variant v2);
        // imSum and imProduct use the three-shape open-list layout but return BStr, not
        // DoubleFloat.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr imSum(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, 
                Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, 
                Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, 
                Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, 
                Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr imSum(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr imSum(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr imProduct(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, 
                Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, 
                Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, 
                Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, 
                Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr imProduct(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        BStr imProduct(Variant v);
        // seriesSum needs four Variants and has no shorter overload.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat seriesSum(Variant v1, Variant v2, Variant v3, Variant v4);
        // factDouble and sqrtPi take a Variant, while fact takes a DoubleFloat, so these accept
        // any automation type at compile time.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat factDouble(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat sqrtPi(Variant v);
        // quotient takes two required Variants.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat quotient(Variant v1, Variant v2);
        // delta and geStep each take two Variants or one.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat delta(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat delta(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat geStep(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat geStep(Variant v);
        // isEven and isOdd map a Variant to a VariantBool.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        VariantBool isEven(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        VariantBool isOdd(Variant v);
        // MRound takes two required Variants.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat MRound(Variant v1, Variant v2);
        // erf takes two Variants or one. erfC has only the single-Variant form.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat erf(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat erf(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat erfC(Variant v);
        // besselJ, besselK, besselY and besselI each take two required Variants.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat besselJ(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat besselK(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat besselY(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat besselI(Variant v1, Variant v2);
        // xirr takes three Variants or two. xnpv has only the two-Variant form.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat xirr(Variant v1, Variant v2, Variant v3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat xirr(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat xnpv(Variant v1, Variant v2);
        // From priceMat on, even parameters that carry numbers or dates are typed Variant rather
        // than DoubleFloat, so the compiler cannot check what kind of value goes in each slot.
        // priceMat takes six Variants, or five without the last.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat priceMat(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat priceMat(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);
        // yieldMat takes six Variants or five.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat yieldMat(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat yieldMat(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);
        // intRate, received, disc, priceDisc and yieldDisc each take five Variants, or four in the
        // overload without the trailing one.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat intRate(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat intRate(Variant v1, Variant v2, Variant v3, Variant v4);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat received(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat received(Variant v1, Variant v2, Variant v3, Variant v4);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat disc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat disc(Variant v1, Variant v2, Variant v3, Variant v4);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat priceDisc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat priceDisc(Variant v1, Variant v2, Variant v3, Variant v4);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat yieldDisc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat yieldDisc(Variant v1, Variant v2, Variant v3, Variant v4);
        // TBillEq, TBillPrice and TBillYield each take three Variants or two.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat TBillEq(Variant v1, Variant v2, Variant v3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat TBillEq(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat TBillPrice(Variant v1, Variant v2, Variant v3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat TBillPrice(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat TBillYield(Variant v1, Variant v2, Variant v3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat TBillYield(Variant v1, Variant v2);
        // price takes seven Variants, or six without the trailing one.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat price(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat price(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6);
        // dollarDe, dollarFr, nominal and effect each take two required Variants.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat dollarDe(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat dollarFr(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat nominal(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat effect(Variant v1, Variant v2);
        // cumPrinc and cumIPmt each need six Variants and have no shorter overload, so every slot
        // must be filled.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat cumPrinc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat cumIPmt(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6);
        // EDate and eoMonth take two Variants and return a DoubleFloat.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat EDate(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat eoMonth(Variant v1, Variant v2);
        // yearFrac takes three Variants or two.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat yearFrac(Variant v1, Variant v2, Variant v3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat yearFrac(Variant v1, Variant v2);
        // The coup-prefixed methods each take four Variants, or three in the overload that drops
        // the last one.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat coupDayBs(Variant v1, Variant v2, Variant v3, Variant v4);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat coupDayBs(Variant v1, Variant v2, Variant v3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat coupDays(Variant v1, Variant v2, Variant v3, Variant v4);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat coupDays(Variant v1, Variant v2, Variant v3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat coupDaysNc(Variant v1, Variant v2, Variant v3, Variant v4);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat coupDaysNc(Variant v1, Variant v2, Variant v3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat coupNcd(Variant v1, Variant v2, Variant v3, Variant v4);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat coupNcd(Variant v1, Variant v2, Variant v3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat coupNum(Variant v1, Variant v2, Variant v3, Variant v4);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat coupNum(Variant v1, Variant v2, Variant v3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat coupPcd(Variant v1, Variant v2, Variant v3, Variant v4);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat coupPcd(Variant v1, Variant v2, Variant v3);
        // duration and MDuration each take six Variants or five.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat duration(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat duration(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat MDuration(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat MDuration(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);
        // oddLPrice and oddLYield each take eight Variants or seven.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat oddLPrice(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7, Variant v8);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat oddLPrice(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat oddLYield(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7, Variant v8);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat oddLYield(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7);
        // oddFPrice and oddFYield take nine Variants, or eight without the trailing one. Nine is
        // the longest fixed parameter list here outside the open-list methods.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat oddFPrice(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7, Variant v8, Variant v9);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat oddFPrice(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7, Variant v8);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat oddFYield(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7, Variant v8, Variant v9);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat oddFYield(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7, Variant v8);
        // randBetween takes two required Variants.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat randBetween(Variant v1, Variant v2);
        // weekNum takes two Variants or one.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat weekNum(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat weekNum(Variant v);
        // amorDegrc and amorLinc each take seven Variants or six.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat amorDegrc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat amorDegrc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat amorLinc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat amorLinc(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6);
        // convert takes three required Variants.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat convert(Variant v1, Variant v2, Variant v3);
        // accrInt takes seven Variants or six.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat accrInt(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat accrInt(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6);
        // accrIntM takes five Variants or four.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat accrIntM(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat accrIntM(Variant v1, Variant v2, Variant v3, Variant v4);
        // workDay and networkDays each take three Variants, or two in the overload that drops the
        // trailing one.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat workDay(Variant v1, Variant v2, Variant v3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat workDay(Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat networkDays(Variant v1, Variant v2, Variant v3);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat networkDays(Variant v1, Variant v2);
        // gcd, multiNomial and lcm use the standard three-shape open-list layout.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat gcd(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, 
                Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, 
                Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, 
                Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, 
                Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat gcd(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat gcd(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat multiNomial(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, 
                Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, 
                Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, 
                Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, 
                Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, 
                Variant v30);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat multiNomial(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat multiNomial(Variant v);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat lcm(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, 
                Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, 
                Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, 
                Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, 
                Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat lcm(Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat lcm(Variant v);
        // FVSchedule takes two required Variants.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat FVSchedule(Variant v1, Variant v2);
        // sumIfs takes two Ranges and then 27 Variants, for 2 + 27 = 29 parameters, one fewer than
        // the thirty-slot forms. Its array form keeps r1, r2 and one Variant required before varr.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat sumIfs(Range r1, Range r2, Variant v1, Variant v2, Variant v3, Variant v4, 
                Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, 
                Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, 
                Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, 
                Variant v23, Variant v24, Variant v25, Variant v26, Variant v27);
        // Array form of sumIfs, with two Ranges and one Variant fixed ahead of varr.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat sumIfs(Range r1, Range r2, Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat sumIfs(Range r1, Range r2, Variant v);
        // countIfs takes one Range and then 29 Variants, for 1 + 29 = 30 parameters. Its array and
        // short forms keep the Range and one Variant required.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat countIfs(Range r, Variant v1, Variant v2, Variant v3, Variant v4, 
                Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, 
                Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, 
                Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, 
                Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, 
                Variant v29);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat countIfs(Range r, Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat countIfs(Range r, Variant v);
        // averageIf takes a Range and two Variants, or one Variant in the overload that drops the
        // trailing one.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat averageIf(Range r, Variant v1, Variant v2);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat averageIf(Range r, Variant v);
        // averageIfs has sumIfs' layout: two Ranges plus 27 Variants in the long form, and r1, r2
        // and one Variant fixed in the other two.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat averageIfs(Range r1, Range r2, Variant v1, Variant v2, Variant v3, 
                Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, 
                Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, 
                Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, 
                Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat averageIfs(Range r1, Range r2, Variant v, Variant[] varr);
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        DoubleFloat averageIfs(Range r1, Range r2, Variant v);
        // ifError takes two required Variants and returns a Variant.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        Variant ifError(Variant v1, Variant v2);
        // Java-style getter method, not a C# property, so callers write getApplication(). It
        // returns the _Application wrapper type.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        _Application getApplication();

        // Returns the XlCreator wrapper type through a getter method.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        XlCreator getCreator();

        // Returns a plain IDispatch, so a caller that needs a more specific interface has to
        // obtain it through COM interface querying.
        [ThrowsAttribute(new global::System.Type[] {
                    typeof(global::com.jniwrapper.win32.com.ComException)})]
        IDispatch getParent();
    }
}
