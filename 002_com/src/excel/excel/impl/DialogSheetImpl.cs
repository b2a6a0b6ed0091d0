/*
 * Wraps one dialog sheet COM object and exposes its Automation members as methods. Each method
 * packs its arguments, in the member's own order, into a Parameter array. It then calls the member
 * by its string name through Automation.invokeDispatch for methods, or getDispatchProperty and
 * setDispatchProperty for properties. Members with several optional arguments have three overloads
 * (explicit Variants, a padded array, and all omitted), and single-optional members have two, so
 * each member name is sent with a fixed argument count whichever overload is used. The only shared
 * state is the static _iid, which the static constructor sets once and getIID returns for every
 * instance.
 */
namespace excel.excel.impl
{
    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.types;
    using ikvm.@internal;
    using IKVM.Attributes;

    /// <summary>
    /// The attribute gives, as a string, the same DialogSheet interface that appears among the
    /// bases below, so renaming that interface means changing both places.
    /// </summary>
    [Implements(new string[] { "excel.excel.DialogSheet" })]
    public class DialogSheetImpl : IDispatchImpl, DialogSheet, IDispatch, IUnknown, AutoDeleteParameter
    {
        // GUID text for the wrapped interface. The static constructor passes an identical literal
        // instead of this constant, so both strings must change together or getIID will stop
        // matching INTERFACE_IDENTIFIER.
        public const string INTERFACE_IDENTIFIER = "{000208AF-0000-0000-C000-000000000046}";
        // _iid holds the parsed interface identifier. It is assigned only in the static
        // constructor and read only by getIID, so all instances share one value.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        // Runs once, before the first instance is created or any static member is used, so getIID
        // never sees an unassigned _iid.
        static DialogSheetImpl()
        {
            // This call comes before the IID is built and its result is not used; keep it first in
            // the block when editing.
            IDispatchImpl.ReservedDispatch();
            // Parses the brace-wrapped GUID string into the IID object that getIID hands back.
            _iid = IID.create("{000208AF-0000-0000-C000-000000000046}");
        }

        // Wraps an existing IUnknownImpl by passing it straight to the base constructor. clone
        // uses this overload, and ComException can escape if the base rejects the pointer.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal DialogSheetImpl(IUnknownImpl iui) : base(iui)
        {
        }

        // Parameterless form that forwards to the base default constructor and supplies no
        // interface pointer of its own.
        public DialogSheetImpl()
        {
        }

        // Wraps an interface pointer obtained elsewhere, such as the IDispatch results of the
        // collection methods below; the base may throw ComException.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public DialogSheetImpl(IUnknown iu) : base(iu)
        {
        }

        // Creates a new COM object from a class identifier in the execution context cc and wraps
        // it; creation failures surface as ComException.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public DialogSheetImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        // Same as the creation constructor but also passes iui as the outer unknown. The cast to
        // IUnknown selects the matching base overload.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public DialogSheetImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown) iui, cc)
        {
        }

        // Calls the object's Release through dispatch by name with no arguments. The returned
        // count arrives as a UInt32 because that is the type requested from invokeDispatch.
        public virtual UInt32 release_()
        {
            // A zero-length array means zero arguments are sent; Release takes none.
            Parameter[] iparr = new Parameter[0];
            // The class literal tells the wrapper which type to build for the return value. The
            // cast on the next line must name that same type, or it fails at run time.
            object obj2 = Automation.invokeDispatch(this, "Release", iparr, ClassLiteral<UInt32>.Value);
            return (UInt32) obj2;
        }

        // Dispatches Activate with no arguments and no result.
        public virtual void activate()
        {
            Parameter[] iparr = new Parameter[0];
            // java.lang.Void.TYPE asks for no return value, and the object invokeDispatch returns
            // is discarded.
            Automation.invokeDispatch(this, "Activate", iparr, java.lang.Void.TYPE);
        }

        // Sends both Variants positionally as the two arguments of Copy; a caller who wants one
        // omitted passes an unspecified Variant in that slot.
        public virtual void copy(Variant v1, Variant v2)
        {
            Parameter[] iparr = new Parameter[] { v1, v2 };
            Automation.invokeDispatch(this, "Copy", iparr, java.lang.Void.TYPE);
        }

        // Array form of Copy that always sends exactly two arguments, however long varr is.
        public virtual void copy(Variant[] varr)
        {
            // Slot i takes varr[i] when the array is non-null and longer than i, and an
            // unspecified parameter otherwise. For example, {a} gives {a, omitted}, null gives
            // {omitted, omitted}, and a three-element array sends only its first two entries.
            Parameter[] iparr = new Parameter[] { ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1] };
            Automation.invokeDispatch(this, "Copy", iparr, java.lang.Void.TYPE);
        }

        // Sends two omitted arguments rather than none, so Copy is called with the same argument
        // count as the other two overloads.
        public virtual void copy()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "Copy", iparr, java.lang.Void.TYPE);
        }

        // Dispatches Delete with no arguments; any failure comes from invokeDispatch.
        public virtual void delete()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "Delete", iparr, java.lang.Void.TYPE);
        }

        // Two positional Variants for Move, in the same slot order as copy(v1, v2).
        public virtual void move(Variant v1, Variant v2)
        {
            Parameter[] iparr = new Parameter[] { v1, v2 };
            Automation.invokeDispatch(this, "Move", iparr, java.lang.Void.TYPE);
        }

        // Array form of Move with the same padding rule as the Copy array form: missing or null
        // entries become omitted arguments, and entries past the second are dropped.
        public virtual void move(Variant[] varr)
        {
            // With varr = {x, y, z}, the arguments sent are {x, y}; with an empty array they are
            // two unspecified parameters.
            Parameter[] iparr = new Parameter[] { ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1] };
            Automation.invokeDispatch(this, "Move", iparr, java.lang.Void.TYPE);
        }

        // Sends two omitted arguments so Move keeps its two-slot shape.
        public virtual void move()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "Move", iparr, java.lang.Void.TYPE);
        }

        // Sends seven positional Variants to the member named __PrintOut. The double underscore
        // belongs to the dispatched name and must match the member exactly.
        public virtual void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
        {
            Parameter[] iparr = new Parameter[] { v1, v2, v3, v4, v5, v6, v7 };
            Automation.invokeDispatch(this, "__PrintOut", iparr, java.lang.Void.TYPE);
        }

        // Array form of __PrintOut, padded or truncated to seven arguments.
        public virtual void __PrintOut(Variant[] varr)
        {
            // For varr of length 4, slots 0 to 3 take the caller's values and slots 4 to 6 are
            // unspecified. A null array gives seven unspecified parameters.
            Parameter[] iparr = new Parameter[] { ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1], ((varr == null) || (varr.Length <= 2)) ? Variant.createUnspecifiedParameter() : varr[2], ((varr == null) || (varr.Length <= 3)) ? Variant.createUnspecifiedParameter() : varr[3], ((varr == null) || (varr.Length <= 4)) ? Variant.createUnspecifiedParameter() : varr[4], ((varr == null) || (varr.Length <= 5)) ? Variant.createUnspecifiedParameter() : varr[5], ((varr == null) || (varr.Length <= 6)) ? Variant.createUnspecifiedParameter() : varr[6] };
            Automation.invokeDispatch(this, "__PrintOut", iparr, java.lang.Void.TYPE);
        }

        // Seven omitted arguments, matching the count of the other __PrintOut overloads.
        public virtual void __PrintOut()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "__PrintOut", iparr, java.lang.Void.TYPE);
        }

        // Passes the caller's single Variant as the only argument of PrintPreview.
        public virtual void printPreview(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            Automation.invokeDispatch(this, "PrintPreview", iparr, java.lang.Void.TYPE);
        }

        // One omitted argument instead of an empty array, so PrintPreview is called with one
        // argument in both overloads.
        public virtual void printPreview()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "PrintPreview", iparr, java.lang.Void.TYPE);
        }

        // Five positional Variants for the member named _Protect, which is a different dispatched
        // name from the sixteen-argument Protect further down.
        public virtual void _Protect(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5)
        {
            Parameter[] iparr = new Parameter[] { v1, v2, v3, v4, v5 };
            Automation.invokeDispatch(this, "_Protect", iparr, java.lang.Void.TYPE);
        }

        // Array form of _Protect, which sends exactly five arguments.
        public virtual void _Protect(Variant[] varr)
        {
            // Indexes 0 to 4 are read only while they exist in varr. For example, a two-element
            // array yields {v0, v1, omitted, omitted, omitted}.
            Parameter[] iparr = new Parameter[] { ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1], ((varr == null) || (varr.Length <= 2)) ? Variant.createUnspecifiedParameter() : varr[2], ((varr == null) || (varr.Length <= 3)) ? Variant.createUnspecifiedParameter() : varr[3], ((varr == null) || (varr.Length <= 4)) ? Variant.createUnspecifiedParameter() : varr[4] };
            Automation.invokeDispatch(this, "_Protect", iparr, java.lang.Void.TYPE);
        }

        // Five omitted arguments, keeping _Protect's fixed argument count.
        public virtual void _Protect()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "_Protect", iparr, java.lang.Void.TYPE);
        }

        // The file name goes first as a BStr, followed by eight Variants, in the positional order
        // of _SaveAs.
        public virtual void _SaveAs(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
        {
            // A null BStr is replaced by IUnknownImpl.PTR_NULL, so the array never holds a null
            // element; a present string is cast up to Parameter.
            Parameter[] iparr = new Parameter[] { (bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter) bs), v1, v2, v3, v4, v5, v6, v7, v8 };
            Automation.invokeDispatch(this, "_SaveAs", iparr, java.lang.Void.TYPE);
        }

        // File name plus an array padded or truncated to eight Variants, giving nine arguments in
        // all.
        public virtual void _SaveAs(BStr bs, Variant[] varr)
        {
            // The first slot follows the BStr null rule, and the next eight follow the array
            // padding rule. For example, bs = null with varr = {a} sends {PTR_NULL, a, then seven
            // omitted}.
            Parameter[] iparr = new Parameter[] { (bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter) bs), ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1], ((varr == null) || (varr.Length <= 2)) ? Variant.createUnspecifiedParameter() : varr[2], ((varr == null) || (varr.Length <= 3)) ? Variant.createUnspecifiedParameter() : varr[3], ((varr == null) || (varr.Length <= 4)) ? Variant.createUnspecifiedParameter() : varr[4], ((varr == null) || (varr.Length <= 5)) ? Variant.createUnspecifiedParameter() : varr[5], ((varr == null) || (varr.Length <= 6)) ? Variant.createUnspecifiedParameter() : varr[6], ((varr == null) || (varr.Length <= 7)) ? Variant.createUnspecifiedParameter() : varr[7] };
            Automation.invokeDispatch(this, "_SaveAs", iparr, java.lang.Void.TYPE);
        }

        // Only the file name is given, so eight omitted Variants follow it to keep _SaveAs at nine
        // arguments.
        public virtual void _SaveAs(BStr bs)
        {
            Parameter[] iparr = new Parameter[] { (bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter) bs), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "_SaveAs", iparr, java.lang.Void.TYPE);
        }

        // The caller's Variant is sent as the single argument of Select.
        public virtual void select(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            Automation.invokeDispatch(this, "Select", iparr, java.lang.Void.TYPE);
        }

        // One omitted argument, so Select keeps a one-argument call shape.
        public virtual void select()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "Select", iparr, java.lang.Void.TYPE);
        }

        // Passes v as the single argument of Unprotect.
        public virtual void unprotect(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            Automation.invokeDispatch(this, "Unprotect", iparr, java.lang.Void.TYPE);
        }

        // Unprotect is sent with its one argument marked as omitted.
        public virtual void unprotect()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "Unprotect", iparr, java.lang.Void.TYPE);
        }

        // Dispatches the member literally named _Dummy29 with no arguments and ignores any result.
        // The _DummyNN methods below repeat this shape, and only their name strings differ, which
        // must match the member names exactly.
        public virtual void _Dummy29()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy29", iparr, java.lang.Void.TYPE);
        }

        // Calls Arcs with v as its one argument. The result is requested as IDispatchImpl and
        // returned as plain IDispatch, so callers needing a specific interface must wrap it
        // themselves.
        public virtual IDispatch arcs(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "Arcs", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Same Arcs call with one omitted argument in place of v; the result type is the same.
        public virtual IDispatch arcs()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "Arcs", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Zero-argument dispatch by the literal name _Dummy31; the string, not the C# method name,
        // decides which member is called.
        public virtual void _Dummy31()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy31", iparr, java.lang.Void.TYPE);
        }

        // Another zero-argument call whose only distinguishing feature is the name string
        // _Dummy32.
        public virtual void _Dummy32()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy32", iparr, java.lang.Void.TYPE);
        }

        // Buttons with one argument. The returned IDispatch is built from the IDispatchImpl class
        // literal, so the cast on the return line cannot fail for that type.
        public virtual IDispatch buttons(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "Buttons", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Buttons with one omitted argument, returning the same IDispatch-typed result.
        public virtual IDispatch buttons()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "Buttons", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Zero-argument dispatch by the name _Dummy34; the result is discarded.
        public virtual void _Dummy34()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy34", iparr, java.lang.Void.TYPE);
        }

        // Zero-argument dispatch by the name _Dummy36; the result is discarded.
        public virtual void _Dummy36()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy36", iparr, java.lang.Void.TYPE);
        }

        // ChartObjects with the caller's argument, returned as generic IDispatch rather than a
        // typed wrapper.
        public virtual IDispatch chartObjects(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "ChartObjects", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // ChartObjects with one omitted argument.
        public virtual IDispatch chartObjects()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "ChartObjects", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // CheckBoxes with one argument; the same IDispatchImpl-to-IDispatch pattern as the other
        // collection accessors.
        public virtual IDispatch checkBoxes(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "CheckBoxes", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // CheckBoxes with an omitted argument.
        public virtual IDispatch checkBoxes()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "CheckBoxes", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Four positional Variants for CheckSpelling. This is a separate member from
        // _CheckSpelling, which takes six.
        public virtual void checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
        {
            Parameter[] iparr = new Parameter[] { v1, v2, v3, v4 };
            Automation.invokeDispatch(this, "CheckSpelling", iparr, java.lang.Void.TYPE);
        }

        // Array form of CheckSpelling, which sends exactly four arguments.
        public virtual void checkSpelling(Variant[] varr)
        {
            // With varr = {a, b}, the call sends {a, b, omitted, omitted}; entries beyond index 3
            // are not read.
            Parameter[] iparr = new Parameter[] { ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1], ((varr == null) || (varr.Length <= 2)) ? Variant.createUnspecifiedParameter() : varr[2], ((varr == null) || (varr.Length <= 3)) ? Variant.createUnspecifiedParameter() : varr[3] };
            Automation.invokeDispatch(this, "CheckSpelling", iparr, java.lang.Void.TYPE);
        }

        // Four omitted arguments, keeping CheckSpelling's call shape fixed.
        public virtual void checkSpelling()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "CheckSpelling", iparr, java.lang.Void.TYPE);
        }

        // Zero-argument dispatch by the name _Dummy40.
        public virtual void _Dummy40()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy40", iparr, java.lang.Void.TYPE);
        }

        // Zero-argument dispatch by the name _Dummy41.
        public virtual void _Dummy41()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy41", iparr, java.lang.Void.TYPE);
        }

        // Zero-argument dispatch by the name _Dummy42.
        public virtual void _Dummy42()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy42", iparr, java.lang.Void.TYPE);
        }

        // Zero-argument dispatch by the name _Dummy43.
        public virtual void _Dummy43()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy43", iparr, java.lang.Void.TYPE);
        }

        // Zero-argument dispatch by the name _Dummy44.
        public virtual void _Dummy44()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy44", iparr, java.lang.Void.TYPE);
        }

        // Zero-argument dispatch by the name _Dummy45.
        public virtual void _Dummy45()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy45", iparr, java.lang.Void.TYPE);
        }

        // Drawings with one argument, returned as IDispatch.
        public virtual IDispatch drawings(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "Drawings", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Drawings with one omitted argument.
        public virtual IDispatch drawings()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "Drawings", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // DrawingObjects with one argument. The dispatched name differs from Drawings above, so
        // the two methods reach different members.
        public virtual IDispatch drawingObjects(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "DrawingObjects", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // DrawingObjects with one omitted argument.
        public virtual IDispatch drawingObjects()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "DrawingObjects", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // DropDowns with one argument, returned as IDispatch.
        public virtual IDispatch dropDowns(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "DropDowns", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // DropDowns with one omitted argument.
        public virtual IDispatch dropDowns()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "DropDowns", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Evaluate has only this one-argument overload, so the caller must supply the Variant. The
        // result is requested and returned as a Variant, with no further conversion.
        public virtual Variant evaluate(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "Evaluate", iparr, ClassLiteral<Variant>.Value);
            return (Variant) obj2;
        }

        // Same shape as evaluate but dispatched to the separately named _Evaluate member.
        public virtual Variant _Evaluate(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "_Evaluate", iparr, ClassLiteral<Variant>.Value);
            return (Variant) obj2;
        }

        // Zero-argument dispatch by the name _Dummy56.
        public virtual void _Dummy56()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy56", iparr, java.lang.Void.TYPE);
        }

        // Dispatches ResetAllPageBreaks with no arguments and no result.
        public virtual void resetAllPageBreaks()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "ResetAllPageBreaks", iparr, java.lang.Void.TYPE);
        }

        // GroupBoxes with one argument, returned as IDispatch.
        public virtual IDispatch groupBoxes(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "GroupBoxes", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // GroupBoxes with one omitted argument.
        public virtual IDispatch groupBoxes()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "GroupBoxes", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // GroupObjects with one argument, returned as IDispatch.
        public virtual IDispatch groupObjects(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "GroupObjects", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // GroupObjects with one omitted argument.
        public virtual IDispatch groupObjects()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "GroupObjects", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Labels with one argument, returned as IDispatch.
        public virtual IDispatch labels(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "Labels", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Labels with one omitted argument.
        public virtual IDispatch labels()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "Labels", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Lines with one argument, returned as IDispatch.
        public virtual IDispatch lines(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "Lines", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Lines with one omitted argument.
        public virtual IDispatch lines()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "Lines", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // ListBoxes with one argument, returned as IDispatch.
        public virtual IDispatch listBoxes(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "ListBoxes", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // ListBoxes with one omitted argument.
        public virtual IDispatch listBoxes()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "ListBoxes", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // OLEObjects keeps the member's upper-case prefix in the method name; the dispatched
        // string OLEObjects is what reaches the object.
        public virtual IDispatch OLEObjects(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "OLEObjects", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // OLEObjects with one omitted argument.
        public virtual IDispatch OLEObjects()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "OLEObjects", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Zero-argument dispatch by the name _Dummy65.
        public virtual void _Dummy65()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy65", iparr, java.lang.Void.TYPE);
        }

        // Zero-argument dispatch by the name _Dummy66.
        public virtual void _Dummy66()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy66", iparr, java.lang.Void.TYPE);
        }

        // Zero-argument dispatch by the name _Dummy67.
        public virtual void _Dummy67()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy67", iparr, java.lang.Void.TYPE);
        }

        // OptionButtons with one argument, returned as IDispatch.
        public virtual IDispatch optionButtons(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "OptionButtons", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // OptionButtons with one omitted argument.
        public virtual IDispatch optionButtons()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "OptionButtons", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Zero-argument dispatch by the name _Dummy69.
        public virtual void _Dummy69()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy69", iparr, java.lang.Void.TYPE);
        }

        // Ovals with one argument, returned as IDispatch.
        public virtual IDispatch ovals(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "Ovals", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Ovals with one omitted argument.
        public virtual IDispatch ovals()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "Ovals", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Two positional Variants for Paste.
        public virtual void paste(Variant v1, Variant v2)
        {
            Parameter[] iparr = new Parameter[] { v1, v2 };
            Automation.invokeDispatch(this, "Paste", iparr, java.lang.Void.TYPE);
        }

        // Array form of Paste, which sends exactly two arguments using the same padding rule as
        // copy(Variant[]).
        public virtual void paste(Variant[] varr)
        {
            // For a one-element varr the second slot becomes unspecified; a null varr leaves both
            // slots unspecified.
            Parameter[] iparr = new Parameter[] { ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1] };
            Automation.invokeDispatch(this, "Paste", iparr, java.lang.Void.TYPE);
        }

        // Two omitted arguments for Paste.
        public virtual void paste()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "Paste", iparr, java.lang.Void.TYPE);
        }

        // Six positional Variants to _PasteSpecial, a differently named member from the
        // seven-argument PasteSpecial below.
        public virtual void _PasteSpecial(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6)
        {
            Parameter[] iparr = new Parameter[] { v1, v2, v3, v4, v5, v6 };
            Automation.invokeDispatch(this, "_PasteSpecial", iparr, java.lang.Void.TYPE);
        }

        // Array form of _PasteSpecial, padded or truncated to six arguments.
        public virtual void _PasteSpecial(Variant[] varr)
        {
            // For example, varr of length 8 sends only indexes 0 to 5, and length 0 sends six
            // unspecified parameters.
            Parameter[] iparr = new Parameter[] { ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1], ((varr == null) || (varr.Length <= 2)) ? Variant.createUnspecifiedParameter() : varr[2], ((varr == null) || (varr.Length <= 3)) ? Variant.createUnspecifiedParameter() : varr[3], ((varr == null) || (varr.Length <= 4)) ? Variant.createUnspecifiedParameter() : varr[4], ((varr == null) || (varr.Length <= 5)) ? Variant.createUnspecifiedParameter() : varr[5] };
            Automation.invokeDispatch(this, "_PasteSpecial", iparr, java.lang.Void.TYPE);
        }

        // Six omitted arguments for _PasteSpecial.
        public virtual void _PasteSpecial()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "_PasteSpecial", iparr, java.lang.Void.TYPE);
        }

        // Pictures with one argument, returned as IDispatch.
        public virtual IDispatch pictures(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "Pictures", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Pictures with one omitted argument.
        public virtual IDispatch pictures()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "Pictures", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Zero-argument dispatch by the name _Dummy74.
        public virtual void _Dummy74()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy74", iparr, java.lang.Void.TYPE);
        }

        // Zero-argument dispatch by the name _Dummy75.
        public virtual void _Dummy75()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy75", iparr, java.lang.Void.TYPE);
        }

        // Zero-argument dispatch by the name _Dummy76.
        public virtual void _Dummy76()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy76", iparr, java.lang.Void.TYPE);
        }

        // Rectangles with one argument, returned as IDispatch.
        public virtual IDispatch rectangles(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "Rectangles", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Rectangles with one omitted argument.
        public virtual IDispatch rectangles()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "Rectangles", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Zero-argument dispatch by the name _Dummy78.
        public virtual void _Dummy78()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy78", iparr, java.lang.Void.TYPE);
        }

        // Zero-argument dispatch by the name _Dummy79.
        public virtual void _Dummy79()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy79", iparr, java.lang.Void.TYPE);
        }

        // ScrollBars with one argument, returned as IDispatch.
        public virtual IDispatch scrollBars(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "ScrollBars", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // ScrollBars with one omitted argument.
        public virtual IDispatch scrollBars()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "ScrollBars", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Zero-argument dispatch by the name _Dummy82.
        public virtual void _Dummy82()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy82", iparr, java.lang.Void.TYPE);
        }

        // Zero-argument dispatch by the name _Dummy83.
        public virtual void _Dummy83()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy83", iparr, java.lang.Void.TYPE);
        }

        // Spinners with one argument, returned as IDispatch.
        public virtual IDispatch spinners(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "Spinners", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Spinners with one omitted argument.
        public virtual IDispatch spinners()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "Spinners", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Zero-argument dispatch by the name _Dummy85.
        public virtual void _Dummy85()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy85", iparr, java.lang.Void.TYPE);
        }

        // Zero-argument dispatch by the name _Dummy86.
        public virtual void _Dummy86()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy86", iparr, java.lang.Void.TYPE);
        }

        // TextBoxes with one argument, returned as IDispatch.
        public virtual IDispatch textBoxes(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "TextBoxes", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // TextBoxes with one omitted argument.
        public virtual IDispatch textBoxes()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "TextBoxes", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Zero-argument dispatch by the name _Dummy88.
        public virtual void _Dummy88()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy88", iparr, java.lang.Void.TYPE);
        }

        // Zero-argument dispatch by the name _Dummy89.
        public virtual void _Dummy89()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy89", iparr, java.lang.Void.TYPE);
        }

        // Zero-argument dispatch by the name _Dummy90.
        public virtual void _Dummy90()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy90", iparr, java.lang.Void.TYPE);
        }

        // Dispatches ClearCircles with no arguments and no result.
        public virtual void clearCircles()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "ClearCircles", iparr, java.lang.Void.TYPE);
        }

        // Dispatches CircleInvalid with no arguments and no result.
        public virtual void circleInvalid()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "CircleInvalid", iparr, java.lang.Void.TYPE);
        }

        // Eight positional Variants to _PrintOut, one more than __PrintOut and as many as
        // PrintOut. Each name string selects its own member.
        public virtual void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
        {
            Parameter[] iparr = new Parameter[] { v1, v2, v3, v4, v5, v6, v7, v8 };
            Automation.invokeDispatch(this, "_PrintOut", iparr, java.lang.Void.TYPE);
        }

        // Array form of _PrintOut, padded or truncated to eight arguments.
        public virtual void _PrintOut(Variant[] varr)
        {
            // For varr = {from, to}, the call sends those two values followed by six unspecified
            // parameters.
            Parameter[] iparr = new Parameter[] { ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1], ((varr == null) || (varr.Length <= 2)) ? Variant.createUnspecifiedParameter() : varr[2], ((varr == null) || (varr.Length <= 3)) ? Variant.createUnspecifiedParameter() : varr[3], ((varr == null) || (varr.Length <= 4)) ? Variant.createUnspecifiedParameter() : varr[4], ((varr == null) || (varr.Length <= 5)) ? Variant.createUnspecifiedParameter() : varr[5], ((varr == null) || (varr.Length <= 6)) ? Variant.createUnspecifiedParameter() : varr[6], ((varr == null) || (varr.Length <= 7)) ? Variant.createUnspecifiedParameter() : varr[7] };
            Automation.invokeDispatch(this, "_PrintOut", iparr, java.lang.Void.TYPE);
        }

        // Eight omitted arguments for _PrintOut.
        public virtual void _PrintOut()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "_PrintOut", iparr, java.lang.Void.TYPE);
        }

        // Six positional Variants to _CheckSpelling.
        public virtual void _CheckSpelling(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6)
        {
            Parameter[] iparr = new Parameter[] { v1, v2, v3, v4, v5, v6 };
            Automation.invokeDispatch(this, "_CheckSpelling", iparr, java.lang.Void.TYPE);
        }

        // Array form of _CheckSpelling, which sends exactly six arguments.
        public virtual void _CheckSpelling(Variant[] varr)
        {
            // Slots past the end of varr, or all six slots when varr is null, are filled with
            // unspecified parameters.
            Parameter[] iparr = new Parameter[] { ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1], ((varr == null) || (varr.Length <= 2)) ? Variant.createUnspecifiedParameter() : varr[2], ((varr == null) || (varr.Length <= 3)) ? Variant.createUnspecifiedParameter() : varr[3], ((varr == null) || (varr.Length <= 4)) ? Variant.createUnspecifiedParameter() : varr[4], ((varr == null) || (varr.Length <= 5)) ? Variant.createUnspecifiedParameter() : varr[5] };
            Automation.invokeDispatch(this, "_CheckSpelling", iparr, java.lang.Void.TYPE);
        }

        // Six omitted arguments for _CheckSpelling.
        public virtual void _CheckSpelling()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "_CheckSpelling", iparr, java.lang.Void.TYPE);
        }

        // SaveAs takes the file name and nine Variants, ten arguments in all, one more than
        // _SaveAs.
        public virtual void saveAs(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9)
        {
            // Applies the same null-to-PTR_NULL rule for the file name as the other BStr arguments
            // in this class.
            Parameter[] iparr = new Parameter[] { (bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter) bs), v1, v2, v3, v4, v5, v6, v7, v8, v9 };
            Automation.invokeDispatch(this, "SaveAs", iparr, java.lang.Void.TYPE);
        }

        // File name plus an array padded or truncated to nine Variants.
        public virtual void saveAs(BStr bs, Variant[] varr)
        {
            // For example, varr = {fmt} with a non-null bs sends {bs, fmt, then eight omitted}.
            // Any entry at index 9 or above is ignored.
            Parameter[] iparr = new Parameter[] { (bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter) bs), ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1], ((varr == null) || (varr.Length <= 2)) ? Variant.createUnspecifiedParameter() : varr[2], ((varr == null) || (varr.Length <= 3)) ? Variant.createUnspecifiedParameter() : varr[3], ((varr == null) || (varr.Length <= 4)) ? Variant.createUnspecifiedParameter() : varr[4], ((varr == null) || (varr.Length <= 5)) ? Variant.createUnspecifiedParameter() : varr[5], ((varr == null) || (varr.Length <= 6)) ? Variant.createUnspecifiedParameter() : varr[6], ((varr == null) || (varr.Length <= 7)) ? Variant.createUnspecifiedParameter() : varr[7], ((varr == null) || (varr.Length <= 8)) ? Variant.createUnspecifiedParameter() : varr[8] };
            Automation.invokeDispatch(this, "SaveAs", iparr, java.lang.Void.TYPE);
        }

        // File name only, followed by nine omitted Variants so SaveAs still receives ten
        // arguments.
        public virtual void saveAs(BStr bs)
        {
            Parameter[] iparr = new Parameter[] { (bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter) bs), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "SaveAs", iparr, java.lang.Void.TYPE);
        }

        // Seven positional Variants for PasteSpecial.
        public virtual void pasteSpecial(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
        {
            Parameter[] iparr = new Parameter[] { v1, v2, v3, v4, v5, v6, v7 };
            Automation.invokeDispatch(this, "PasteSpecial", iparr, java.lang.Void.TYPE);
        }

        // Array form of PasteSpecial, which sends exactly seven arguments.
        public virtual void pasteSpecial(Variant[] varr)
        {
            // For a three-element varr, indexes 0 to 2 come from the caller and 3 to 6 are
            // unspecified.
            Parameter[] iparr = new Parameter[] { ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1], ((varr == null) || (varr.Length <= 2)) ? Variant.createUnspecifiedParameter() : varr[2], ((varr == null) || (varr.Length <= 3)) ? Variant.createUnspecifiedParameter() : varr[3], ((varr == null) || (varr.Length <= 4)) ? Variant.createUnspecifiedParameter() : varr[4], ((varr == null) || (varr.Length <= 5)) ? Variant.createUnspecifiedParameter() : varr[5], ((varr == null) || (varr.Length <= 6)) ? Variant.createUnspecifiedParameter() : varr[6] };
            Automation.invokeDispatch(this, "PasteSpecial", iparr, java.lang.Void.TYPE);
        }

        // Seven omitted arguments for PasteSpecial.
        public virtual void pasteSpecial()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "PasteSpecial", iparr, java.lang.Void.TYPE);
        }

        // Sixteen positional Variants for Protect, the longest argument list in this class;
        // argument order follows the member's own declaration.
        public virtual void protect(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16)
        {
            Parameter[] iparr = new Parameter[] { v1, v2, v3, v4, v5, v6, v7, v8, v9, v10, v11, v12, v13, v14, v15, v16 };
            Automation.invokeDispatch(this, "Protect", iparr, java.lang.Void.TYPE);
        }

        // Array form of Protect, padded or truncated to sixteen arguments. This lets a caller set
        // only the leading options.
        public virtual void protect(Variant[] varr)
        {
            // With varr = {password, true}, slots 0 and 1 take those values and slots 2 to 15,
            // fourteen in all, are unspecified. A null array yields sixteen unspecified
            // parameters.
            Parameter[] iparr = new Parameter[] { ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1], ((varr == null) || (varr.Length <= 2)) ? Variant.createUnspecifiedParameter() : varr[2], ((varr == null) || (varr.Length <= 3)) ? Variant.createUnspecifiedParameter() : varr[3], ((varr == null) || (varr.Length <= 4)) ? Variant.createUnspecifiedParameter() : varr[4], ((varr == null) || (varr.Length <= 5)) ? Variant.createUnspecifiedParameter() : varr[5], ((varr == null) || (varr.Length <= 6)) ? Variant.createUnspecifiedParameter() : varr[6], ((varr == null) || (varr.Length <= 7)) ? Variant.createUnspecifiedParameter() : varr[7], ((varr == null) || (varr.Length <= 8)) ? Variant.createUnspecifiedParameter() : varr[8], ((varr == null) || (varr.Length <= 9)) ? Variant.createUnspecifiedParameter() : varr[9], ((varr == null) || (varr.Length <= 10)) ? Variant.createUnspecifiedParameter() : varr[10], ((varr == null) || (varr.Length <= 11)) ? Variant.createUnspecifiedParameter() : varr[11], ((varr == null) || (varr.Length <= 12)) ? Variant.createUnspecifiedParameter() : varr[12], ((varr == null) || (varr.Length <= 13)) ? Variant.createUnspecifiedParameter() : varr[13], ((varr == null) || (varr.Length <= 14)) ? Variant.createUnspecifiedParameter() : varr[14], ((varr == null) || (varr.Length <= 15)) ? Variant.createUnspecifiedParameter() : varr[15] };
            Automation.invokeDispatch(this, "Protect", iparr, java.lang.Void.TYPE);
        }

        // Sixteen omitted arguments, so Protect is called with its full argument count and no
        // values set.
        public virtual void protect()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "Protect", iparr, java.lang.Void.TYPE);
        }

        // Zero-argument dispatch by the name _Dummy113.
        public virtual void _Dummy113()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy113", iparr, java.lang.Void.TYPE);
        }

        // Zero-argument dispatch by the name _Dummy114.
        public virtual void _Dummy114()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy114", iparr, java.lang.Void.TYPE);
        }

        // Zero-argument dispatch by the name _Dummy115.
        public virtual void _Dummy115()
        {
            Parameter[] iparr = new Parameter[0];
            Automation.invokeDispatch(this, "_Dummy115", iparr, java.lang.Void.TYPE);
        }

        // Eight positional Variants for PrintOut.
        public virtual void printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
        {
            Parameter[] iparr = new Parameter[] { v1, v2, v3, v4, v5, v6, v7, v8 };
            Automation.invokeDispatch(this, "PrintOut", iparr, java.lang.Void.TYPE);
        }

        // Array form of PrintOut, padded or truncated to eight arguments.
        public virtual void printOut(Variant[] varr)
        {
            // An empty varr produces eight unspecified parameters, the same argument list that
            // printOut() sends.
            Parameter[] iparr = new Parameter[] { ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1], ((varr == null) || (varr.Length <= 2)) ? Variant.createUnspecifiedParameter() : varr[2], ((varr == null) || (varr.Length <= 3)) ? Variant.createUnspecifiedParameter() : varr[3], ((varr == null) || (varr.Length <= 4)) ? Variant.createUnspecifiedParameter() : varr[4], ((varr == null) || (varr.Length <= 5)) ? Variant.createUnspecifiedParameter() : varr[5], ((varr == null) || (varr.Length <= 6)) ? Variant.createUnspecifiedParameter() : varr[6], ((varr == null) || (varr.Length <= 7)) ? Variant.createUnspecifiedParameter() : varr[7] };
            Automation.invokeDispatch(this, "PrintOut", iparr, java.lang.Void.TYPE);
        }

        // Eight omitted arguments for PrintOut.
        public virtual void printOut()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "PrintOut", iparr, java.lang.Void.TYPE);
        }

        // The format type is a required first argument and is passed as is, with no null
        // substitution. Eight optional Variants follow it.
        public virtual void exportAsFixedFormat(XlFixedFormatType xfft, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8)
        {
            Parameter[] iparr = new Parameter[] { xfft, v1, v2, v3, v4, v5, v6, v7, v8 };
            Automation.invokeDispatch(this, "ExportAsFixedFormat", iparr, java.lang.Void.TYPE);
        }

        // Required format type plus an array padded or truncated to eight Variants.
        public virtual void exportAsFixedFormat(XlFixedFormatType xfft, Variant[] varr)
        {
            // Only the Variant slots are padded; a null xfft is placed in the array unchanged. For
            // example, varr = {file} sends {xfft, file, then seven omitted}.
            Parameter[] iparr = new Parameter[] { xfft, ((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0], ((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1], ((varr == null) || (varr.Length <= 2)) ? Variant.createUnspecifiedParameter() : varr[2], ((varr == null) || (varr.Length <= 3)) ? Variant.createUnspecifiedParameter() : varr[3], ((varr == null) || (varr.Length <= 4)) ? Variant.createUnspecifiedParameter() : varr[4], ((varr == null) || (varr.Length <= 5)) ? Variant.createUnspecifiedParameter() : varr[5], ((varr == null) || (varr.Length <= 6)) ? Variant.createUnspecifiedParameter() : varr[6], ((varr == null) || (varr.Length <= 7)) ? Variant.createUnspecifiedParameter() : varr[7] };
            Automation.invokeDispatch(this, "ExportAsFixedFormat", iparr, java.lang.Void.TYPE);
        }

        // Format type only, followed by eight omitted Variants so ExportAsFixedFormat always gets
        // nine arguments.
        public virtual void exportAsFixedFormat(XlFixedFormatType xfft)
        {
            Parameter[] iparr = new Parameter[] { xfft, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            Automation.invokeDispatch(this, "ExportAsFixedFormat", iparr, java.lang.Void.TYPE);
        }

        // EditBoxes with one argument, returned as IDispatch.
        public virtual IDispatch editBoxes(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "EditBoxes", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // EditBoxes with one omitted argument.
        public virtual IDispatch editBoxes()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "EditBoxes", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) obj2;
        }

        // Hide takes one argument and returns a VariantBool built from the requested class
        // literal.
        public virtual VariantBool hide(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            object obj2 = Automation.invokeDispatch(this, "Hide", iparr, ClassLiteral<VariantBool>.Value);
            return (VariantBool) obj2;
        }

        // Hide with its argument omitted; it still returns a VariantBool.
        public virtual VariantBool hide()
        {
            Parameter[] iparr = new Parameter[] { Variant.createUnspecifiedParameter() };
            object obj2 = Automation.invokeDispatch(this, "Hide", iparr, ClassLiteral<VariantBool>.Value);
            return (VariantBool) obj2;
        }

        // Show takes no arguments, unlike Hide, and returns a VariantBool.
        public virtual VariantBool show()
        {
            Parameter[] iparr = new Parameter[0];
            object obj2 = Automation.invokeDispatch(this, "Show", iparr, ClassLiteral<VariantBool>.Value);
            return (VariantBool) obj2;
        }

        // Reads the Application property through getDispatchProperty with no index arguments. The
        // result is built as _ApplicationImpl so it can be returned as _Application.
        public virtual _Application getApplication()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "Application", iparr, ClassLiteral<_ApplicationImpl>.Value);
            return (_Application) dispatchProperty;
        }

        // The Creator value is requested directly as the XlCreator type, so no wrapper class is
        // involved.
        public virtual XlCreator getCreator()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "Creator", iparr, ClassLiteral<XlCreator>.Value);
            return (XlCreator) dispatchProperty;
        }

        // Parent comes back as generic IDispatch, because the owning object's type is not fixed
        // here.
        public virtual IDispatch getParent()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "Parent", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) dispatchProperty;
        }

        // Reads the CodeName property as a BStr; CodeName has no setter in this class.
        public virtual BStr getCodeName()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "CodeName", iparr, ClassLiteral<BStr>.Value);
            return (BStr) dispatchProperty;
        }

        // Reads the separately named _CodeName property, which, unlike CodeName, also has the
        // setter below.
        public virtual BStr get_CodeName()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "_CodeName", iparr, ClassLiteral<BStr>.Value);
            return (BStr) dispatchProperty;
        }

        // Writes _CodeName through setDispatchProperty with the new value as the only array
        // element; a null BStr becomes PTR_NULL.
        public virtual void set_CodeName(BStr bs)
        {
            Parameter[] iparr = new Parameter[] { (bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter) bs) };
            Automation.setDispatchProperty(this, "_CodeName", iparr);
        }

        // Index is requested and cast as the wrapper's Int32 type, not a native int.
        public virtual Int32 getIndex()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "Index", iparr, ClassLiteral<Int32>.Value);
            return (Int32) dispatchProperty;
        }

        // Reads Name as a BStr.
        public virtual BStr getName()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "Name", iparr, ClassLiteral<BStr>.Value);
            return (BStr) dispatchProperty;
        }

        // Writes Name; as with the other BStr setters, null is sent as PTR_NULL rather than as a
        // null array element.
        public virtual void setName(BStr bs)
        {
            Parameter[] iparr = new Parameter[] { (bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter) bs) };
            Automation.setDispatchProperty(this, "Name", iparr);
        }

        // Next is returned as generic IDispatch, so the caller decides which interface to wrap it
        // in.
        public virtual IDispatch getNext()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "Next", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) dispatchProperty;
        }

        // Reads OnDoubleClick as a BStr.
        public virtual BStr getOnDoubleClick()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "OnDoubleClick", iparr, ClassLiteral<BStr>.Value);
            return (BStr) dispatchProperty;
        }

        // Writes OnDoubleClick with the same null-to-PTR_NULL rule.
        public virtual void setOnDoubleClick(BStr bs)
        {
            Parameter[] iparr = new Parameter[] { (bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter) bs) };
            Automation.setDispatchProperty(this, "OnDoubleClick", iparr);
        }

        // Reads OnSheetActivate as a BStr.
        public virtual BStr getOnSheetActivate()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "OnSheetActivate", iparr, ClassLiteral<BStr>.Value);
            return (BStr) dispatchProperty;
        }

        // Writes OnSheetActivate; a null string is sent as PTR_NULL.
        public virtual void setOnSheetActivate(BStr bs)
        {
            Parameter[] iparr = new Parameter[] { (bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter) bs) };
            Automation.setDispatchProperty(this, "OnSheetActivate", iparr);
        }

        // Reads OnSheetDeactivate as a BStr.
        public virtual BStr getOnSheetDeactivate()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "OnSheetDeactivate", iparr, ClassLiteral<BStr>.Value);
            return (BStr) dispatchProperty;
        }

        // Writes OnSheetDeactivate; a null string is sent as PTR_NULL.
        public virtual void setOnSheetDeactivate(BStr bs)
        {
            Parameter[] iparr = new Parameter[] { (bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter) bs) };
            Automation.setDispatchProperty(this, "OnSheetDeactivate", iparr);
        }

        // Requests PageSetup as PageSetupImpl so the result can be returned as the PageSetup
        // interface. The requested class and the cast must stay paired.
        public virtual PageSetup getPageSetup()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "PageSetup", iparr, ClassLiteral<PageSetupImpl>.Value);
            return (PageSetup) dispatchProperty;
        }

        // Previous, like Next, comes back as generic IDispatch.
        public virtual IDispatch getPrevious()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "Previous", iparr, ClassLiteral<IDispatchImpl>.Value);
            return (IDispatch) dispatchProperty;
        }

        // Read-only VariantBool property ProtectContents; there is no setter here.
        public virtual VariantBool getProtectContents()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "ProtectContents", iparr, ClassLiteral<VariantBool>.Value);
            return (VariantBool) dispatchProperty;
        }

        // Read-only VariantBool property ProtectDrawingObjects.
        public virtual VariantBool getProtectDrawingObjects()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "ProtectDrawingObjects", iparr, ClassLiteral<VariantBool>.Value);
            return (VariantBool) dispatchProperty;
        }

        // Read-only VariantBool property ProtectionMode.
        public virtual VariantBool getProtectionMode()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "ProtectionMode", iparr, ClassLiteral<VariantBool>.Value);
            return (VariantBool) dispatchProperty;
        }

        // Read-only VariantBool property ProtectScenarios.
        public virtual VariantBool getProtectScenarios()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "ProtectScenarios", iparr, ClassLiteral<VariantBool>.Value);
            return (VariantBool) dispatchProperty;
        }

        // Visible is read as the XlSheetVisibility type rather than a VariantBool, matching the
        // setter below.
        public virtual XlSheetVisibility getVisible()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "Visible", iparr, ClassLiteral<XlSheetVisibility>.Value);
            return (XlSheetVisibility) dispatchProperty;
        }

        // Writes Visible with the enumeration value as the only element; there is no null
        // substitution for this non-BStr argument.
        public virtual void setVisible(XlSheetVisibility xsv)
        {
            Parameter[] iparr = new Parameter[] { xsv };
            Automation.setDispatchProperty(this, "Visible", iparr);
        }

        // Shapes is built as ShapesImpl and returned through the Shapes interface.
        public virtual Shapes getShapes()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "Shapes", iparr, ClassLiteral<ShapesImpl>.Value);
            return (Shapes) dispatchProperty;
        }

        // Reads EnableCalculation as a VariantBool.
        public virtual VariantBool getEnableCalculation()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "EnableCalculation", iparr, ClassLiteral<VariantBool>.Value);
            return (VariantBool) dispatchProperty;
        }

        // Writes EnableCalculation; the VariantBool goes straight into the array.
        public virtual void setEnableCalculation(VariantBool vb)
        {
            Parameter[] iparr = new Parameter[] { vb };
            Automation.setDispatchProperty(this, "EnableCalculation", iparr);
        }

        // Reads DisplayAutomaticPageBreaks as a VariantBool.
        public virtual VariantBool getDisplayAutomaticPageBreaks()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "DisplayAutomaticPageBreaks", iparr, ClassLiteral<VariantBool>.Value);
            return (VariantBool) dispatchProperty;
        }

        // Writes DisplayAutomaticPageBreaks.
        public virtual void setDisplayAutomaticPageBreaks(VariantBool vb)
        {
            Parameter[] iparr = new Parameter[] { vb };
            Automation.setDispatchProperty(this, "DisplayAutomaticPageBreaks", iparr);
        }

        // Reads EnableAutoFilter as a VariantBool.
        public virtual VariantBool getEnableAutoFilter()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "EnableAutoFilter", iparr, ClassLiteral<VariantBool>.Value);
            return (VariantBool) dispatchProperty;
        }

        // Writes EnableAutoFilter.
        public virtual void setEnableAutoFilter(VariantBool vb)
        {
            Parameter[] iparr = new Parameter[] { vb };
            Automation.setDispatchProperty(this, "EnableAutoFilter", iparr);
        }

        // EnableSelection uses the XlEnableSelection type in both directions.
        public virtual XlEnableSelection getEnableSelection()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "EnableSelection", iparr, ClassLiteral<XlEnableSelection>.Value);
            return (XlEnableSelection) dispatchProperty;
        }

        // Writes EnableSelection with the enumeration value passed as is.
        public virtual void setEnableSelection(XlEnableSelection xes)
        {
            Parameter[] iparr = new Parameter[] { xes };
            Automation.setDispatchProperty(this, "EnableSelection", iparr);
        }

        // Reads EnableOutlining as a VariantBool.
        public virtual VariantBool getEnableOutlining()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "EnableOutlining", iparr, ClassLiteral<VariantBool>.Value);
            return (VariantBool) dispatchProperty;
        }

        // Writes EnableOutlining.
        public virtual void setEnableOutlining(VariantBool vb)
        {
            Parameter[] iparr = new Parameter[] { vb };
            Automation.setDispatchProperty(this, "EnableOutlining", iparr);
        }

        // Reads EnablePivotTable as a VariantBool.
        public virtual VariantBool getEnablePivotTable()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "EnablePivotTable", iparr, ClassLiteral<VariantBool>.Value);
            return (VariantBool) dispatchProperty;
        }

        // Writes EnablePivotTable.
        public virtual void setEnablePivotTable(VariantBool vb)
        {
            Parameter[] iparr = new Parameter[] { vb };
            Automation.setDispatchProperty(this, "EnablePivotTable", iparr);
        }

        // Names is built as NamesImpl and returned as Names.
        public virtual Names getNames()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "Names", iparr, ClassLiteral<NamesImpl>.Value);
            return (Names) dispatchProperty;
        }

        // Reads ScrollArea as a BStr.
        public virtual BStr getScrollArea()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "ScrollArea", iparr, ClassLiteral<BStr>.Value);
            return (BStr) dispatchProperty;
        }

        // Writes ScrollArea; a null BStr is sent as PTR_NULL.
        public virtual void setScrollArea(BStr bs)
        {
            Parameter[] iparr = new Parameter[] { (bs == null) ? IUnknownImpl.PTR_NULL : ((Parameter) bs) };
            Automation.setDispatchProperty(this, "ScrollArea", iparr);
        }

        // HPageBreaks is built as HPageBreaksImpl and returned through its interface.
        public virtual HPageBreaks getHPageBreaks()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "HPageBreaks", iparr, ClassLiteral<HPageBreaksImpl>.Value);
            return (HPageBreaks) dispatchProperty;
        }

        // VPageBreaks is built as VPageBreaksImpl and returned through its interface.
        public virtual VPageBreaks getVPageBreaks()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "VPageBreaks", iparr, ClassLiteral<VPageBreaksImpl>.Value);
            return (VPageBreaks) dispatchProperty;
        }

        // QueryTables is built as QueryTablesImpl and returned as QueryTables.
        public virtual QueryTables getQueryTables()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "QueryTables", iparr, ClassLiteral<QueryTablesImpl>.Value);
            return (QueryTables) dispatchProperty;
        }

        // Reads DisplayPageBreaks as a VariantBool, a separate property from
        // DisplayAutomaticPageBreaks.
        public virtual VariantBool getDisplayPageBreaks()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "DisplayPageBreaks", iparr, ClassLiteral<VariantBool>.Value);
            return (VariantBool) dispatchProperty;
        }

        // Writes DisplayPageBreaks.
        public virtual void setDisplayPageBreaks(VariantBool vb)
        {
            Parameter[] iparr = new Parameter[] { vb };
            Automation.setDispatchProperty(this, "DisplayPageBreaks", iparr);
        }

        // Comments is built as CommentsImpl and returned as Comments.
        public virtual Comments getComments()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "Comments", iparr, ClassLiteral<CommentsImpl>.Value);
            return (Comments) dispatchProperty;
        }

        // Hyperlinks is built as HyperlinksImpl and returned as Hyperlinks.
        public virtual Hyperlinks getHyperlinks()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "Hyperlinks", iparr, ClassLiteral<HyperlinksImpl>.Value);
            return (Hyperlinks) dispatchProperty;
        }

        // The underscored _DisplayRightToLeft is an Int32 property, while DisplayRightToLeft below
        // is a VariantBool. The two names must not be swapped.
        public virtual Int32 get_DisplayRightToLeft()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "_DisplayRightToLeft", iparr, ClassLiteral<Int32>.Value);
            return (Int32) dispatchProperty;
        }

        // Writes _DisplayRightToLeft with an Int32 value.
        public virtual void set_DisplayRightToLeft(Int32 i)
        {
            Parameter[] iparr = new Parameter[] { i };
            Automation.setDispatchProperty(this, "_DisplayRightToLeft", iparr);
        }

        // AutoFilter is built as AutoFilterImpl and returned as AutoFilter.
        public virtual AutoFilter getAutoFilter()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "AutoFilter", iparr, ClassLiteral<AutoFilterImpl>.Value);
            return (AutoFilter) dispatchProperty;
        }

        // Reads the VariantBool form, DisplayRightToLeft.
        public virtual VariantBool getDisplayRightToLeft()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "DisplayRightToLeft", iparr, ClassLiteral<VariantBool>.Value);
            return (VariantBool) dispatchProperty;
        }

        // Writes the VariantBool form, DisplayRightToLeft.
        public virtual void setDisplayRightToLeft(VariantBool vb)
        {
            Parameter[] iparr = new Parameter[] { vb };
            Automation.setDispatchProperty(this, "DisplayRightToLeft", iparr);
        }

        // Inside namespace excel.excel.impl, a bare excel.office would resolve under excel.excel,
        // so global:: is needed to reach the top-level excel.office namespace for both the return
        // type and the wrapper class.
        public virtual global::excel.office.Scripts getScripts()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "Scripts", iparr, ClassLiteral<global::excel.office.impl.ScriptsImpl>.Value);
            return (global::excel.office.Scripts) dispatchProperty;
        }

        // Tab is built as TabImpl and returned as Tab.
        public virtual Tab getTab()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "Tab", iparr, ClassLiteral<TabImpl>.Value);
            return (Tab) dispatchProperty;
        }

        // MailEnvelope also lives in excel.office, so global:: is used for the same name-lookup
        // reason as getScripts.
        public virtual global::excel.office.IMsoEnvelopeVB getMailEnvelope()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "MailEnvelope", iparr, ClassLiteral<global::excel.office.impl.IMsoEnvelopeVBImpl>.Value);
            return (global::excel.office.IMsoEnvelopeVB) dispatchProperty;
        }

        // CustomProperties is built as CustomPropertiesImpl and returned through its interface.
        public virtual CustomProperties getCustomProperties()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "CustomProperties", iparr, ClassLiteral<CustomPropertiesImpl>.Value);
            return (CustomProperties) dispatchProperty;
        }

        // SmartTags is built as SmartTagsImpl and returned as SmartTags.
        public virtual SmartTags getSmartTags()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "SmartTags", iparr, ClassLiteral<SmartTagsImpl>.Value);
            return (SmartTags) dispatchProperty;
        }

        // Protection is built as ProtectionImpl. This property read is separate from the protect
        // and unprotect method calls.
        public virtual Protection getProtection()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "Protection", iparr, ClassLiteral<ProtectionImpl>.Value);
            return (Protection) dispatchProperty;
        }

        // Reads EnableFormatConditionsCalculation as a VariantBool.
        public virtual VariantBool getEnableFormatConditionsCalculation()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "EnableFormatConditionsCalculation", iparr, ClassLiteral<VariantBool>.Value);
            return (VariantBool) dispatchProperty;
        }

        // Writes EnableFormatConditionsCalculation.
        public virtual void setEnableFormatConditionsCalculation(VariantBool vb)
        {
            Parameter[] iparr = new Parameter[] { vb };
            Automation.setDispatchProperty(this, "EnableFormatConditionsCalculation", iparr);
        }

        // Sort is built as SortImpl and returned as Sort.
        public virtual Sort getSort()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "Sort", iparr, ClassLiteral<SortImpl>.Value);
            return (Sort) dispatchProperty;
        }

        // DefaultButton is read as a raw Variant, so the caller must interpret whatever type it
        // holds.
        public virtual Variant getDefaultButton()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "DefaultButton", iparr, ClassLiteral<Variant>.Value);
            return (Variant) dispatchProperty;
        }

        // Writes DefaultButton with the caller's Variant passed unchanged.
        public virtual void setDefaultButton(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            Automation.setDispatchProperty(this, "DefaultButton", iparr);
        }

        // DialogFrame is built as DialogFrameImpl and returned as DialogFrame.
        public virtual DialogFrame getDialogFrame()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "DialogFrame", iparr, ClassLiteral<DialogFrameImpl>.Value);
            return (DialogFrame) dispatchProperty;
        }

        // Focus is read as a raw Variant, like DefaultButton.
        public virtual Variant getFocus()
        {
            Parameter[] iparr = new Parameter[0];
            object dispatchProperty = Automation.getDispatchProperty(this, "Focus", iparr, ClassLiteral<Variant>.Value);
            return (Variant) dispatchProperty;
        }

        // Writes Focus with the caller's Variant passed unchanged.
        public virtual void setFocus(Variant v)
        {
            Parameter[] iparr = new Parameter[] { v };
            Automation.setDispatchProperty(this, "Focus", iparr);
        }

        // Returns the shared static _iid that the static constructor filled, so all instances
        // report the same identifier.
        public override IID getIID()
        {
            return _iid;
        }

        // Builds a new wrapper from this instance through the IUnknownImpl constructor. The cast
        // selects that overload rather than the public IUnknown one.
        public override object clone()
        {
            return new DialogSheetImpl((IUnknownImpl) this);
        }
    }
}
