/*
 * Wraps a COM pivot table object so callers can run its methods and read and write its properties
 * through late-bound Automation calls. Every method except getIID and clone follows the same path.
 * It packs its arguments into a Parameter array. It hands that array, a member name string and a
 * result type to Automation.invokeDispatch, getDispatchProperty or setDispatchProperty. It then
 * casts whatever comes back to the type its signature promises. Members with optional arguments
 * come in up to three overloads that all send the same fixed argument count, padding the gaps with
 * unspecified-parameter Variants. The only shared state is the static interface identifier, which
 * the static constructor parses once and getIID returns.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using Int32 = com.jniwrapper.Int32;
using UInt32 = com.jniwrapper.UInt32;


namespace excel.excel.impl
{
    /// <summary>
    /// Inherits its COM plumbing from IDispatchImpl and declares no instance fields, so nothing is
    /// cached here. Every getter goes back to the COM object, and every setter writes straight
    /// through. No member catches exceptions, so whatever the Automation helpers throw reaches the
    /// caller unchanged.
    /// </summary>
    public class PivotTableImpl : IDispatchImpl, PivotTable
    {
        /// <summary>
        /// Interface identifier in text form. Because it is a const, reading it does not trigger
        /// the static constructor, and getIID returns the parsed _iid rather than this string.
        /// </summary>
        public const String INTERFACE_IDENTIFIER = "{00020872-0000-0000-C000-000000000046}";
        
        /// <summary>
        /// Parsed form of INTERFACE_IDENTIFIER, set once by the static constructor and shared by
        /// all instances. Creating any instance runs the static constructor first, so an instance
        /// calling getIID never finds it unset.
        /// </summary>
        private static IID _iid;
        
        
        /// <summary>
        /// Builds a wrapper through IDispatchImpl's parameterless constructor; no interface pointer
        /// or class identifier is supplied at this level.
        /// </summary>
        public PivotTableImpl()
        {
        }
        
        
        /// <summary>
        /// Protected internal, so only subclasses and code in this assembly can wrap an existing
        /// IUnknownImpl directly; the argument goes to the base untouched.
        /// </summary>
        protected internal PivotTableImpl(IUnknownImpl iui) : 
                base(iui)
        {
        }
        
        
        /// <summary>
        /// Public way to wrap an IUnknown the caller already holds; no null check is made here, so
        /// a null iu reaches the base constructor as is.
        /// </summary>
        public PivotTableImpl(IUnknown iu) : 
                base(iu)
        {
        }
        
        
        /// <summary>
        /// Forwards clsid and cc to the matching base constructor without checks; anything the base
        /// throws surfaces from this constructor before any member can be called.
        /// </summary>
        public PivotTableImpl(CLSID clsid, ClsCtx cc) : 
                base(clsid, cc)
        {
        }
        
        
        /// <summary>
        /// Same as the CLSID overload but also passes iui through, in the order clsid, iui, cc that
        /// the base constructor expects.
        /// </summary>
        public PivotTableImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : 
                base(clsid, iui, cc)
        {
        }
        
        
        /// <summary>
        /// Calls the member named Release by name, through the same late-bound invokeDispatch route
        /// as every other method here, with an empty argument array.
        /// </summary>
        public virtual UInt32 release_()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		// ClassLiteral<UInt32>.Value tells Automation which wrapper type to build for the
    		// result. The cast on the next line throws InvalidCastException if any other type
    		// comes back.
    		Object dispatch = Automation.invokeDispatch(this, "Release", lParamArray, ClassLiteral<UInt32>.Value);
    		return ((UInt32)dispatch);
    	}
        
        
        /// <summary>
        /// Sends all four Variants in order. To omit a middle argument, a caller passes
        /// Variant.createUnspecifiedParameter() in that slot, as the other two overloads do for
        /// missing ones.
        /// </summary>
        public virtual Variant addFields(Variant v1, Variant v2, Variant v3, 
                Variant v4)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			v1,
    			v2,
    			v3,
    			v4
    		};
    		Object dispatch = Automation.invokeDispatch(this, "AddFields", lParamArray, ClassLiteral<Variant>.Value);
    		return ((Variant)dispatch);
    	}
        
        
        /// <summary>
        /// Maps the array onto exactly four positional slots by index. Example: an array of length
        /// 2 fills slots 0 and 1 and pads slots 2 and 3. An array of length 6 loses elements 4 and
        /// 5 without any warning.
        /// </summary>
        public virtual Variant addFields(Variant[] varr)
        {
    		// Each slot tests varr == null and then Length <= i before indexing. The ||
    		// short-circuits, so a null or short array never throws NullReferenceException or
    		// IndexOutOfRangeException.
    		Parameter[] lParamArray = new Parameter[]
    		{
    			(varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0]),
    			(varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]),
    			(varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2]),
    			(varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3])
    		};
    		Object dispatch = Automation.invokeDispatch(this, "AddFields", lParamArray, ClassLiteral<Variant>.Value);
    		return ((Variant)dispatch);
    	}
        
        
        /// <summary>
        /// Makes the same call as addFields(null): four unspecified slots. The server therefore
        /// receives four arguments whichever overload is used.
        /// </summary>
        public virtual Variant addFields()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter()
    		};
    		Object dispatch = Automation.invokeDispatch(this, "AddFields", lParamArray, ClassLiteral<Variant>.Value);
    		return ((Variant)dispatch);
    	}
        
        
        /// <summary>
        /// Passes the one optional argument through unchanged and returns the server's Variant
        /// result as is.
        /// </summary>
        public virtual Variant showPages(Variant v)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			v
    		};
    		Object dispatch = Automation.invokeDispatch(this, "ShowPages", lParamArray, ClassLiteral<Variant>.Value);
    		return ((Variant)dispatch);
    	}
        
        
        /// <summary>
        /// Fills the single slot with an unspecified parameter, so the argument count stays at one,
        /// matching showPages(Variant).
        /// </summary>
        public virtual Variant showPages()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			Variant.createUnspecifiedParameter()
    		};
    		Object dispatch = Automation.invokeDispatch(this, "ShowPages", lParamArray, ClassLiteral<Variant>.Value);
    		return ((Variant)dispatch);
    	}
        
        
        /// <summary>
        /// Requests an IDispatchImpl but exposes the result only as IDispatch. The caller gets an
        /// untyped dispatch interface rather than a typed field wrapper.
        /// </summary>
        public virtual IDispatch pivotFields(Variant v)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			v
    		};
    		Object dispatch = Automation.invokeDispatch(this, "PivotFields", lParamArray, ClassLiteral<IDispatchImpl>.Value);
    		return ((IDispatch)dispatch);
    	}
        
        
        /// <summary>
        /// Same dispatch name as pivotFields(Variant), with its argument left unspecified. The
        /// result is still plain IDispatch, so telling apart what kind of object came back is up to
        /// the caller.
        /// </summary>
        public virtual IDispatch pivotFields()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			Variant.createUnspecifiedParameter()
    		};
    		Object dispatch = Automation.invokeDispatch(this, "PivotFields", lParamArray, ClassLiteral<IDispatchImpl>.Value);
    		return ((IDispatch)dispatch);
    	}
        
        
        /// <summary>
        /// Takes no arguments; the VariantBool comes from Automation building that type from its
        /// class literal, followed by a cast.
        /// </summary>
        public virtual VariantBool refreshTable()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatch = Automation.invokeDispatch(this, "RefreshTable", lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatch);
    	}
        
        
        /// <summary>
        /// Asks Automation to build the concrete CalculatedFieldsImpl but returns it through the
        /// CalculatedFields interface. Every member here that returns a typed wrapper follows this
        /// pattern of an impl class literal plus an interface cast.
        /// </summary>
        public virtual CalculatedFields calculatedFields()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatch = Automation.invokeDispatch(this, "CalculatedFields", lParamArray, ClassLiteral<CalculatedFieldsImpl>.Value);
    		return ((CalculatedFields)dispatch);
    	}
        
        
        /// <summary>
        /// A null bs is sent as IUnknownImpl.PTR_NULL, so the argument slot always holds a
        /// Parameter object rather than a null element. A non-null bs is passed as itself.
        /// </summary>
        public virtual DoubleFloat getData(BStr bs)
        {
    		// The (Parameter) cast makes Parameter the type of the whole conditional expression,
    		// so PTR_NULL and a BStr can share one array slot.
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs))
    		};
    		Object dispatch = Automation.invokeDispatch(this, "GetData", lParamArray, ClassLiteral<DoubleFloat>.Value);
    		return ((DoubleFloat)dispatch);
    	}
        
        
        /// <summary>
        /// Passes java.lang.Void.TYPE as the result type, so nothing is cast or returned. A thrown
        /// exception is the only failure signal a caller sees.
        /// </summary>
        public virtual void listFormulas()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Automation.invokeDispatch(this, "ListFormulas", lParamArray, java.lang.Void.TYPE);
    	}
        
        
        /// <summary>
        /// Wraps the returned pointer as a PivotCacheImpl and hands it back typed as the PivotCache
        /// interface.
        /// </summary>
        public virtual PivotCache pivotCache()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatch = Automation.invokeDispatch(this, "PivotCache", lParamArray, ClassLiteral<PivotCacheImpl>.Value);
    		return ((PivotCache)dispatch);
    	}
        
        
        /// <summary>
        /// Forwards all sixteen positional arguments in order v1 through v16. This matches the
        /// sixteen-slot arrays built by the array and no-argument overloads below.
        /// </summary>
        public virtual void pivotTableWizard(Variant v1, Variant v2, Variant v3, 
                Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, 
                Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, 
                Variant v14, Variant v15, Variant v16)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			v1,
    			v2,
    			v3,
    			v4,
    			v5,
    			v6,
    			v7,
    			v8,
    			v9,
    			v10,
    			v11,
    			v12,
    			v13,
    			v14,
    			v15,
    			v16
    		};
    		Automation.invokeDispatch(this, "PivotTableWizard", lParamArray, java.lang.Void.TYPE);
    	}
        
        
        /// <summary>
        /// Maps varr onto sixteen slots by index. Example: a 5-element array fills slots 0 to 4 and
        /// pads slots 5 to 15. A 20-element array drops elements 16 to 19 silently.
        /// </summary>
        public virtual void pivotTableWizard(Variant[] varr)
        {
    		// The bounds tests run from Length <= 0 to Length <= 15, one per slot. Raising the
    		// slot count means adding lines here and in both sibling overloads.
    		Parameter[] lParamArray = new Parameter[]
    		{
    			(varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0]),
    			(varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]),
    			(varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2]),
    			(varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3]),
    			(varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4]),
    			(varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5]),
    			(varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6]),
    			(varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7]),
    			(varr == null || varr.Length <= 8 ? Variant.createUnspecifiedParameter() : varr[8]),
    			(varr == null || varr.Length <= 9 ? Variant.createUnspecifiedParameter() : varr[9]),
    			(varr == null || varr.Length <= 10 ? Variant.createUnspecifiedParameter() : varr[10]),
    			(varr == null || varr.Length <= 11 ? Variant.createUnspecifiedParameter() : varr[11]),
    			(varr == null || varr.Length <= 12 ? Variant.createUnspecifiedParameter() : varr[12]),
    			(varr == null || varr.Length <= 13 ? Variant.createUnspecifiedParameter() : varr[13]),
    			(varr == null || varr.Length <= 14 ? Variant.createUnspecifiedParameter() : varr[14]),
    			(varr == null || varr.Length <= 15 ? Variant.createUnspecifiedParameter() : varr[15])
    		};
    		Automation.invokeDispatch(this, "PivotTableWizard", lParamArray, java.lang.Void.TYPE);
    	}
        
        
        /// <summary>
        /// Sends sixteen unspecified parameters, the same call pivotTableWizard(null) would make.
        /// </summary>
        public virtual void pivotTableWizard()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter()
    		};
    		Automation.invokeDispatch(this, "PivotTableWizard", lParamArray, java.lang.Void.TYPE);
    	}
        
        
        /// <summary>
        /// Sends two arguments: the string, with null mapped to PTR_NULL, and the selection mode
        /// enum passed directly as its own Parameter.
        /// </summary>
        public virtual void _PivotSelect(BStr bs, XlPTSelectionMode xptsm)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs)),
    			xptsm
    		};
    		Automation.invokeDispatch(this, "_PivotSelect", lParamArray, java.lang.Void.TYPE);
    	}
        
        
        /// <summary>
        /// Keeps the two-argument shape by putting an unspecified-parameter Variant where the mode
        /// would go, instead of choosing an XlPTSelectionMode value here.
        /// </summary>
        public virtual void _PivotSelect(BStr bs)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs)),
    			Variant.createUnspecifiedParameter()
    		};
    		Automation.invokeDispatch(this, "_PivotSelect", lParamArray, java.lang.Void.TYPE);
    	}
        
        
        /// <summary>
        /// No arguments and no result, so only an exception from invokeDispatch tells the caller
        /// that the call failed.
        /// </summary>
        public virtual void update()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Automation.invokeDispatch(this, "Update", lParamArray, java.lang.Void.TYPE);
    	}
        
        
        /// <summary>
        /// The enum value is passed straight through as a Parameter. No range check is made here,
        /// so any value the enum type can hold reaches the server.
        /// </summary>
        public virtual void format(XlPivotFormatType xpft)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			xpft
    		};
    		Automation.invokeDispatch(this, "Format", lParamArray, java.lang.Void.TYPE);
    	}
        
        
        /// <summary>
        /// Sends three slots in order: bs (null becomes PTR_NULL), the mode enum, then the trailing
        /// Variant.
        /// </summary>
        public virtual void pivotSelect(BStr bs, XlPTSelectionMode xptsm, 
                Variant v)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs)),
    			xptsm,
    			v
    		};
    		Automation.invokeDispatch(this, "PivotSelect", lParamArray, java.lang.Void.TYPE);
    	}
        
        
        /// <summary>
        /// Here the array covers both trailing slots, so varr[0] takes the place of the mode
        /// argument and varr[1] the Variant. A one-element array sets only the mode slot and leaves
        /// the last one unspecified.
        /// </summary>
        public virtual void pivotSelect(BStr bs, Variant[] varr)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs)),
    			(varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0]),
    			(varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1])
    		};
    		Automation.invokeDispatch(this, "PivotSelect", lParamArray, java.lang.Void.TYPE);
    	}
        
        
        /// <summary>
        /// Sends bs plus two unspecified slots, the same three-argument call as pivotSelect(bs,
        /// null).
        /// </summary>
        public virtual void pivotSelect(BStr bs)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs)),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter()
    		};
    		Automation.invokeDispatch(this, "PivotSelect", lParamArray, java.lang.Void.TYPE);
    	}
        
        
        /// <summary>
        /// Forwards twenty-nine Variants in order and has the result built as a RangeImpl, returned
        /// through the Range interface.
        /// </summary>
        public virtual Range getPivotData(Variant v1, Variant v2, Variant v3, 
                Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, 
                Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, 
                Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, 
                Variant v19, Variant v20, Variant v21, Variant v22, 
                Variant v23, Variant v24, Variant v25, Variant v26, 
                Variant v27, Variant v28, Variant v29)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			v1,
    			v2,
    			v3,
    			v4,
    			v5,
    			v6,
    			v7,
    			v8,
    			v9,
    			v10,
    			v11,
    			v12,
    			v13,
    			v14,
    			v15,
    			v16,
    			v17,
    			v18,
    			v19,
    			v20,
    			v21,
    			v22,
    			v23,
    			v24,
    			v25,
    			v26,
    			v27,
    			v28,
    			v29
    		};
    		Object dispatch = Automation.invokeDispatch(this, "GetPivotData", lParamArray, ClassLiteral<RangeImpl>.Value);
    		return ((Range)dispatch);
    	}
        
        
        /// <summary>
        /// Uses 29 slots, indices 0 through 28. A 29-element array fills every slot, a 30-element
        /// array loses its last element, and a 3-element array fills slots 0 to 2 and pads the
        /// other 26.
        /// </summary>
        public virtual Range getPivotData(Variant[] varr)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			(varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0]),
    			(varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]),
    			(varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2]),
    			(varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3]),
    			(varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4]),
    			(varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5]),
    			(varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6]),
    			(varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7]),
    			(varr == null || varr.Length <= 8 ? Variant.createUnspecifiedParameter() : varr[8]),
    			(varr == null || varr.Length <= 9 ? Variant.createUnspecifiedParameter() : varr[9]),
    			(varr == null || varr.Length <= 10 ? Variant.createUnspecifiedParameter() : varr[10]),
    			(varr == null || varr.Length <= 11 ? Variant.createUnspecifiedParameter() : varr[11]),
    			(varr == null || varr.Length <= 12 ? Variant.createUnspecifiedParameter() : varr[12]),
    			(varr == null || varr.Length <= 13 ? Variant.createUnspecifiedParameter() : varr[13]),
    			(varr == null || varr.Length <= 14 ? Variant.createUnspecifiedParameter() : varr[14]),
    			(varr == null || varr.Length <= 15 ? Variant.createUnspecifiedParameter() : varr[15]),
    			(varr == null || varr.Length <= 16 ? Variant.createUnspecifiedParameter() : varr[16]),
    			(varr == null || varr.Length <= 17 ? Variant.createUnspecifiedParameter() : varr[17]),
    			(varr == null || varr.Length <= 18 ? Variant.createUnspecifiedParameter() : varr[18]),
    			(varr == null || varr.Length <= 19 ? Variant.createUnspecifiedParameter() : varr[19]),
    			(varr == null || varr.Length <= 20 ? Variant.createUnspecifiedParameter() : varr[20]),
    			(varr == null || varr.Length <= 21 ? Variant.createUnspecifiedParameter() : varr[21]),
    			(varr == null || varr.Length <= 22 ? Variant.createUnspecifiedParameter() : varr[22]),
    			(varr == null || varr.Length <= 23 ? Variant.createUnspecifiedParameter() : varr[23]),
    			(varr == null || varr.Length <= 24 ? Variant.createUnspecifiedParameter() : varr[24]),
    			(varr == null || varr.Length <= 25 ? Variant.createUnspecifiedParameter() : varr[25]),
    			(varr == null || varr.Length <= 26 ? Variant.createUnspecifiedParameter() : varr[26]),
    			(varr == null || varr.Length <= 27 ? Variant.createUnspecifiedParameter() : varr[27]),
    			(varr == null || varr.Length <= 28 ? Variant.createUnspecifiedParameter() : varr[28])
    		};
    		Object dispatch = Automation.invokeDispatch(this, "GetPivotData", lParamArray, ClassLiteral<RangeImpl>.Value);
    		return ((Range)dispatch);
    	}
        
        
        /// <summary>
        /// Sends twenty-nine unspecified parameters. The count matches the other two GetPivotData
        /// overloads, so changing the count in one means changing it in all three.
        /// </summary>
        public virtual Range getPivotData()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter()
    		};
    		Object dispatch = Automation.invokeDispatch(this, "GetPivotData", lParamArray, ClassLiteral<RangeImpl>.Value);
    		return ((Range)dispatch);
    	}
        
        
        /// <summary>
        /// Uses the test id != null, the reverse of the BStr checks, with the same effect: a null
        /// reference becomes PTR_NULL in slot 0. v1 and v2 follow in order.
        /// </summary>
        public virtual PivotField addDataField(IDispatch id, Variant v1, 
                Variant v2)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((id != null ? (Parameter)id : IUnknownImpl.PTR_NULL)),
    			v1,
    			v2
    		};
    		Object dispatch = Automation.invokeDispatch(this, "AddDataField", lParamArray, ClassLiteral<PivotFieldImpl>.Value);
    		return ((PivotField)dispatch);
    	}
        
        
        /// <summary>
        /// varr supplies only slots 1 and 2, because id always occupies slot 0. A null or empty
        /// varr therefore makes the same call as addDataField(id).
        /// </summary>
        public virtual PivotField addDataField(IDispatch id, Variant[] varr)
        {
    		// The (Parameter) cast on id gives the conditional a single type that both id and
    		// PTR_NULL can take.
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((id != null ? (Parameter)id : IUnknownImpl.PTR_NULL)),
    			(varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0]),
    			(varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1])
    		};
    		Object dispatch = Automation.invokeDispatch(this, "AddDataField", lParamArray, ClassLiteral<PivotFieldImpl>.Value);
    		return ((PivotField)dispatch);
    	}
        
        
        /// <summary>
        /// Sends id plus two unspecified parameters, keeping the three-argument shape of the other
        /// AddDataField overloads.
        /// </summary>
        public virtual PivotField addDataField(IDispatch id)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((id != null ? (Parameter)id : IUnknownImpl.PTR_NULL)),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter()
    		};
    		Object dispatch = Automation.invokeDispatch(this, "AddDataField", lParamArray, ClassLiteral<PivotFieldImpl>.Value);
    		return ((PivotField)dispatch);
    	}
        
        
        /// <summary>
        /// Forwards thirty positional Variants in order under the dispatch name Dummy15 and returns
        /// the server's Variant unchanged.
        /// </summary>
        public virtual Variant dummy15(Variant v1, Variant v2, Variant v3, 
                Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, 
                Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, 
                Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, 
                Variant v19, Variant v20, Variant v21, Variant v22, 
                Variant v23, Variant v24, Variant v25, Variant v26, 
                Variant v27, Variant v28, Variant v29, Variant v30)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			v1,
    			v2,
    			v3,
    			v4,
    			v5,
    			v6,
    			v7,
    			v8,
    			v9,
    			v10,
    			v11,
    			v12,
    			v13,
    			v14,
    			v15,
    			v16,
    			v17,
    			v18,
    			v19,
    			v20,
    			v21,
    			v22,
    			v23,
    			v24,
    			v25,
    			v26,
    			v27,
    			v28,
    			v29,
    			v30
    		};
    		Object dispatch = Automation.invokeDispatch(this, "Dummy15", lParamArray, ClassLiteral<Variant>.Value);
    		return ((Variant)dispatch);
    	}
        
        
        /// <summary>
        /// v is fixed in slot 0 and varr fills slots 1 to 29, so at most 29 array elements are
        /// used. Example: a 10-element varr fills slots 1 to 10 and pads slots 11 to 29, for thirty
        /// arguments in total.
        /// </summary>
        public virtual Variant dummy15(Variant v, Variant[] varr)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			v,
    			(varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0]),
    			(varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]),
    			(varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2]),
    			(varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3]),
    			(varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4]),
    			(varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5]),
    			(varr == null || varr.Length <= 6 ? Variant.createUnspecifiedParameter() : varr[6]),
    			(varr == null || varr.Length <= 7 ? Variant.createUnspecifiedParameter() : varr[7]),
    			(varr == null || varr.Length <= 8 ? Variant.createUnspecifiedParameter() : varr[8]),
    			(varr == null || varr.Length <= 9 ? Variant.createUnspecifiedParameter() : varr[9]),
    			(varr == null || varr.Length <= 10 ? Variant.createUnspecifiedParameter() : varr[10]),
    			(varr == null || varr.Length <= 11 ? Variant.createUnspecifiedParameter() : varr[11]),
    			(varr == null || varr.Length <= 12 ? Variant.createUnspecifiedParameter() : varr[12]),
    			(varr == null || varr.Length <= 13 ? Variant.createUnspecifiedParameter() : varr[13]),
    			(varr == null || varr.Length <= 14 ? Variant.createUnspecifiedParameter() : varr[14]),
    			(varr == null || varr.Length <= 15 ? Variant.createUnspecifiedParameter() : varr[15]),
    			(varr == null || varr.Length <= 16 ? Variant.createUnspecifiedParameter() : varr[16]),
    			(varr == null || varr.Length <= 17 ? Variant.createUnspecifiedParameter() : varr[17]),
    			(varr == null || varr.Length <= 18 ? Variant.createUnspecifiedParameter() : varr[18]),
    			(varr == null || varr.Length <= 19 ? Variant.createUnspecifiedParameter() : varr[19]),
    			(varr == null || varr.Length <= 20 ? Variant.createUnspecifiedParameter() : varr[20]),
    			(varr == null || varr.Length <= 21 ? Variant.createUnspecifiedParameter() : varr[21]),
    			(varr == null || varr.Length <= 22 ? Variant.createUnspecifiedParameter() : varr[22]),
    			(varr == null || varr.Length <= 23 ? Variant.createUnspecifiedParameter() : varr[23]),
    			(varr == null || varr.Length <= 24 ? Variant.createUnspecifiedParameter() : varr[24]),
    			(varr == null || varr.Length <= 25 ? Variant.createUnspecifiedParameter() : varr[25]),
    			(varr == null || varr.Length <= 26 ? Variant.createUnspecifiedParameter() : varr[26]),
    			(varr == null || varr.Length <= 27 ? Variant.createUnspecifiedParameter() : varr[27]),
    			(varr == null || varr.Length <= 28 ? Variant.createUnspecifiedParameter() : varr[28])
    		};
    		Object dispatch = Automation.invokeDispatch(this, "Dummy15", lParamArray, ClassLiteral<Variant>.Value);
    		return ((Variant)dispatch);
    	}
        
        
        /// <summary>
        /// Sends v plus twenty-nine unspecified parameters, the same thirty-argument call as
        /// dummy15(v, null).
        /// </summary>
        public virtual Variant dummy15(Variant v)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			v,
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter()
    		};
    		Object dispatch = Automation.invokeDispatch(this, "Dummy15", lParamArray, ClassLiteral<Variant>.Value);
    		return ((Variant)dispatch);
    	}
        
        
        /// <summary>
        /// Sends bs first (null mapped to PTR_NULL), then the four Variants, and returns the result
        /// as a BStr wrapper.
        /// </summary>
        public virtual BStr createCubeFile(BStr bs, Variant v1, Variant v2, 
                Variant v3, Variant v4)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs)),
    			v1,
    			v2,
    			v3,
    			v4
    		};
    		Object dispatch = Automation.invokeDispatch(this, "CreateCubeFile", lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatch);
    	}
        
        
        /// <summary>
        /// Builds five slots: bs, then varr[0] to varr[3]. Example: a 2-element varr fills slots 1
        /// and 2 and pads slots 3 and 4.
        /// </summary>
        public virtual BStr createCubeFile(BStr bs, Variant[] varr)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs)),
    			(varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0]),
    			(varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]),
    			(varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2]),
    			(varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3])
    		};
    		Object dispatch = Automation.invokeDispatch(this, "CreateCubeFile", lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatch);
    	}
        
        
        /// <summary>
        /// Sends bs with four unspecified trailing slots, the same call as createCubeFile(bs,
        /// null).
        /// </summary>
        public virtual BStr createCubeFile(BStr bs)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs)),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter(),
    			Variant.createUnspecifiedParameter()
    		};
    		Object dispatch = Automation.invokeDispatch(this, "CreateCubeFile", lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatch);
    	}
        
        
        /// <summary>
        /// No arguments, no result. Like every void member here, it returns normally unless
        /// invokeDispatch throws.
        /// </summary>
        public virtual void clearTable()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Automation.invokeDispatch(this, "ClearTable", lParamArray, java.lang.Void.TYPE);
    	}
        
        
        /// <summary>
        /// Sends the row layout enum as the only argument, with no validation here.
        /// </summary>
        public virtual void rowAxisLayout(XlLayoutRowType xlrt)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			xlrt
    		};
    		Automation.invokeDispatch(this, "RowAxisLayout", lParamArray, java.lang.Void.TYPE);
    	}
        
        
        /// <summary>
        /// Sends the enum type named XlSubtototalLocationType, exactly as that type is declared, as
        /// the single argument.
        /// </summary>
        public virtual void subtotalLocation(XlSubtototalLocationType xslt)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			xslt
    		};
    		Automation.invokeDispatch(this, "SubtotalLocation", lParamArray, java.lang.Void.TYPE);
    	}
        
        
        /// <summary>
        /// Takes an empty argument array, the same shape as clearTable, and discards any result by
        /// asking for Void.TYPE.
        /// </summary>
        public virtual void clearAllFilters()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Automation.invokeDispatch(this, "ClearAllFilters", lParamArray, java.lang.Void.TYPE);
    	}
        
        
        /// <summary>
        /// Sends vb as is. Unlike the BStr and IDispatch arguments, no null substitution is made
        /// for a VariantBool.
        /// </summary>
        public virtual void convertToFormulas(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.invokeDispatch(this, "ConvertToFormulas", lParamArray, java.lang.Void.TYPE);
    	}
        
        
        /// <summary>
        /// A null wc becomes PTR_NULL, the same rule used here for IDispatch and BStr arguments.
        /// </summary>
        public virtual void changeConnection(WorkbookConnection wc)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((wc != null ? (Parameter)wc : IUnknownImpl.PTR_NULL))
    		};
    		Automation.invokeDispatch(this, "ChangeConnection", lParamArray, java.lang.Void.TYPE);
    	}
        
        
        /// <summary>
        /// The Variant goes through untouched, so the caller chooses what kind of value it carries.
        /// </summary>
        public virtual void changePivotCache(Variant v)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			v
    		};
    		Automation.invokeDispatch(this, "ChangePivotCache", lParamArray, java.lang.Void.TYPE);
    	}
        
        
        /// <summary>
        /// Reads a property through getDispatchProperty rather than calling a method through
        /// invokeDispatch. The result is built as _ApplicationImpl and returned through the
        /// _Application interface.
        /// </summary>
        public virtual _Application getApplication()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		// (Object[]) upcasts the Parameter[] through C# array covariance. The same array
    		// object is passed, not a copy.
    		Object dispatchProperty = Automation.getDispatchProperty(this, "Application", (Object[])lParamArray, ClassLiteral<_ApplicationImpl>.Value);
    		return ((_Application)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Reads Creator as an XlCreator enum wrapper, built from its class literal and then cast.
        /// </summary>
        public virtual XlCreator getCreator()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "Creator", (Object[])lParamArray, ClassLiteral<XlCreator>.Value);
    		return ((XlCreator)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Returns the parent as plain IDispatch, because only IDispatchImpl is requested as the
        /// result type.
        /// </summary>
        public virtual IDispatch getParent()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "Parent", (Object[])lParamArray, ClassLiteral<IDispatchImpl>.Value);
    		return ((IDispatch)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Unlike most getters, this property read takes an index argument, which travels as the
        /// single entry of the array passed to getDispatchProperty.
        /// </summary>
        public virtual IDispatch getColumnFields(Variant v)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			v
    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "ColumnFields", (Object[])lParamArray, ClassLiteral<IDispatchImpl>.Value);
    		return ((IDispatch)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Reads the same property with its one argument unspecified, so the array still has
        /// exactly one entry.
        /// </summary>
        public virtual IDispatch getColumnFields()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			Variant.createUnspecifiedParameter()
    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "ColumnFields", (Object[])lParamArray, ClassLiteral<IDispatchImpl>.Value);
    		return ((IDispatch)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Reads ColumnGrand as a VariantBool. The name string here and in the setter below must
        /// match each other and the server's member name, because the compiler cannot check either.
        /// </summary>
        public virtual VariantBool getColumnGrand()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "ColumnGrand", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Each property setter sends its new value as a one-element array to setDispatchProperty
        /// under the same name its getter reads. No value is returned, and a rejected value shows
        /// up only as an exception.
        /// </summary>
        public virtual void setColumnGrand(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "ColumnGrand", lParamArray);
    	}
        
        
        /// <summary>
        /// Builds the returned pointer as a RangeImpl and exposes it as Range.
        /// </summary>
        public virtual Range getColumnRange()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "ColumnRange", (Object[])lParamArray, ClassLiteral<RangeImpl>.Value);
    		return ((Range)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Same Range pattern as getColumnRange; only the dispatch name differs.
        /// </summary>
        public virtual Range getDataBodyRange()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "DataBodyRange", (Object[])lParamArray, ClassLiteral<RangeImpl>.Value);
    		return ((Range)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Indexed read of DataFields. The Variant argument chooses what is returned, and the
        /// result stays untyped IDispatch.
        /// </summary>
        public virtual IDispatch getDataFields(Variant v)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			v
    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "DataFields", (Object[])lParamArray, ClassLiteral<IDispatchImpl>.Value);
    		return ((IDispatch)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Unindexed form of DataFields, with one unspecified parameter in place of the index.
        /// </summary>
        public virtual IDispatch getDataFields()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			Variant.createUnspecifiedParameter()
    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "DataFields", (Object[])lParamArray, ClassLiteral<IDispatchImpl>.Value);
    		return ((IDispatch)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Reads a Range-valued property through the RangeImpl class literal.
        /// </summary>
        public virtual Range getDataLabelRange()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "DataLabelRange", (Object[])lParamArray, ClassLiteral<RangeImpl>.Value);
    		return ((Range)dispatchProperty);
    	}
        
        
        /// <summary>
        /// The dispatch name _Default has a leading underscore. Since lookup is by this string, a
        /// misspelling is not caught by the compiler.
        /// </summary>
        public virtual BStr get_Default()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "_Default", (Object[])lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes _Default. A null bs is sent as PTR_NULL rather than as a null array element.
        /// </summary>
        public virtual void set_Default(BStr bs)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs))
    		};
    		Automation.setDispatchProperty(this, "_Default", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads HasAutoFormat as a VariantBool from the server's current state; no value is kept
        /// locally.
        /// </summary>
        public virtual VariantBool getHasAutoFormat()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "HasAutoFormat", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Sends vb unchanged under HasAutoFormat.
        /// </summary>
        public virtual void setHasAutoFormat(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "HasAutoFormat", lParamArray);
    	}
        
        
        /// <summary>
        /// Indexed read of HiddenFields, returning plain IDispatch.
        /// </summary>
        public virtual IDispatch getHiddenFields(Variant v)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			v
    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "HiddenFields", (Object[])lParamArray, ClassLiteral<IDispatchImpl>.Value);
    		return ((IDispatch)dispatchProperty);
    	}
        
        
        /// <summary>
        /// HiddenFields with the index left unspecified. The one-element array shape matches the
        /// indexed overload.
        /// </summary>
        public virtual IDispatch getHiddenFields()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			Variant.createUnspecifiedParameter()
    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "HiddenFields", (Object[])lParamArray, ClassLiteral<IDispatchImpl>.Value);
    		return ((IDispatch)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Reads InnerDetail as a BStr wrapper.
        /// </summary>
        public virtual BStr getInnerDetail()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "InnerDetail", (Object[])lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes InnerDetail, mapping a null bs to PTR_NULL.
        /// </summary>
        public virtual void setInnerDetail(BStr bs)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs))
    		};
    		Automation.setDispatchProperty(this, "InnerDetail", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads Name as a BStr wrapper built from ClassLiteral&lt;BStr&gt;.
        /// </summary>
        public virtual BStr getName()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "Name", (Object[])lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes Name. Null becomes PTR_NULL, so a caller can send a null pointer but not a null
        /// array element.
        /// </summary>
        public virtual void setName(BStr bs)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs))
    		};
    		Automation.setDispatchProperty(this, "Name", lParamArray);
    	}
        
        
        /// <summary>
        /// Indexed read of PageFields, returned as untyped IDispatch.
        /// </summary>
        public virtual IDispatch getPageFields(Variant v)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			v
    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "PageFields", (Object[])lParamArray, ClassLiteral<IDispatchImpl>.Value);
    		return ((IDispatch)dispatchProperty);
    	}
        
        
        /// <summary>
        /// PageFields with an unspecified index argument.
        /// </summary>
        public virtual IDispatch getPageFields()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			Variant.createUnspecifiedParameter()
    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "PageFields", (Object[])lParamArray, ClassLiteral<IDispatchImpl>.Value);
    		return ((IDispatch)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Reads PageRange as a Range through RangeImpl.
        /// </summary>
        public virtual Range getPageRange()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "PageRange", (Object[])lParamArray, ClassLiteral<RangeImpl>.Value);
    		return ((Range)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Reads PageRangeCells; same RangeImpl-to-Range cast as getPageRange.
        /// </summary>
        public virtual Range getPageRangeCells()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "PageRangeCells", (Object[])lParamArray, ClassLiteral<RangeImpl>.Value);
    		return ((Range)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Date is not a System type, so it comes from one of the wrapper namespaces imported
        /// above. Automation builds it from ClassLiteral&lt;Date&gt;.
        /// </summary>
        public virtual Date getRefreshDate()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "RefreshDate", (Object[])lParamArray, ClassLiteral<Date>.Value);
    		return ((Date)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Getter only; this class has no setter for RefreshName.
        /// </summary>
        public virtual BStr getRefreshName()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "RefreshName", (Object[])lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Indexed read of RowFields, with the Variant as the single argument.
        /// </summary>
        public virtual IDispatch getRowFields(Variant v)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			v
    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "RowFields", (Object[])lParamArray, ClassLiteral<IDispatchImpl>.Value);
    		return ((IDispatch)dispatchProperty);
    	}
        
        
        /// <summary>
        /// RowFields with its argument left unspecified.
        /// </summary>
        public virtual IDispatch getRowFields()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			Variant.createUnspecifiedParameter()
    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "RowFields", (Object[])lParamArray, ClassLiteral<IDispatchImpl>.Value);
    		return ((IDispatch)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Reads RowGrand as a VariantBool.
        /// </summary>
        public virtual VariantBool getRowGrand()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "RowGrand", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes RowGrand; vb is not null-checked.
        /// </summary>
        public virtual void setRowGrand(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "RowGrand", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads RowRange through the RangeImpl literal, cast to Range.
        /// </summary>
        public virtual Range getRowRange()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "RowRange", (Object[])lParamArray, ClassLiteral<RangeImpl>.Value);
    		return ((Range)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Reads SaveData as a VariantBool.
        /// </summary>
        public virtual VariantBool getSaveData()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "SaveData", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes SaveData with vb sent as is.
        /// </summary>
        public virtual void setSaveData(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "SaveData", lParamArray);
    	}
        
        
        /// <summary>
        /// SourceData is read as a raw Variant, so interpreting its contents is left to the caller.
        /// </summary>
        public virtual Variant getSourceData()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "SourceData", (Object[])lParamArray, ClassLiteral<Variant>.Value);
    		return ((Variant)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes SourceData. The Variant passes through without conversion or null substitution.
        /// </summary>
        public virtual void setSourceData(Variant v)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			v
    		};
    		Automation.setDispatchProperty(this, "SourceData", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads TableRange1 as a Range; this class defines no setter for it.
        /// </summary>
        public virtual Range getTableRange1()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "TableRange1", (Object[])lParamArray, ClassLiteral<RangeImpl>.Value);
    		return ((Range)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Reads TableRange2. It has the same shape as getTableRange1 and differs only in the
        /// dispatch name.
        /// </summary>
        public virtual Range getTableRange2()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "TableRange2", (Object[])lParamArray, ClassLiteral<RangeImpl>.Value);
    		return ((Range)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Reads Value as a BStr wrapper.
        /// </summary>
        public virtual BStr getValue()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "Value", (Object[])lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes Value, with a null bs mapped to PTR_NULL.
        /// </summary>
        public virtual void setValue(BStr bs)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs))
    		};
    		Automation.setDispatchProperty(this, "Value", lParamArray);
    	}
        
        
        /// <summary>
        /// Indexed read of VisibleFields, returning plain IDispatch.
        /// </summary>
        public virtual IDispatch getVisibleFields(Variant v)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			v
    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "VisibleFields", (Object[])lParamArray, ClassLiteral<IDispatchImpl>.Value);
    		return ((IDispatch)dispatchProperty);
    	}
        
        
        /// <summary>
        /// VisibleFields with the index unspecified.
        /// </summary>
        public virtual IDispatch getVisibleFields()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			Variant.createUnspecifiedParameter()
    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "VisibleFields", (Object[])lParamArray, ClassLiteral<IDispatchImpl>.Value);
    		return ((IDispatch)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Int32 is com.jniwrapper.Int32 through the using alias at the top, not System.Int32, so
        /// this returns the wrapper type.
        /// </summary>
        public virtual Int32 getCacheIndex()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "CacheIndex", (Object[])lParamArray, ClassLiteral<Int32>.Value);
    		return ((Int32)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Expects the wrapper Int32, not a plain C# int, because of the same alias. Example:
        /// setCacheIndex(new Int32(...)) rather than setCacheIndex(3), assuming the wrapper offers
        /// such a constructor.
        /// </summary>
        public virtual void setCacheIndex(Int32 i)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			i
    		};
    		Automation.setDispatchProperty(this, "CacheIndex", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads DisplayErrorString as a VariantBool.
        /// </summary>
        public virtual VariantBool getDisplayErrorString()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "DisplayErrorString", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes DisplayErrorString; the flag is sent unchanged.
        /// </summary>
        public virtual void setDisplayErrorString(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "DisplayErrorString", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads DisplayNullString as a VariantBool.
        /// </summary>
        public virtual VariantBool getDisplayNullString()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "DisplayNullString", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes DisplayNullString as a single-element array.
        /// </summary>
        public virtual void setDisplayNullString(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "DisplayNullString", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads EnableDrilldown as a VariantBool.
        /// </summary>
        public virtual VariantBool getEnableDrilldown()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "EnableDrilldown", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes EnableDrilldown; nothing is validated locally.
        /// </summary>
        public virtual void setEnableDrilldown(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "EnableDrilldown", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads EnableFieldDialog as a VariantBool.
        /// </summary>
        public virtual VariantBool getEnableFieldDialog()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "EnableFieldDialog", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes EnableFieldDialog with vb as the sole argument.
        /// </summary>
        public virtual void setEnableFieldDialog(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "EnableFieldDialog", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads EnableWizard as a VariantBool.
        /// </summary>
        public virtual VariantBool getEnableWizard()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "EnableWizard", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes EnableWizard through setDispatchProperty.
        /// </summary>
        public virtual void setEnableWizard(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "EnableWizard", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads ErrorString as a BStr wrapper.
        /// </summary>
        public virtual BStr getErrorString()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "ErrorString", (Object[])lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes ErrorString, mapping null to PTR_NULL.
        /// </summary>
        public virtual void setErrorString(BStr bs)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs))
    		};
    		Automation.setDispatchProperty(this, "ErrorString", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads ManualUpdate as a VariantBool straight from the server.
        /// </summary>
        public virtual VariantBool getManualUpdate()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "ManualUpdate", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes ManualUpdate. No other member of this class reads this flag before acting, so any
        /// effect on later calls happens on the server side.
        /// </summary>
        public virtual void setManualUpdate(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "ManualUpdate", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads MergeLabels as a VariantBool.
        /// </summary>
        public virtual VariantBool getMergeLabels()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "MergeLabels", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes MergeLabels.
        /// </summary>
        public virtual void setMergeLabels(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "MergeLabels", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads NullString as a BStr wrapper.
        /// </summary>
        public virtual BStr getNullString()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "NullString", (Object[])lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes NullString. Null becomes PTR_NULL, as in every BStr setter here.
        /// </summary>
        public virtual void setNullString(BStr bs)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs))
    		};
    		Automation.setDispatchProperty(this, "NullString", lParamArray);
    	}
        
        
        /// <summary>
        /// Builds a PivotFormulasImpl and returns it as PivotFormulas; no setter exists.
        /// </summary>
        public virtual PivotFormulas getPivotFormulas()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "PivotFormulas", (Object[])lParamArray, ClassLiteral<PivotFormulasImpl>.Value);
    		return ((PivotFormulas)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Reads SubtotalHiddenPageItems as a VariantBool.
        /// </summary>
        public virtual VariantBool getSubtotalHiddenPageItems()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "SubtotalHiddenPageItems", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes SubtotalHiddenPageItems.
        /// </summary>
        public virtual void setSubtotalHiddenPageItems(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "SubtotalHiddenPageItems", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads PageFieldOrder as the aliased com.jniwrapper.Int32.
        /// </summary>
        public virtual Int32 getPageFieldOrder()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "PageFieldOrder", (Object[])lParamArray, ClassLiteral<Int32>.Value);
    		return ((Int32)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes PageFieldOrder. Any Int32 value is sent, and range checks are left to the server.
        /// </summary>
        public virtual void setPageFieldOrder(Int32 i)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			i
    		};
    		Automation.setDispatchProperty(this, "PageFieldOrder", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads PageFieldStyle as a BStr wrapper.
        /// </summary>
        public virtual BStr getPageFieldStyle()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "PageFieldStyle", (Object[])lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes PageFieldStyle with null mapped to PTR_NULL.
        /// </summary>
        public virtual void setPageFieldStyle(BStr bs)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs))
    		};
    		Automation.setDispatchProperty(this, "PageFieldStyle", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads PageFieldWrapCount as the wrapper Int32.
        /// </summary>
        public virtual Int32 getPageFieldWrapCount()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "PageFieldWrapCount", (Object[])lParamArray, ClassLiteral<Int32>.Value);
    		return ((Int32)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes PageFieldWrapCount. Zero or negative values are not filtered here.
        /// </summary>
        public virtual void setPageFieldWrapCount(Int32 i)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			i
    		};
    		Automation.setDispatchProperty(this, "PageFieldWrapCount", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads PreserveFormatting as a VariantBool.
        /// </summary>
        public virtual VariantBool getPreserveFormatting()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "PreserveFormatting", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes PreserveFormatting.
        /// </summary>
        public virtual void setPreserveFormatting(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "PreserveFormatting", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads PivotSelection as a BStr wrapper.
        /// </summary>
        public virtual BStr getPivotSelection()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "PivotSelection", (Object[])lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes PivotSelection. This property setter is separate from the pivotSelect and
        /// _PivotSelect methods, which go through invokeDispatch instead.
        /// </summary>
        public virtual void setPivotSelection(BStr bs)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs))
    		};
    		Automation.setDispatchProperty(this, "PivotSelection", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads SelectionMode back as the same enum type that pivotSelect and _PivotSelect accept.
        /// </summary>
        public virtual XlPTSelectionMode getSelectionMode()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "SelectionMode", (Object[])lParamArray, ClassLiteral<XlPTSelectionMode>.Value);
    		return ((XlPTSelectionMode)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes SelectionMode, passing the enum value as the one argument.
        /// </summary>
        public virtual void setSelectionMode(XlPTSelectionMode xptsm)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			xptsm
    		};
    		Automation.setDispatchProperty(this, "SelectionMode", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads TableStyle as a BStr wrapper.
        /// </summary>
        public virtual BStr getTableStyle()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "TableStyle", (Object[])lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes TableStyle. TableStyle2 below is a separate Variant-typed property.
        /// </summary>
        public virtual void setTableStyle(BStr bs)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs))
    		};
    		Automation.setDispatchProperty(this, "TableStyle", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads Tag as a BStr wrapper.
        /// </summary>
        public virtual BStr getTag()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "Tag", (Object[])lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes Tag with null mapped to PTR_NULL.
        /// </summary>
        public virtual void setTag(BStr bs)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs))
    		};
    		Automation.setDispatchProperty(this, "Tag", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads VacatedStyle as a BStr wrapper.
        /// </summary>
        public virtual BStr getVacatedStyle()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "VacatedStyle", (Object[])lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes VacatedStyle.
        /// </summary>
        public virtual void setVacatedStyle(BStr bs)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs))
    		};
    		Automation.setDispatchProperty(this, "VacatedStyle", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads PrintTitles as a VariantBool.
        /// </summary>
        public virtual VariantBool getPrintTitles()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "PrintTitles", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes PrintTitles.
        /// </summary>
        public virtual void setPrintTitles(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "PrintTitles", lParamArray);
    	}
        
        
        /// <summary>
        /// Builds a CubeFieldsImpl and returns it as CubeFields; read only here.
        /// </summary>
        public virtual CubeFields getCubeFields()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "CubeFields", (Object[])lParamArray, ClassLiteral<CubeFieldsImpl>.Value);
    		return ((CubeFields)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Reads GrandTotalName as a BStr wrapper.
        /// </summary>
        public virtual BStr getGrandTotalName()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "GrandTotalName", (Object[])lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes GrandTotalName, with null sent as PTR_NULL.
        /// </summary>
        public virtual void setGrandTotalName(BStr bs)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs))
    		};
    		Automation.setDispatchProperty(this, "GrandTotalName", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads SmallGrid as a VariantBool.
        /// </summary>
        public virtual VariantBool getSmallGrid()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "SmallGrid", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes SmallGrid.
        /// </summary>
        public virtual void setSmallGrid(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "SmallGrid", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads RepeatItemsOnEachPrintedPage as a VariantBool.
        /// </summary>
        public virtual VariantBool getRepeatItemsOnEachPrintedPage()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "RepeatItemsOnEachPrintedPage", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes RepeatItemsOnEachPrintedPage.
        /// </summary>
        public virtual void setRepeatItemsOnEachPrintedPage(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "RepeatItemsOnEachPrintedPage", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads TotalsAnnotation as a VariantBool.
        /// </summary>
        public virtual VariantBool getTotalsAnnotation()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "TotalsAnnotation", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes TotalsAnnotation.
        /// </summary>
        public virtual void setTotalsAnnotation(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "TotalsAnnotation", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads PivotSelectionStandard as a BStr wrapper. It is a separate property from
        /// PivotSelection.
        /// </summary>
        public virtual BStr getPivotSelectionStandard()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "PivotSelectionStandard", (Object[])lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes PivotSelectionStandard, mapping null to PTR_NULL.
        /// </summary>
        public virtual void setPivotSelectionStandard(BStr bs)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs))
    		};
    		Automation.setDispatchProperty(this, "PivotSelectionStandard", lParamArray);
    	}
        
        
        /// <summary>
        /// Builds a PivotFieldImpl and returns it as PivotField, the same wrapper type that
        /// addDataField returns.
        /// </summary>
        public virtual PivotField getDataPivotField()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "DataPivotField", (Object[])lParamArray, ClassLiteral<PivotFieldImpl>.Value);
    		return ((PivotField)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Reads EnableDataValueEditing as a VariantBool.
        /// </summary>
        public virtual VariantBool getEnableDataValueEditing()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "EnableDataValueEditing", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes EnableDataValueEditing.
        /// </summary>
        public virtual void setEnableDataValueEditing(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "EnableDataValueEditing", lParamArray);
    	}
        
        
        /// <summary>
        /// Read only: MDX comes back as a BStr wrapper, and this class has no setter for it.
        /// </summary>
        public virtual BStr getMDX()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "MDX", (Object[])lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Reads ViewCalculatedMembers as a VariantBool.
        /// </summary>
        public virtual VariantBool getViewCalculatedMembers()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "ViewCalculatedMembers", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes ViewCalculatedMembers.
        /// </summary>
        public virtual void setViewCalculatedMembers(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "ViewCalculatedMembers", lParamArray);
    	}
        
        
        /// <summary>
        /// Builds a CalculatedMembersImpl and returns it as CalculatedMembers.
        /// </summary>
        public virtual CalculatedMembers getCalculatedMembers()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "CalculatedMembers", (Object[])lParamArray, ClassLiteral<CalculatedMembersImpl>.Value);
    		return ((CalculatedMembers)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Reads DisplayImmediateItems as a VariantBool.
        /// </summary>
        public virtual VariantBool getDisplayImmediateItems()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "DisplayImmediateItems", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes DisplayImmediateItems.
        /// </summary>
        public virtual void setDisplayImmediateItems(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "DisplayImmediateItems", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads EnableFieldList as a VariantBool.
        /// </summary>
        public virtual VariantBool getEnableFieldList()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "EnableFieldList", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes EnableFieldList.
        /// </summary>
        public virtual void setEnableFieldList(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "EnableFieldList", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads VisualTotals as a VariantBool.
        /// </summary>
        public virtual VariantBool getVisualTotals()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "VisualTotals", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes VisualTotals.
        /// </summary>
        public virtual void setVisualTotals(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "VisualTotals", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads ShowPageMultipleItemLabel as a VariantBool.
        /// </summary>
        public virtual VariantBool getShowPageMultipleItemLabel()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "ShowPageMultipleItemLabel", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes ShowPageMultipleItemLabel.
        /// </summary>
        public virtual void setShowPageMultipleItemLabel(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "ShowPageMultipleItemLabel", lParamArray);
    	}
        
        
        /// <summary>
        /// Read only: Version comes back as an XlPivotTableVersionList enum wrapper.
        /// </summary>
        public virtual XlPivotTableVersionList getVersion()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "Version", (Object[])lParamArray, ClassLiteral<XlPivotTableVersionList>.Value);
    		return ((XlPivotTableVersionList)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Reads DisplayEmptyRow as a VariantBool.
        /// </summary>
        public virtual VariantBool getDisplayEmptyRow()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "DisplayEmptyRow", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes DisplayEmptyRow.
        /// </summary>
        public virtual void setDisplayEmptyRow(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "DisplayEmptyRow", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads DisplayEmptyColumn as a VariantBool.
        /// </summary>
        public virtual VariantBool getDisplayEmptyColumn()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "DisplayEmptyColumn", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes DisplayEmptyColumn.
        /// </summary>
        public virtual void setDisplayEmptyColumn(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "DisplayEmptyColumn", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads ShowCellBackgroundFromOLAP as a VariantBool.
        /// </summary>
        public virtual VariantBool getShowCellBackgroundFromOLAP()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "ShowCellBackgroundFromOLAP", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes ShowCellBackgroundFromOLAP.
        /// </summary>
        public virtual void setShowCellBackgroundFromOLAP(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "ShowCellBackgroundFromOLAP", lParamArray);
    	}
        
        
        /// <summary>
        /// Builds a PivotAxisImpl for the column axis and returns it as PivotAxis.
        /// </summary>
        public virtual PivotAxis getPivotColumnAxis()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "PivotColumnAxis", (Object[])lParamArray, ClassLiteral<PivotAxisImpl>.Value);
    		return ((PivotAxis)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Row-axis counterpart of getPivotColumnAxis, using the same PivotAxisImpl literal.
        /// </summary>
        public virtual PivotAxis getPivotRowAxis()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "PivotRowAxis", (Object[])lParamArray, ClassLiteral<PivotAxisImpl>.Value);
    		return ((PivotAxis)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Reads ShowDrillIndicators as a VariantBool.
        /// </summary>
        public virtual VariantBool getShowDrillIndicators()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "ShowDrillIndicators", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes ShowDrillIndicators.
        /// </summary>
        public virtual void setShowDrillIndicators(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "ShowDrillIndicators", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads PrintDrillIndicators as a VariantBool. It is separate from ShowDrillIndicators.
        /// </summary>
        public virtual VariantBool getPrintDrillIndicators()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "PrintDrillIndicators", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes PrintDrillIndicators.
        /// </summary>
        public virtual void setPrintDrillIndicators(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "PrintDrillIndicators", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads DisplayMemberPropertyTooltips as a VariantBool.
        /// </summary>
        public virtual VariantBool getDisplayMemberPropertyTooltips()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "DisplayMemberPropertyTooltips", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes DisplayMemberPropertyTooltips.
        /// </summary>
        public virtual void setDisplayMemberPropertyTooltips(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "DisplayMemberPropertyTooltips", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads DisplayContextTooltips as a VariantBool.
        /// </summary>
        public virtual VariantBool getDisplayContextTooltips()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "DisplayContextTooltips", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes DisplayContextTooltips.
        /// </summary>
        public virtual void setDisplayContextTooltips(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "DisplayContextTooltips", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads CompactRowIndent as the aliased wrapper Int32.
        /// </summary>
        public virtual Int32 getCompactRowIndent()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "CompactRowIndent", (Object[])lParamArray, ClassLiteral<Int32>.Value);
    		return ((Int32)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes CompactRowIndent. The value is sent unchecked.
        /// </summary>
        public virtual void setCompactRowIndent(Int32 i)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			i
    		};
    		Automation.setDispatchProperty(this, "CompactRowIndent", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads LayoutRowDefault as the same enum that rowAxisLayout takes as its argument.
        /// </summary>
        public virtual XlLayoutRowType getLayoutRowDefault()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "LayoutRowDefault", (Object[])lParamArray, ClassLiteral<XlLayoutRowType>.Value);
    		return ((XlLayoutRowType)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes LayoutRowDefault through setDispatchProperty. rowAxisLayout is a method call
        /// through invokeDispatch instead.
        /// </summary>
        public virtual void setLayoutRowDefault(XlLayoutRowType xlrt)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			xlrt
    		};
    		Automation.setDispatchProperty(this, "LayoutRowDefault", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads DisplayFieldCaptions as a VariantBool.
        /// </summary>
        public virtual VariantBool getDisplayFieldCaptions()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "DisplayFieldCaptions", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes DisplayFieldCaptions.
        /// </summary>
        public virtual void setDisplayFieldCaptions(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "DisplayFieldCaptions", lParamArray);
    	}
        
        
        /// <summary>
        /// Builds a PivotFiltersImpl and returns it as PivotFilters; read only here.
        /// </summary>
        public virtual PivotFilters getActiveFilters()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "ActiveFilters", (Object[])lParamArray, ClassLiteral<PivotFiltersImpl>.Value);
    		return ((PivotFilters)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Reads InGridDropZones as a VariantBool.
        /// </summary>
        public virtual VariantBool getInGridDropZones()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "InGridDropZones", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes InGridDropZones.
        /// </summary>
        public virtual void setInGridDropZones(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "InGridDropZones", lParamArray);
    	}
        
        
        /// <summary>
        /// TableStyle2 is read as a raw Variant, unlike the BStr-typed TableStyle.
        /// </summary>
        public virtual Variant getTableStyle2()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "TableStyle2", (Object[])lParamArray, ClassLiteral<Variant>.Value);
    		return ((Variant)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes TableStyle2 with the Variant passed through unchanged.
        /// </summary>
        public virtual void setTableStyle2(Variant v)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			v
    		};
    		Automation.setDispatchProperty(this, "TableStyle2", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads ShowTableStyleLastColumn as a VariantBool.
        /// </summary>
        public virtual VariantBool getShowTableStyleLastColumn()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "ShowTableStyleLastColumn", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes ShowTableStyleLastColumn.
        /// </summary>
        public virtual void setShowTableStyleLastColumn(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "ShowTableStyleLastColumn", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads ShowTableStyleRowStripes as a VariantBool.
        /// </summary>
        public virtual VariantBool getShowTableStyleRowStripes()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "ShowTableStyleRowStripes", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes ShowTableStyleRowStripes.
        /// </summary>
        public virtual void setShowTableStyleRowStripes(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "ShowTableStyleRowStripes", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads ShowTableStyleColumnStripes as a VariantBool.
        /// </summary>
        public virtual VariantBool getShowTableStyleColumnStripes()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "ShowTableStyleColumnStripes", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes ShowTableStyleColumnStripes.
        /// </summary>
        public virtual void setShowTableStyleColumnStripes(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "ShowTableStyleColumnStripes", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads ShowTableStyleRowHeaders as a VariantBool.
        /// </summary>
        public virtual VariantBool getShowTableStyleRowHeaders()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "ShowTableStyleRowHeaders", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes ShowTableStyleRowHeaders.
        /// </summary>
        public virtual void setShowTableStyleRowHeaders(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "ShowTableStyleRowHeaders", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads ShowTableStyleColumnHeaders as a VariantBool.
        /// </summary>
        public virtual VariantBool getShowTableStyleColumnHeaders()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "ShowTableStyleColumnHeaders", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes ShowTableStyleColumnHeaders.
        /// </summary>
        public virtual void setShowTableStyleColumnHeaders(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "ShowTableStyleColumnHeaders", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads AllowMultipleFilters as a VariantBool.
        /// </summary>
        public virtual VariantBool getAllowMultipleFilters()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "AllowMultipleFilters", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes AllowMultipleFilters.
        /// </summary>
        public virtual void setAllowMultipleFilters(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "AllowMultipleFilters", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads CompactLayoutRowHeader as a BStr wrapper.
        /// </summary>
        public virtual BStr getCompactLayoutRowHeader()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "CompactLayoutRowHeader", (Object[])lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes CompactLayoutRowHeader, with null mapped to PTR_NULL.
        /// </summary>
        public virtual void setCompactLayoutRowHeader(BStr bs)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs))
    		};
    		Automation.setDispatchProperty(this, "CompactLayoutRowHeader", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads CompactLayoutColumnHeader as a BStr wrapper.
        /// </summary>
        public virtual BStr getCompactLayoutColumnHeader()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "CompactLayoutColumnHeader", (Object[])lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes CompactLayoutColumnHeader, with null mapped to PTR_NULL.
        /// </summary>
        public virtual void setCompactLayoutColumnHeader(BStr bs)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs))
    		};
    		Automation.setDispatchProperty(this, "CompactLayoutColumnHeader", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads FieldListSortAscending as a VariantBool.
        /// </summary>
        public virtual VariantBool getFieldListSortAscending()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "FieldListSortAscending", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes FieldListSortAscending.
        /// </summary>
        public virtual void setFieldListSortAscending(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "FieldListSortAscending", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads SortUsingCustomLists as a VariantBool.
        /// </summary>
        public virtual VariantBool getSortUsingCustomLists()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "SortUsingCustomLists", (Object[])lParamArray, ClassLiteral<VariantBool>.Value);
    		return ((VariantBool)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes SortUsingCustomLists.
        /// </summary>
        public virtual void setSortUsingCustomLists(VariantBool vb)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			vb
    		};
    		Automation.setDispatchProperty(this, "SortUsingCustomLists", lParamArray);
    	}
        
        
        /// <summary>
        /// Reads Location as a BStr wrapper.
        /// </summary>
        public virtual BStr getLocation()
        {
    		Parameter[] lParamArray = new Parameter[]
    		{

    		};
    		Object dispatchProperty = Automation.getDispatchProperty(this, "Location", (Object[])lParamArray, ClassLiteral<BStr>.Value);
    		return ((BStr)dispatchProperty);
    	}
        
        
        /// <summary>
        /// Writes Location. As with every BStr setter here, null is sent as PTR_NULL rather than as
        /// a null array element.
        /// </summary>
        public virtual void setLocation(BStr bs)
        {
    		Parameter[] lParamArray = new Parameter[]
    		{
    			((bs == null ? (Parameter)IUnknownImpl.PTR_NULL : bs))
    		};
    		Automation.setDispatchProperty(this, "Location", lParamArray);
    	}
        
        
        /// <summary>
        /// Returns the one shared parsed IID instead of parsing INTERFACE_IDENTIFIER on each call,
        /// so every instance reports the same object.
        /// </summary>
        public override IID getIID()
        {
            return _iid;
        }
        
        
        /// <summary>
        /// Makes a second wrapper object from this one through a constructor overload. How the new
        /// wrapper shares the underlying COM pointer is decided by the base constructor it reaches.
        /// </summary>
        public override Object clone()
        {
            return new PivotTableImpl(this);
        }
        /// <summary>
        /// Runs once, before the first instance is created or a static member other than the const
        /// is used. The two calls below run in order, so ReservedDispatch is called before _iid is
        /// assigned.
        /// </summary>
        static PivotTableImpl()
        {
            // Invoked through its full namespace path even though IDispatchImpl is the base class;
            // it runs before the IID is created.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Parses the text identifier once. If IID.create threw here, the static constructor
            // would fail, and every later use of this type would raise
            // TypeInitializationException.
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
