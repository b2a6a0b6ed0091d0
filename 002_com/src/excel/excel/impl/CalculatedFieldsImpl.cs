/*
 * Wraps a COM automation collection of calculated pivot fields so callers can add, look up and
 * enumerate them through late-bound dispatch calls. Each method packs its arguments into a
 * Parameter array by position and passes it, with a member name, to Automation.invokeDispatch for
 * methods or Automation.getDispatchProperty for properties. The class literal passed last names
 * the wrapper type to build for the result, which is then cast to its interface. The static
 * constructor builds the interface ID once, and getIID hands out that shared value.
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
    "excel.excel.CalculatedFields"})]
public class CalculatedFieldsImpl : IDispatchImpl, CalculatedFields, IDispatch, IUnknown, AutoDeleteParameter
{
    // Parsed once by the static constructor into _iid; any change here changes the interface every
    // instance reports.
    public const System.String INTERFACE_IDENTIFIER = "{00024420-0000-0000-C000-000000000046}";
    // Shared by all instances and set before any instance exists, because the static constructor
    // runs before first use of the type.
    private static IID _iid;

    static CalculatedFieldsImpl() {
        IID interfaceId;
        // ReservedDispatch runs before the interface ID is created, so the base dispatch setup is
        // in place first.
        IDispatchImpl.ReservedDispatch();
        interfaceId = IID.create(INTERFACE_IDENTIFIER);
        _iid = interfaceId;
    }

    public static void InitializeFields() {
    }

    //--------
    //  Constructors
    //--------

    protected internal CalculatedFieldsImpl(IUnknownImpl other) : base(other) {
    }

    public CalculatedFieldsImpl() : base() {
    }

    public CalculatedFieldsImpl(IUnknown other) : base(other) {
    }

    // Creates a new COM object from a class ID in the given context; the next overload also takes
    // an outer object, upcast to IUnknown for the base constructor.
    public CalculatedFieldsImpl(CLSID clsid, ClsCtx context) : base(clsid, context) {
    }

    public CalculatedFieldsImpl(CLSID clsid, IUnknownImpl outer, ClsCtx context) : base(clsid, (IUnknown)outer, context) {
    }

    // Sends "Release" as a dispatch call by name and returns the UInt32 reply.
    public virtual com.jniwrapper.UInt32 release_() {
        return (com.jniwrapper.UInt32)Automation.invokeDispatch(this, "Release", new Parameter[0], ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
    }

    // Two-slot variant of add with no standard-formula argument: slot 0 holds the name and slot 1
    // the formula, in the order the dispatch member expects.
    public virtual PivotField _Add(BStr name, BStr formula) {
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
        // A null BStr is replaced by IUnknownImpl.PTR_NULL, so the array slot is never left empty.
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

        // PivotFieldImpl is the type the reply is wrapped in, and that object is returned as the
        // PivotField interface.
        return (PivotField)Automation.invokeDispatch(this, "_Add", parameters, ikvm.@internal.ClassLiteral<PivotFieldImpl>.Value);
    }

    // The index Variant is passed through unchanged as the only argument, so it can carry whatever
    // key form the COM side accepts.
    public virtual PivotField item(Variant index) {
        return (PivotField)Automation.invokeDispatch(this, "Item", new Parameter[] {
    index}, ikvm.@internal.ClassLiteral<PivotFieldImpl>.Value);
    }

    // Returns the enumerator only as a bare IUnknown; callers must query it for an enumeration
    // interface themselves.
    public virtual IUnknown _NewEnum() {
        return (IUnknown)Automation.invokeDispatch(this, "_NewEnum", new Parameter[0], ikvm.@internal.ClassLiteral<IUnknownImpl>.Value);
    }

    // Fills three slots: name, formula and the caller's useStandardFormula Variant, passed through
    // as given.
    public virtual PivotField add(BStr name, BStr formula, Variant useStandardFormula) {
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

        return (PivotField)Automation.invokeDispatch(this, "Add", parameters, ikvm.@internal.ClassLiteral<PivotFieldImpl>.Value);
    }

    // Keeps the same three-slot call as the overload above but fills the third slot itself.
    public virtual PivotField add(BStr name, BStr formula) {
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

        // An unspecified-parameter Variant marks the optional argument as omitted, so "Add" still
        // receives three positions, e.g. name "Bonus", formula, then an omitted flag.
        parameters[2] = Variant.createUnspecifiedParameter();

        return (PivotField)Automation.invokeDispatch(this, "Add", parameters, ikvm.@internal.ClassLiteral<PivotFieldImpl>.Value);
    }

    // The property getters below pass an empty argument array and differ only in the property name
    // and result type.
    public virtual _Application getApplication() {
        return (_Application)Automation.getDispatchProperty(this, "Application", new Parameter[] {
    }, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
    }

    public virtual XlCreator getCreator() {
        // XlCreator is used directly as the result type, not an Impl wrapper.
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

    // Reads the "_Default" property with the index, mirroring item but as a property get.
    public virtual PivotField get_Default(Variant index) {
        return (PivotField)Automation.getDispatchProperty(this, "_Default", new Parameter[] {
    index}, ikvm.@internal.ClassLiteral<PivotFieldImpl>.Value);
    }

    public override IID getIID() {
        return _iid;
    }

    // Builds a new wrapper around this same COM object through the protected constructor.
    public override Object clone() {
        return new CalculatedFieldsImpl(this);
    }
}
}
