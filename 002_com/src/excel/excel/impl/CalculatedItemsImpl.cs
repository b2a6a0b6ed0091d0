/*
 * Wraps a COM automation collection of calculated pivot items, giving typed access to adding,
 * indexing and enumerating them over late-bound dispatch. Each method fills a Parameter array by
 * position and passes it, with the member name, to Automation.invokeDispatch for methods or
 * Automation.getDispatchProperty for properties. The class literal passed last chooses the wrapper
 * built around the reply, which is then cast to its interface. The interface ID is built once in
 * the static constructor and returned by getIID for all instances.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
namespace excel.excel.impl{

[Implements(new System.String[] {
    "excel.excel.CalculatedItems"})]
public class CalculatedItemsImpl : IDispatchImpl, CalculatedItems, IDispatch, IUnknown, AutoDeleteParameter
{
    // Parsed once into _iid by the static constructor, so every instance reports this interface.
    public const System.String INTERFACE_IDENTIFIER = "{00024421-0000-0000-C000-000000000046}";
    // Filled before any instance is created and never reassigned afterwards in this class.
    private static IID _iid;

    static CalculatedItemsImpl() {
        IID interfaceId;
        // Base dispatch setup runs first, then the identifier string is turned into an IID.
        IDispatchImpl.ReservedDispatch();
        interfaceId = IID.create(INTERFACE_IDENTIFIER);
        _iid = interfaceId;
    }

    public static void InitializeItems() {
    }

    //--------
    //  Constructors
    //--------

    protected internal CalculatedItemsImpl(IUnknownImpl other) : base(other) {
    }

    public CalculatedItemsImpl() : base() {
    }

    public CalculatedItemsImpl(IUnknown other) : base(other) {
    }

    // Creates a new COM object from a class ID in the given context; the next overload adds an
    // outer object, passed to the base as IUnknown.
    public CalculatedItemsImpl(CLSID clsid, ClsCtx context) : base(clsid, context) {
    }

    public CalculatedItemsImpl(CLSID clsid, IUnknownImpl outer, ClsCtx context) : base(clsid, (IUnknown)outer, context) {
    }

    // Calls "Release" by name over dispatch instead of through the vtable and returns the UInt32
    // result.
    public virtual com.jniwrapper.UInt32 release_() {
        return (com.jniwrapper.UInt32)Automation.invokeDispatch(this, "Release", new Parameter[0], ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
    }

    // Two-argument form: name goes to slot 0 and formula to slot 1, matching the member's
    // parameter order.
    public virtual PivotItem _Add(BStr name, BStr formula) {
        Parameter[] parameters;
        Parameter[] nameTarget;
        int nameIndex;
        BStr nameValue;
        Parameter[] formulaTarget;
        int formulaIndex;
        BStr formulaValue;
        Parameter argument;

        parameters = new Parameter[2];

        nameTarget = parameters;
        nameIndex = 0;
        nameValue = name;
        // A null name or formula is sent as IUnknownImpl.PTR_NULL instead of leaving a null slot.
        if (nameValue != null)
            argument = nameValue;
        else 
            argument = IUnknownImpl.PTR_NULL;
        nameTarget[nameIndex] = argument;

        formulaTarget = parameters;
        formulaIndex = 1;
        formulaValue = formula;
        if (formulaValue != null)
            argument = formulaValue;
        else 
            argument = IUnknownImpl.PTR_NULL;
        formulaTarget[formulaIndex] = argument;

        // The reply is wrapped as PivotItemImpl and returned through the PivotItem interface.
        return (PivotItem)Automation.invokeDispatch(this, "_Add", parameters, ikvm.@internal.ClassLiteral<PivotItemImpl>.Value);
    }

    // Sends the index Variant as the single argument without conversion.
    public virtual PivotItem item(Variant index) {
        return (PivotItem)Automation.invokeDispatch(this, "Item", new Parameter[] {
    index}, ikvm.@internal.ClassLiteral<PivotItemImpl>.Value);
    }

    // Only a raw IUnknown comes back; enumeration needs a further interface query by the caller.
    public virtual IUnknown _NewEnum() {
        return (IUnknown)Automation.invokeDispatch(this, "_NewEnum", new Parameter[0], ikvm.@internal.ClassLiteral<IUnknownImpl>.Value);
    }

    // Three positional slots: name, formula and useStandardFormula exactly as supplied.
    public virtual PivotItem add(BStr name, BStr formula, Variant useStandardFormula) {
        Parameter[] parameters;
        Parameter[] nameTarget;
        int nameIndex;
        BStr nameValue;
        Parameter[] formulaTarget;
        int formulaIndex;
        BStr formulaValue;
        Parameter argument;

        parameters = new Parameter[3];

        nameTarget = parameters;
        nameIndex = 0;
        nameValue = name;
        if (nameValue != null)
            argument = nameValue;
        else 
            argument = IUnknownImpl.PTR_NULL;
        nameTarget[nameIndex] = argument;

        formulaTarget = parameters;
        formulaIndex = 1;
        formulaValue = formula;
        if (formulaValue != null)
            argument = formulaValue;
        else 
            argument = IUnknownImpl.PTR_NULL;
        formulaTarget[formulaIndex] = argument;

        parameters[2] = useStandardFormula;

        return (PivotItem)Automation.invokeDispatch(this, "Add", parameters, ikvm.@internal.ClassLiteral<PivotItemImpl>.Value);
    }

    // Same call as the three-argument add, with the optional slot filled here.
    public virtual PivotItem add(BStr name, BStr formula) {
        Parameter[] parameters;
        Parameter[] nameTarget;
        int nameIndex;
        BStr nameValue;
        Parameter[] formulaTarget;
        int formulaIndex;
        BStr formulaValue;
        Parameter argument;

        parameters = new Parameter[3];

        nameTarget = parameters;
        nameIndex = 0;
        nameValue = name;
        if (nameValue != null)
            argument = nameValue;
        else 
            argument = IUnknownImpl.PTR_NULL;
        nameTarget[nameIndex] = argument;

        formulaTarget = parameters;
        formulaIndex = 1;
        formulaValue = formula;
        if (formulaValue != null)
            argument = formulaValue;
        else 
            argument = IUnknownImpl.PTR_NULL;
        formulaTarget[formulaIndex] = argument;

        // The unspecified-parameter Variant stands for the omitted optional argument, so the call
        // keeps three positions, e.g. name, formula, omitted.
        parameters[2] = Variant.createUnspecifiedParameter();

        return (PivotItem)Automation.invokeDispatch(this, "Add", parameters, ikvm.@internal.ClassLiteral<PivotItemImpl>.Value);
    }

    // These property reads send no arguments; only the property name and result wrapper change.
    public virtual _Application getApplication() {
        return (_Application)Automation.getDispatchProperty(this, "Application", new Parameter[] {
    }, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
    }

    // The result type is XlCreator itself rather than an Impl class.
    public virtual XlCreator getCreator() {
        return (XlCreator)Automation.getDispatchProperty(this, "Creator", new Parameter[] {
    }, ikvm.@internal.ClassLiteral<XlCreator>.Value);
    }

    public virtual IDispatch getParent() {
        return (IDispatch)Automation.getDispatchProperty(this, "Parent", new Parameter[] {
    }, ikvm.@internal.ClassLiteral<IDispatchImpl>.Value);
    }

    public virtual com.jniwrapper.Int32 getCount() {
        return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Count", new Parameter[] {
    }, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
    }

    // Property-get form of item: "_Default" receives the same index argument.
    public virtual PivotItem get_Default(Variant index) {
        return (PivotItem)Automation.getDispatchProperty(this, "_Default", new Parameter[] {
    index}, ikvm.@internal.ClassLiteral<PivotItemImpl>.Value);
    }

    public override IID getIID() {
        return _iid;
    }

    // Wraps this same COM object again via the protected constructor.
    public override Object clone() {
        return new CalculatedItemsImpl(this);
    }
}
}
