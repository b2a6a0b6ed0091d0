/*
 * Wraps an Excel ListBoxes automation object so that callers can drive it through late-bound
 * IDispatch calls. Every method packs its arguments into a Parameter array and hands it, with the
 * member name as a string, to Automation.invokeDispatch for methods or to getDispatchProperty and
 * setDispatchProperty for properties. The name is therefore resolved by the COM server at call
 * time, not checked here. Overloads with fewer arguments fill the absent slots with
 * Variant.createUnspecifiedParameter() so that the array keeps the full positional shape. The only
 * field declared here is the static interface ID, which is parsed once in the static constructor
 * and returned by getIID.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel;
using ikvm.@internal;

namespace excel.excel.impl
{
    /// <summary>
    /// Implements the ListBoxes interface on top of IDispatchImpl, which holds the COM pointer.
    /// Each member reaches that pointer by passing (IDispatch)this to the Automation helpers.
    /// </summary>
    public class ListBoxesImpl : IDispatchImpl, ListBoxes
    {
        /// <summary>
        /// Text form of the interface ID. The static constructor parses it with IID.create, so
        /// changing this string changes the IID that getIID reports.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00020888-0000-0000-C000-000000000046}";

        /// <summary>
        /// The body is empty, so calling this method has no effect.
        /// </summary>
        public static void InitializeTypeInfo() { }
        /// <summary>
        /// Wraps an existing IUnknownImpl. clone relies on this constructor to produce a new
        /// wrapper around the current instance.
        /// </summary>
        protected internal ListBoxesImpl(IUnknownImpl iui) : base(iui) { }
        /// <summary>
        /// Does no setup of its own beyond the IDispatchImpl default constructor.
        /// </summary>
        public ListBoxesImpl() { }
        /// <summary>
        /// Binds to an IUnknown pointer that the caller has already obtained.
        /// </summary>
        public ListBoxesImpl(IUnknown iu) : base(iu) { }
        /// <summary>
        /// Has the base create the COM object from a class ID, in the execution context given by
        /// the ClsCtx value.
        /// </summary>
        public ListBoxesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) { }
        /// <summary>
        /// Passes iui to the base as a plain IUnknown, alongside the class ID and the context.
        /// </summary>
        public ListBoxesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc) { }
        /// <summary>
        /// Calls Release by name through IDispatch rather than through the IUnknown vtable slot,
        /// and casts whatever comes back to UInt32. The empty array means the call has no
        /// arguments.
        /// </summary>
        public virtual UInt32 release_()
        {
            Parameter[] array = new Parameter[0];
            return (UInt32)Automation.invokeDispatch((IDispatch)this, "Release", array, ClassLiteral<UInt32>.Value);
        }
        /// <summary>
        /// The _Dummy members are invoked by their literal names with no arguments. Passing
        /// java.lang.Void.TYPE as the result class means no value is returned to the caller here.
        /// </summary>
        public virtual void _Dummy3()
        {
            Parameter[] array = new Parameter[0];
            Automation.invokeDispatch((IDispatch)this, "_Dummy3", array, java.lang.Void.TYPE);
        }
        /// <summary>
        /// Parameterless methods pass a zero-length Parameter array rather than null, the same
        /// shape every argument-free call in this class uses.
        /// </summary>
        public virtual Variant bringToFront()
        {
            Parameter[] array = new Parameter[0];
            return (Variant)Automation.invokeDispatch((IDispatch)this, "BringToFront", array, ClassLiteral<Variant>.Value);
        }
        public virtual Variant copy()
        {
            Parameter[] array = new Parameter[0];
            return (Variant)Automation.invokeDispatch((IDispatch)this, "Copy", array, ClassLiteral<Variant>.Value);
        }
        /// <summary>
        /// The enum values go straight into the array in this order, and the server reads them by
        /// position, so swapping them changes the meaning of the call.
        /// </summary>
        public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
        {
            Parameter[] array = new Parameter[] { xpa, xcpf };
            return (Variant)Automation.invokeDispatch((IDispatch)this, "CopyPicture", array, ClassLiteral<Variant>.Value);
        }
        /// <summary>
        /// Takes at most the first two elements. A null or empty array sends two unspecified
        /// markers, and a one-element array {v} sends {v, unspecified}. Elements beyond index 1 are
        /// ignored without error.
        /// </summary>
        public virtual Variant copyPicture(Variant[] varr)
        {
            Parameter[] array =
            {
                (varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
                (varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]
            };
            return (Variant)Automation.invokeDispatch((IDispatch)this, "CopyPicture", array, ClassLiteral<Variant>.Value);
        }
        /// <summary>
        /// Equivalent to calling the array overload with null: both slots carry the unspecified
        /// marker.
        /// </summary>
        public virtual Variant copyPicture()
        {
            Parameter[] array = new Parameter[] { Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() };
            return (Variant)Automation.invokeDispatch((IDispatch)this, "CopyPicture", array, ClassLiteral<Variant>.Value);
        }
        public virtual Variant cut()
        {
            Parameter[] array = new Parameter[0];
            return (Variant)Automation.invokeDispatch((IDispatch)this, "Cut", array, ClassLiteral<Variant>.Value);
        }
        public virtual Variant delete()
        {
            Parameter[] array = new Parameter[0];
            return (Variant)Automation.invokeDispatch((IDispatch)this, "Delete", array, ClassLiteral<Variant>.Value);
        }
        /// <summary>
        /// The IDispatchImpl class literal tells Automation which wrapper to build for the returned
        /// pointer. The result is then cast to the IDispatch interface.
        /// </summary>
        public virtual IDispatch duplicate()
        {
            Parameter[] array = new Parameter[0];
            return (IDispatch)Automation.invokeDispatch((IDispatch)this, "Duplicate", array, ClassLiteral<IDispatchImpl>.Value);
        }
        public virtual void _Dummy12()
        {
            Parameter[] array = new Parameter[0];
            Automation.invokeDispatch((IDispatch)this, "_Dummy12", array, java.lang.Void.TYPE);
        }
        public virtual void _Dummy15()
        {
            Parameter[] array = new Parameter[0];
            Automation.invokeDispatch((IDispatch)this, "_Dummy15", array, java.lang.Void.TYPE);
        }
        /// <summary>
        /// The argument is forwarded as is. select() below sends the unspecified marker in its
        /// place.
        /// </summary>
        public virtual Variant select(Variant v)
        {
            Parameter[] array = new Parameter[] { v };
            return (Variant)Automation.invokeDispatch((IDispatch)this, "Select", array, ClassLiteral<Variant>.Value);
        }
        public virtual Variant select()
        {
            Parameter[] array = new Parameter[] { Variant.createUnspecifiedParameter() };
            return (Variant)Automation.invokeDispatch((IDispatch)this, "Select", array, ClassLiteral<Variant>.Value);
        }
        public virtual Variant sendToBack()
        {
            Parameter[] array = new Parameter[0];
            return (Variant)Automation.invokeDispatch((IDispatch)this, "SendToBack", array, ClassLiteral<Variant>.Value);
        }
        public virtual void _Dummy22()
        {
            Parameter[] array = new Parameter[0];
            Automation.invokeDispatch((IDispatch)this, "_Dummy22", array, java.lang.Void.TYPE);
        }
        public virtual Variant addItem(Variant v1, Variant v2)
        {
            Parameter[] array = new Parameter[] { v1, v2 };
            return (Variant)Automation.invokeDispatch((IDispatch)this, "AddItem", array, ClassLiteral<Variant>.Value);
        }
        /// <summary>
        /// Only the first argument is supplied. The second slot carries the unspecified marker, so
        /// the array length matches the two-argument form.
        /// </summary>
        public virtual Variant addItem(Variant v)
        {
            Parameter[] array = new Parameter[] { v, Variant.createUnspecifiedParameter() };
            return (Variant)Automation.invokeDispatch((IDispatch)this, "AddItem", array, ClassLiteral<Variant>.Value);
        }
        public virtual void _Dummy31()
        {
            Parameter[] array = new Parameter[0];
            Automation.invokeDispatch((IDispatch)this, "_Dummy31", array, java.lang.Void.TYPE);
        }
        public virtual void _Dummy33()
        {
            Parameter[] array = new Parameter[0];
            Automation.invokeDispatch((IDispatch)this, "_Dummy33", array, java.lang.Void.TYPE);
        }
        public virtual Variant removeAllItems()
        {
            Parameter[] array = new Parameter[0];
            return (Variant)Automation.invokeDispatch((IDispatch)this, "RemoveAllItems", array, ClassLiteral<Variant>.Value);
        }
        public virtual Variant removeItem(Int32 i, Variant v)
        {
            Parameter[] array = new Parameter[] { i, v };
            return (Variant)Automation.invokeDispatch((IDispatch)this, "RemoveItem", array, ClassLiteral<Variant>.Value);
        }
        /// <summary>
        /// Sends the unspecified marker for the second argument, keeping the two-slot shape of
        /// removeItem(i, v).
        /// </summary>
        public virtual Variant removeItem(Int32 i)
        {
            Parameter[] array = new Parameter[] { i, Variant.createUnspecifiedParameter() };
            return (Variant)Automation.invokeDispatch((IDispatch)this, "RemoveItem", array, ClassLiteral<Variant>.Value);
        }
        /// <summary>
        /// Returns the new list box: Automation builds a ListBoxImpl from the result, which is then
        /// cast to ListBox. The four DoubleFloat values are sent positionally in the order given,
        /// so their order is significant.
        /// </summary>
        public virtual ListBox add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
        {
            Parameter[] array = new Parameter[] { df1, df2, df3, df4 };
            return (ListBox)Automation.invokeDispatch((IDispatch)this, "Add", array, ClassLiteral<ListBoxImpl>.Value);
        }
        /// <summary>
        /// Follows the same pattern as add: a GroupObjectImpl is built and exposed as GroupObject.
        /// </summary>
        public virtual GroupObject group()
        {
            Parameter[] array = new Parameter[0];
            return (GroupObject)Automation.invokeDispatch((IDispatch)this, "Group", array, ClassLiteral<GroupObjectImpl>.Value);
        }
        /// <summary>
        /// Looks up one member by the Variant key and returns a plain IDispatch. A caller needing a
        /// typed interface has to wrap or query the result itself.
        /// </summary>
        public virtual IDispatch item(Variant v)
        {
            Parameter[] array = new Parameter[] { v };
            return (IDispatch)Automation.invokeDispatch((IDispatch)this, "Item", array, ClassLiteral<IDispatchImpl>.Value);
        }
        /// <summary>
        /// Returns the raw IUnknown of the server's enumerator. Under the usual COM collection
        /// convention, it is queried for an enumeration interface before use.
        /// </summary>
        public virtual IUnknown _NewEnum()
        {
            Parameter[] array = new Parameter[0];
            return (IUnknown)Automation.invokeDispatch((IDispatch)this, "_NewEnum", array, ClassLiteral<IUnknownImpl>.Value);
        }
        /// <summary>
        /// Property getters call getDispatchProperty with an empty array. The class literal again
        /// picks the wrapper, _ApplicationImpl here, before the cast to the interface type.
        /// </summary>
        public virtual _Application getApplication()
        {
            Parameter[] array = new Parameter[0];
            return (_Application)Automation.getDispatchProperty((IDispatch)this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
        }
        /// <summary>
        /// XlCreator is both the requested class and the cast target, unlike interface-typed
        /// results, which request an Impl class.
        /// </summary>
        public virtual XlCreator getCreator()
        {
            Parameter[] array = new Parameter[0];
            return (XlCreator)Automation.getDispatchProperty((IDispatch)this, "Creator", array, ClassLiteral<XlCreator>.Value);
        }
        public virtual IDispatch getParent()
        {
            Parameter[] array = new Parameter[0];
            return (IDispatch)Automation.getDispatchProperty((IDispatch)this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
        }
        public virtual VariantBool getEnabled()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "Enabled", array, ClassLiteral<VariantBool>.Value);
        }
        /// <summary>
        /// Property setters place the new value as the array's only element and return nothing,
        /// because setDispatchProperty performs the put.
        /// </summary>
        public virtual void setEnabled(VariantBool vb)
        {
            Parameter[] array = new Parameter[] { vb };
            Automation.setDispatchProperty((IDispatch)this, "Enabled", array);
        }
        public virtual DoubleFloat getHeight()
        {
            Parameter[] array = new Parameter[0];
            return (DoubleFloat)Automation.getDispatchProperty((IDispatch)this, "Height", array, ClassLiteral<DoubleFloat>.Value);
        }
        public virtual void setHeight(DoubleFloat df)
        {
            Parameter[] array = new Parameter[] { df };
            Automation.setDispatchProperty((IDispatch)this, "Height", array);
        }
        public virtual DoubleFloat getLeft()
        {
            Parameter[] array = new Parameter[0];
            return (DoubleFloat)Automation.getDispatchProperty((IDispatch)this, "Left", array, ClassLiteral<DoubleFloat>.Value);
        }
        public virtual void setLeft(DoubleFloat df)
        {
            Parameter[] array = new Parameter[] { df };
            Automation.setDispatchProperty((IDispatch)this, "Left", array);
        }
        public virtual VariantBool getLocked()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "Locked", array, ClassLiteral<VariantBool>.Value);
        }
        public virtual void setLocked(VariantBool vb)
        {
            Parameter[] array = new Parameter[] { vb };
            Automation.setDispatchProperty((IDispatch)this, "Locked", array);
        }
        public virtual BStr getOnAction()
        {
            Parameter[] array = new Parameter[0];
            return (BStr)Automation.getDispatchProperty((IDispatch)this, "OnAction", array, ClassLiteral<BStr>.Value);
        }
        /// <summary>
        /// A null BStr is replaced by IUnknownImpl.PTR_NULL, so the array holds a null-pointer
        /// parameter rather than a null element. LinkedCell and ListFillRange use the same
        /// substitution.
        /// </summary>
        public virtual void setOnAction(BStr bs)
        {
            Parameter[] array = new Parameter[] { (Parameter)bs ?? IUnknownImpl.PTR_NULL };
            Automation.setDispatchProperty((IDispatch)this, "OnAction", array);
        }
        public virtual Variant getPlacement()
        {
            Parameter[] array = new Parameter[0];
            return (Variant)Automation.getDispatchProperty((IDispatch)this, "Placement", array, ClassLiteral<Variant>.Value);
        }
        public virtual void setPlacement(Variant v)
        {
            Parameter[] array = new Parameter[] { v };
            Automation.setDispatchProperty((IDispatch)this, "Placement", array);
        }
        public virtual VariantBool getPrintObject()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "PrintObject", array, ClassLiteral<VariantBool>.Value);
        }
        public virtual void setPrintObject(VariantBool vb)
        {
            Parameter[] array = new Parameter[] { vb };
            Automation.setDispatchProperty((IDispatch)this, "PrintObject", array);
        }
        public virtual DoubleFloat getTop()
        {
            Parameter[] array = new Parameter[0];
            return (DoubleFloat)Automation.getDispatchProperty((IDispatch)this, "Top", array, ClassLiteral<DoubleFloat>.Value);
        }
        public virtual void setTop(DoubleFloat df)
        {
            Parameter[] array = new Parameter[] { df };
            Automation.setDispatchProperty((IDispatch)this, "Top", array);
        }
        public virtual VariantBool getVisible()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "Visible", array, ClassLiteral<VariantBool>.Value);
        }
        public virtual void setVisible(VariantBool vb)
        {
            Parameter[] array = new Parameter[] { vb };
            Automation.setDispatchProperty((IDispatch)this, "Visible", array);
        }
        public virtual DoubleFloat getWidth()
        {
            Parameter[] array = new Parameter[0];
            return (DoubleFloat)Automation.getDispatchProperty((IDispatch)this, "Width", array, ClassLiteral<DoubleFloat>.Value);
        }
        public virtual void setWidth(DoubleFloat df)
        {
            Parameter[] array = new Parameter[] { df };
            Automation.setDispatchProperty((IDispatch)this, "Width", array);
        }
        public virtual Int32 getZOrder()
        {
            Parameter[] array = new Parameter[0];
            return (Int32)Automation.getDispatchProperty((IDispatch)this, "ZOrder", array, ClassLiteral<Int32>.Value);
        }
        public virtual ShapeRange getShapeRange()
        {
            Parameter[] array = new Parameter[0];
            return (ShapeRange)Automation.getDispatchProperty((IDispatch)this, "ShapeRange", array, ClassLiteral<ShapeRangeImpl>.Value);
        }
        public virtual VariantBool getDisplay3DShading()
        {
            Parameter[] array = new Parameter[0];
            return (VariantBool)Automation.getDispatchProperty((IDispatch)this, "Display3DShading", array, ClassLiteral<VariantBool>.Value);
        }
        public virtual void setDisplay3DShading(VariantBool vb)
        {
            Parameter[] array = new Parameter[] { vb };
            Automation.setDispatchProperty((IDispatch)this, "Display3DShading", array);
        }
        /// <summary>
        /// _Default is accessed under its literal name, exactly like any other property.
        /// </summary>
        public virtual Int32 get_Default()
        {
            Parameter[] array = new Parameter[0];
            return (Int32)Automation.getDispatchProperty((IDispatch)this, "_Default", array, ClassLiteral<Int32>.Value);
        }
        public virtual void set_Default(Int32 i)
        {
            Parameter[] array = new Parameter[] { i };
            Automation.setDispatchProperty((IDispatch)this, "_Default", array);
        }
        public virtual BStr getLinkedCell()
        {
            Parameter[] array = new Parameter[0];
            return (BStr)Automation.getDispatchProperty((IDispatch)this, "LinkedCell", array, ClassLiteral<BStr>.Value);
        }
        public virtual void setLinkedCell(BStr bs)
        {
            Parameter[] array = new Parameter[] { (Parameter)bs ?? IUnknownImpl.PTR_NULL };
            Automation.setDispatchProperty((IDispatch)this, "LinkedCell", array);
        }
        /// <summary>
        /// The Variant fills the single index slot of List. getList() below sends the unspecified
        /// marker there instead, reading the property without an index.
        /// </summary>
        public virtual Variant getList(Variant v)
        {
            Parameter[] array = new Parameter[] { v };
            return (Variant)Automation.getDispatchProperty((IDispatch)this, "List", array, ClassLiteral<Variant>.Value);
        }
        public virtual Variant getList()
        {
            Parameter[] array = new Parameter[] { Variant.createUnspecifiedParameter() };
            return (Variant)Automation.getDispatchProperty((IDispatch)this, "List", array, ClassLiteral<Variant>.Value);
        }
        /// <summary>
        /// v1 occupies the same slot as getList's argument, and v2 follows it as the value being
        /// assigned.
        /// </summary>
        public virtual void setList(Variant v1, Variant v2)
        {
            Parameter[] array = new Parameter[] { v1, v2 };
            Automation.setDispatchProperty((IDispatch)this, "List", array);
        }
        /// <summary>
        /// Puts the unspecified marker first and v second, so the assigned value stays in the last
        /// slot, where setList(v1, v2) puts v2.
        /// </summary>
        public virtual void setList(Variant v)
        {
            Parameter[] array = new Parameter[] { Variant.createUnspecifiedParameter(), v };
            Automation.setDispatchProperty((IDispatch)this, "List", array);
        }
        public virtual BStr getListFillRange()
        {
            Parameter[] array = new Parameter[0];
            return (BStr)Automation.getDispatchProperty((IDispatch)this, "ListFillRange", array, ClassLiteral<BStr>.Value);
        }
        public virtual void setListFillRange(BStr bs)
        {
            Parameter[] array = new Parameter[] { (Parameter)bs ?? IUnknownImpl.PTR_NULL };
            Automation.setDispatchProperty((IDispatch)this, "ListFillRange", array);
        }
        public virtual Int32 getListIndex()
        {
            Parameter[] array = new Parameter[0];
            return (Int32)Automation.getDispatchProperty((IDispatch)this, "ListIndex", array, ClassLiteral<Int32>.Value);
        }
        /// <summary>
        /// The Int32 is passed through unchanged, with no range check in this class; the same holds
        /// for MultiSelect and Value.
        /// </summary>
        public virtual void setListIndex(Int32 i)
        {
            Parameter[] array = new Parameter[] { i };
            Automation.setDispatchProperty((IDispatch)this, "ListIndex", array);
        }
        public virtual Int32 getMultiSelect()
        {
            Parameter[] array = new Parameter[0];
            return (Int32)Automation.getDispatchProperty((IDispatch)this, "MultiSelect", array, ClassLiteral<Int32>.Value);
        }
        public virtual void setMultiSelect(Int32 i)
        {
            Parameter[] array = new Parameter[] { i };
            Automation.setDispatchProperty((IDispatch)this, "MultiSelect", array);
        }
        /// <summary>
        /// Uses the same index-slot pattern as getList: one Variant, or the unspecified marker in
        /// the overload below.
        /// </summary>
        public virtual Variant getSelected(Variant v)
        {
            Parameter[] array = new Parameter[] { v };
            return (Variant)Automation.getDispatchProperty((IDispatch)this, "Selected", array, ClassLiteral<Variant>.Value);
        }
        public virtual Variant getSelected()
        {
            Parameter[] array = new Parameter[] { Variant.createUnspecifiedParameter() };
            return (Variant)Automation.getDispatchProperty((IDispatch)this, "Selected", array, ClassLiteral<Variant>.Value);
        }
        public virtual void setSelected(Variant v1, Variant v2)
        {
            Parameter[] array = new Parameter[] { v1, v2 };
            Automation.setDispatchProperty((IDispatch)this, "Selected", array);
        }
        /// <summary>
        /// As with setList(v), the single value goes second, behind an unspecified first slot.
        /// </summary>
        public virtual void setSelected(Variant v)
        {
            Parameter[] array = new Parameter[] { Variant.createUnspecifiedParameter(), v };
            Automation.setDispatchProperty((IDispatch)this, "Selected", array);
        }
        public virtual Int32 getValue()
        {
            Parameter[] array = new Parameter[0];
            return (Int32)Automation.getDispatchProperty((IDispatch)this, "Value", array, ClassLiteral<Int32>.Value);
        }
        public virtual void setValue(Int32 i)
        {
            Parameter[] array = new Parameter[] { i };
            Automation.setDispatchProperty((IDispatch)this, "Value", array);
        }
        /// <summary>
        /// Count is read-only here, since the class has no matching setter.
        /// </summary>
        public virtual Int32 getCount()
        {
            Parameter[] array = new Parameter[0];
            return (Int32)Automation.getDispatchProperty((IDispatch)this, "Count", array, ClassLiteral<Int32>.Value);
        }
        /// <summary>
        /// Returns the ID parsed in the static constructor. That constructor runs before any
        /// instance member, so the value is already set when this method is called.
        /// </summary>
        public override IID getIID()
        {
            return _iid;
        }
        /// <summary>
        /// Builds a new ListBoxesImpl through the protected constructor, handing this over as the
        /// IUnknownImpl to wrap.
        /// </summary>
        public override object clone()
        {
            return new ListBoxesImpl((IUnknownImpl)this);
        }
        /// <summary>
        /// Shared by every instance and written only in the static constructor.
        /// </summary>
        private static IID _iid;

        /// <summary>
        /// Runs once, before the type is first used. It calls IDispatchImpl.ReservedDispatch()
        /// first and only then parses INTERFACE_IDENTIFIER into _iid.
        /// </summary>
        static ListBoxesImpl()
        {
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
