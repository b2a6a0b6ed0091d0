/*
 * Exposes a run of workbook properties as thin calls into the COM layer of the jniwrapper library.
 * Each getter creates an empty result object, passes a Pointer to it as the only parameter of
 * invokeStandardVirtualMethod, and returns that same object after the call has filled it. Each
 * setter passes its value through as the single parameter. Every call names its target by a fixed
 * number and passes the same second argument, so these methods keep no state of their own beyond
 * what the base class holds.
 */
namespace excel.excel.impl
{
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using com.jniwrapper.util;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.impl;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.impl;
    using com.jniwrapper.win32.com.types;

    public partial class _WorkbookImpl : IDispatchImpl, _Workbook
    {
        /// <summary>
        /// Runs once, before the type is first used. It calls ReservedDispatch and then stores the
        /// identifier that IID.create builds from INTERFACE_IDENTIFIER in the shared static
        /// interfaceId.
        /// </summary>
        static _WorkbookImpl() {
              ReservedDispatch();
              interfaceId = IID.create(INTERFACE_IDENTIFIER);
        }

		/// <summary>
		/// NoInlining keeps each wrapper as its own method frame, as on every wrapper here. The
		/// first number selects the member that is called. A getter and its setter use consecutive
		/// numbers, as 228 and 229 do for the pivot table style below, so editing a number reroutes
		/// the call to another member.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefaultTableStyle(Variant v)
        {
        invokeStandardVirtualMethod(227,(byte)2, new Parameter[]{v});
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Variant getDefaultPivotTableStyle()
        {
            // The Variant starts empty and is handed over by Pointer, so the call writes the
            // result into it. The method then returns that same instance.
            Variant retVal=new Variant();
            invokeStandardVirtualMethod(228,(byte)2, new Parameter[]{retVal==null ? IUnknownImpl.PTR_NULL :new Pointer(retVal)});
            return retVal;
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefaultPivotTableStyle(Variant v)
        {
        invokeStandardVirtualMethod(229,(byte)2, new Parameter[]{v});
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getCheckCompatibility()
        {
            // VariantBool getters follow the Variant pattern. For example, getForceFullCalculation
            // passes a Pointer to a new VariantBool with number 250 and returns that VariantBool
            // after the call.
            VariantBool retVal=new VariantBool();
            invokeStandardVirtualMethod(230,(byte)2, new Parameter[]{retVal==null ? IUnknownImpl.PTR_NULL :new Pointer(retVal)});
            return retVal;
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCheckCompatibility(VariantBool vb)
        {
        // The VariantBool is passed as is, without a null substitution. The number 231 is one
        // above the 230 used by getCheckCompatibility.
        invokeStandardVirtualMethod(231,(byte)2, new Parameter[]{vb});
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getHasVBProject()
        {
            VariantBool retVal=new VariantBool();
            invokeStandardVirtualMethod(232,(byte)2, new Parameter[]{retVal==null ? IUnknownImpl.PTR_NULL :new Pointer(retVal)});
            return retVal;
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office._CustomXMLParts getCustomXMLParts()
        {
            // The local has the concrete _CustomXMLPartsImpl type so the call can fill it through
            // a Pointer, while the method returns it as the _CustomXMLParts interface. Each call
            // yields a new wrapper object.
            global::excel.office.impl._CustomXMLPartsImpl retVal=new global::excel.office.impl._CustomXMLPartsImpl();
            invokeStandardVirtualMethod(233,(byte)2, new Parameter[]{retVal==null ? IUnknownImpl.PTR_NULL :new Pointer(retVal)});
            return retVal;
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getFinal()
        {
            VariantBool retVal=new VariantBool();
            invokeStandardVirtualMethod(234,(byte)2, new Parameter[]{retVal==null ? IUnknownImpl.PTR_NULL :new Pointer(retVal)});
            return retVal;
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFinal(VariantBool vb)
        {
        invokeStandardVirtualMethod(235,(byte)2, new Parameter[]{vb});
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Research getResearch()
        {
            // The same fill-by-pointer pattern returns a new ResearchImpl as Research, here with
            // number 236.
            ResearchImpl retVal=new ResearchImpl();
            invokeStandardVirtualMethod(236,(byte)2, new Parameter[]{retVal==null ? IUnknownImpl.PTR_NULL :new Pointer(retVal)});
            return retVal;
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::excel.office.OfficeTheme getTheme()
        {
            // The theme wrapper comes from the office namespace but is filled exactly like the
            // workbook's own wrappers.
            global::excel.office.impl.OfficeThemeImpl retVal=new global::excel.office.impl.OfficeThemeImpl();
            invokeStandardVirtualMethod(237,(byte)2, new Parameter[]{retVal==null ? IUnknownImpl.PTR_NULL :new Pointer(retVal)});
            return retVal;
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getExcel8CompatibilityMode()
        {
            VariantBool retVal=new VariantBool();
            invokeStandardVirtualMethod(239,(byte)2, new Parameter[]{retVal==null ? IUnknownImpl.PTR_NULL :new Pointer(retVal)});
            return retVal;
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getConnectionsDisabled()
        {
            VariantBool retVal=new VariantBool();
            invokeStandardVirtualMethod(240,(byte)2, new Parameter[]{retVal==null ? IUnknownImpl.PTR_NULL :new Pointer(retVal)});
            return retVal;
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getShowPivotChartActiveFields()
        {
            VariantBool retVal=new VariantBool();
            invokeStandardVirtualMethod(242,(byte)2, new Parameter[]{retVal==null ? IUnknownImpl.PTR_NULL :new Pointer(retVal)});
            return retVal;
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setShowPivotChartActiveFields(VariantBool vb)
        {
        invokeStandardVirtualMethod(243,(byte)2, new Parameter[]{vb});
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IconSets getIconSets()
        {
            IconSetsImpl retVal=new IconSetsImpl();
            invokeStandardVirtualMethod(245,(byte)2, new Parameter[]{retVal==null ? IUnknownImpl.PTR_NULL :new Pointer(retVal)});
            return retVal;
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getEncryptionProvider()
        {
            // A string result arrives as a BStr that the call fills through the Pointer. The
            // caller gets the BStr itself, not a converted string.
            BStr retVal=new BStr();
            invokeStandardVirtualMethod(246,(byte)2, new Parameter[]{retVal==null ? IUnknownImpl.PTR_NULL :new Pointer(retVal)});
            return retVal;
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEncryptionProvider(BStr bs)
        {
        // This setter alone checks its argument: a null BStr becomes IUnknownImpl.PTR_NULL, so the
        // call still receives exactly one parameter. The Variant and VariantBool setters pass
        // their argument unchanged.
        invokeStandardVirtualMethod(247,(byte)2, new Parameter[]{bs==null ? IUnknownImpl.PTR_NULL :(Parameter)bs});
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getDoNotPromptForConvert()
        {
            VariantBool retVal=new VariantBool();
            invokeStandardVirtualMethod(248,(byte)2, new Parameter[]{retVal==null ? IUnknownImpl.PTR_NULL :new Pointer(retVal)});
            return retVal;
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDoNotPromptForConvert(VariantBool vb)
        {
        invokeStandardVirtualMethod(249,(byte)2, new Parameter[]{vb});
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getForceFullCalculation()
        {
            VariantBool retVal=new VariantBool();
            invokeStandardVirtualMethod(250,(byte)2, new Parameter[]{retVal==null ? IUnknownImpl.PTR_NULL :new Pointer(retVal)});
            return retVal;
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setForceFullCalculation(VariantBool vb)
        {
        // Uses 251, paired with 250 in getForceFullCalculation just above.
        invokeStandardVirtualMethod(251,(byte)2, new Parameter[]{vb});
        }


		[MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Builds a new _WorkbookImpl through the constructor that takes an IUnknownImpl,
            // passing this. What the copy shares with the original is decided by that constructor.
            return new _WorkbookImpl((IUnknownImpl)this);
        }

    }
}
