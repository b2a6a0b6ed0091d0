/*
 * Five COM server classes expose pivot-table fields, filters and formulas to COM clients through
 * the IDispatchServer base. Each constructor hands its CoClassMetaInfo to the base and then
 * registers the methods of its matching interface, so client dispatch calls reach the virtual
 * members below. Every value-returning member throws a ComException with the same fixed negative
 * HRESULT; a negative HRESULT marks failure under the COM convention. The setters and delete
 * return without effect. Callers see a failure on every read and a success on every write, and a
 * subclass can override any member to return real data.
 */
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
    /// <summary>
    /// Server for the PivotFields collection; it keeps no state, so every call is answered the same
    /// way regardless of order.
    /// </summary>
    public class PivotFieldsServer : IDispatchServer, PivotFields
    {
        public PivotFieldsServer(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Registration happens after the base constructor runs and passes the PivotFields
            // interface type, so the dispatchable members are those that interface declares.
            registerMethods(ClassLiteral<PivotFields>.Value);
        }

        public virtual global::com.jniwrapper.UInt32 release_()
        {
            // The same constant appears in every throwing member of this document, so clients
            // cannot tell one member's failure from another's by the code alone.
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        /// <summary>
        /// The Variant index or name is never read; any key, including an empty Variant, gets the
        /// same exception.
        /// </summary>
        public virtual IDispatch item(Variant v)
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        /// <summary>
        /// A client trying to enumerate the collection fails here before any item is visited.
        /// </summary>
        public virtual IUnknown _NewEnum()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual _Application getApplication()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual global::excel.excel.XlCreator getCreator()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual PivotTable getParent()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        /// <summary>
        /// The count is never produced, so client loops bounded by Count fail at this call rather
        /// than iterating zero times.
        /// </summary>
        public virtual global::com.jniwrapper.Int32 getCount()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
    }
}

namespace excel.excel.server
{
    /// <summary>
    /// Server for a single pivot filter, holding no fields; reads throw and writes are accepted and
    /// dropped.
    /// </summary>
    public class PivotFilterServer : IDispatchServer, PivotFilter
    {
        public PivotFilterServer(CoClassMetaInfo ccmi) : base(ccmi)
        {
            registerMethods(ClassLiteral<PivotFilter>.Value);
        }

        public virtual global::com.jniwrapper.UInt32 release_()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        /// <summary>
        /// Returns normally, so a client sees delete succeed while this object stays fully usable.
        /// </summary>
        public virtual void delete()
        {
        }

        public virtual _Application getApplication()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual global::excel.excel.XlCreator getCreator()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual IDispatch getParent()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual global::com.jniwrapper.Int32 getOrder()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        /// <summary>
        /// The order argument is discarded, and a following getOrder still throws instead of
        /// returning it.
        /// </summary>
        public virtual void setOrder(global::com.jniwrapper.Int32 order)
        {
        }

        public virtual XlPivotFilterType getFilterType()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual BStr getName()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual BStr getDescription()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual VariantBool getActive()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual PivotField getPivotField()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual PivotField getDataField()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual CubeField getDataCubeField()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        /// <summary>
        /// Neither comparison value is kept, so getValue1 and getValue2 fail whatever add was
        /// called with on the collection.
        /// </summary>
        public virtual Variant getValue1()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual Variant getValue2()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual PivotField getMemberPropertyField()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual VariantBool getIsMemberPropertyFilter()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
    }
}

namespace excel.excel.server
{
    /// <summary>
    /// Server for the filters collection; all three add overloads fail the same way, whatever
    /// filter type or values are passed.
    /// </summary>
    public class PivotFiltersServer : IDispatchServer, PivotFilters
    {
        public PivotFiltersServer(CoClassMetaInfo ccmi) : base(ccmi)
        {
            registerMethods(ClassLiteral<PivotFilters>.Value);
        }

        public virtual global::com.jniwrapper.UInt32 release_()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        /// <summary>
        /// This overload takes seven separate Variants; none of them is read.
        /// </summary>
        public virtual PivotFilter add(XlPivotFilterType xlPivotFilterType, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7)
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        /// <summary>
        /// The array form ignores the array's length and contents, so a null or empty array behaves
        /// like a full one.
        /// </summary>
        public virtual PivotFilter add(XlPivotFilterType xlPivotFilterType, Variant[] varr)
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        /// <summary>
        /// Passing only the filter type still throws, so no overload can create a filter.
        /// </summary>
        public virtual PivotFilter add(XlPivotFilterType xlPivotFilterType)
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual _Application getApplication()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual global::excel.excel.XlCreator getCreator()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual IDispatch getParent()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        /// <summary>
        /// Both get_Default and getItem ignore their key and throw, so default-member access and
        /// explicit item lookup fail identically.
        /// </summary>
        public virtual PivotFilter get_Default(Variant v)
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual IUnknown get_NewEnum()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual PivotFilter getItem(Variant v)
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual global::com.jniwrapper.Int32 getCount()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
    }
}

namespace excel.excel.server
{
    /// <summary>
    /// Server for one calculated pivot formula; the four string properties and the index each pair
    /// a throwing getter with a setter that does nothing.
    /// </summary>
    public class PivotFormulaServer : IDispatchServer, PivotFormula
    {
        public PivotFormulaServer(CoClassMetaInfo ccmi) : base(ccmi)
        {
            registerMethods(ClassLiteral<PivotFormula>.Value);
        }

        public virtual global::com.jniwrapper.UInt32 release_()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        /// <summary>
        /// Like the filter's delete, this returns without error and without changing anything.
        /// </summary>
        public virtual void delete()
        {
        }

        public virtual _Application getApplication()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual global::excel.excel.XlCreator getCreator()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual IDispatch getParent()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual BStr get_Default()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        /// <summary>
        /// The BStr passed in is not stored, so a later get_Default throws rather than returning
        /// it.
        /// </summary>
        public virtual void set_Default(BStr bStr)
        {
        }

        public virtual BStr getFormula()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        /// <summary>
        /// Writes to Formula, Value and StandardFormula are all discarded the same way, so setting
        /// one never affects reading another.
        /// </summary>
        public virtual void setFormula(BStr bStr)
        {
        }

        public virtual BStr getValue()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void setValue(BStr bStr)
        {
        }

        public virtual global::com.jniwrapper.Int32 getIndex()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        /// <summary>
        /// The new index is ignored; because there is no backing list, no reordering of formulas
        /// can take place.
        /// </summary>
        public virtual void setIndex(global::com.jniwrapper.Int32 index)
        {
        }

        public virtual BStr getStandardFormula()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual void setStandardFormula(BStr bStr)
        {
        }
    }
}

namespace excel.excel.server
{
    /// <summary>
    /// Server for the formulas collection; _Add and both add overloads throw, so no formula is ever
    /// created through it.
    /// </summary>
    public class PivotFormulasServer : IDispatchServer, PivotFormulas
    {
        public PivotFormulasServer(CoClassMetaInfo ccmi) : base(ccmi)
        {
            registerMethods(ClassLiteral<PivotFormulas>.Value);
        }

        public virtual global::com.jniwrapper.UInt32 release_()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        /// <summary>
        /// The formula text is never parsed or checked, so an empty or null BStr fails exactly like
        /// a valid one.
        /// </summary>
        public virtual PivotFormula _Add(BStr bStr)
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        /// <summary>
        /// The key is ignored and lookup always fails; get_Default below behaves the same way.
        /// </summary>
        public virtual PivotFormula item(Variant v)
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual IUnknown _NewEnum()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        /// <summary>
        /// The extra Variant argument changes nothing; this overload throws just as the
        /// single-argument one does.
        /// </summary>
        public virtual PivotFormula add(BStr bStr, Variant v)
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual PivotFormula add(BStr bStr)
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual _Application getApplication()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual global::excel.excel.XlCreator getCreator()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual IDispatch getParent()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        /// <summary>
        /// Count is never reported, so no client can size or index this collection.
        /// </summary>
        public virtual global::com.jniwrapper.Int32 getCount()
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }

        public virtual PivotFormula get_Default(Variant v)
        {
            int hresult = -2147467263;
            throw new ComException(hresult);
        }
    }
}
