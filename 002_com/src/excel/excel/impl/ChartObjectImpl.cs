/*
 * Wraps a COM automation object and exposes its chart-object members as typed C# methods. Each
 * method builds an array of jniwrapper Parameter values and passes it, with the member's name as a
 * string, to Automation.invokeDispatch for methods or to getDispatchProperty/setDispatchProperty
 * for properties, then casts the returned object to the declared type. Getters that return other
 * objects ask for a concrete Impl class, so the result is itself a wrapper that works the same
 * way. The only shared state is the static _iid, built once in the static constructor from
 * INTERFACE_IDENTIFIER and handed out by getIID. Optional arguments the caller leaves out are
 * filled with unspecified Variant parameters so the call still sends the full argument count.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel
{
    namespace excel
    {
        namespace impl
        {
            /// <summary>
            /// Late-bound wrapper: none of the members below call a vtable slot directly, so a
            /// misspelled member name string shows up only as a failure at run time from the
            /// Automation helpers, not at compile time.
            /// </summary>
            [Implements(new string[] {
                "excel.excel.ChartObject"
            })]
            public class ChartObjectImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, ChartObject
            {
                // Interface identifier string that the static constructor turns into _iid;
                // changing it changes what getIID reports for every instance.
                public const string INTERFACE_IDENTIFIER = "{000208CF-0000-0000-C000-000000000046}";
                // Shared by all instances and assigned only in the static constructor, so it is
                // already set before any instance exists or any static method runs.
                [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
                private static com.jniwrapper.win32.com.types.IID _iid;
                
                // Has an empty body. Because the class declares an explicit static constructor, C#
                // runs that constructor before the first call to any static member, so calling
                // this method forces _iid to be created.
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static void RunStaticInit()
                {
                }
                
                // Wraps an existing IUnknownImpl by passing it straight to the base constructor;
                // clone uses this constructor with the current instance.
                [ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"
                }), LineNumberTable(new byte[] {
                    159, 183, 105
                }), MethodImpl(MethodImplOptions.NoInlining)]
                protected internal ChartObjectImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iunknownImpl)
                    : base((com.jniwrapper.win32.com.impl.IUnknownImpl)(iunknownImpl))
                {
                }
                
                // Creates a wrapper with no arguments, using only the base class's parameterless
                // construction.
                [LineNumberTable(new byte[] {
                    159, 178, 104
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public ChartObjectImpl()
                {
                }
                
                // Wraps an interface pointer that some other code already holds; the argument goes
                // to the base constructor unchanged.
                [ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"
                }), LineNumberTable(new byte[] {
                    159, 188, 105
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public ChartObjectImpl(com.jniwrapper.win32.com.IUnknown unknown)
                    : base((com.jniwrapper.win32.com.IUnknown)(unknown))
                {
                }
                
                // Takes a class id and a context value and forwards both to the base constructor,
                // which is where any object creation would happen.
                [ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"
                }), LineNumberTable(new byte[] {
                    1, 106
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public ChartObjectImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx clsCtx)
                    : base((com.jniwrapper.win32.com.types.CLSID)(clsid), (com.jniwrapper.win32.com.types.ClsCtx)(clsCtx))
                {
                }
                
                // Same as the two-argument form plus an outer IUnknown; the IUnknownImpl is passed
                // up typed as IUnknown, which picks that base constructor overload.
                [ThrowsAttribute(new string[] {
                    "com.jniwrapper.win32.com.ComException"
                }), LineNumberTable(new byte[] {
                    6, 107
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public ChartObjectImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iunknownImpl, com.jniwrapper.win32.com.types.ClsCtx clsCtx)
                    : base((com.jniwrapper.win32.com.types.CLSID)(clsid), (com.jniwrapper.win32.com.IUnknown)(iunknownImpl), (com.jniwrapper.win32.com.types.ClsCtx)(clsCtx))
                {
                }
                
                // Sends a dispatch call named "Release" with no arguments and asks for a UInt32
                // result; this is a named automation call, not a direct call to the
                // reference-count slot.
                [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
                    15, 135, 114
                })]
                public virtual com.jniwrapper.UInt32 release_()
                {
                    // Going through object before the cast makes this an unboxing or reference
                    // cast at run time; if the returned object is not a UInt32, an
                    // InvalidCastException is thrown here.
                    return (com.jniwrapper.UInt32)(object)com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Release", (com.jniwrapper.Parameter[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
                }
                
                // Calls "BringToFront" with an empty parameter array and returns whatever the
                // server hands back, read as a Variant.
                [LineNumberTable(new byte[] {
                    27, 135, 114
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.Variant bringToFront()
                {
                    return (com.jniwrapper.win32.automation.types.Variant)(object)com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "BringToFront", (com.jniwrapper.Parameter[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
                }
                
                // Calls the member named "_Copy" with no arguments; it is a separate dispatch name
                // from the "Copy" call made by copy below.
                [LineNumberTable(new byte[] {
                    39, 135, 114
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.Variant _Copy()
                {
                    return (com.jniwrapper.win32.automation.types.Variant)(object)com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "_Copy", (com.jniwrapper.Parameter[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
                }
                
                // Passes both enum arguments as Parameters in this order: appearance first, then
                // format. Swapping them would send each value to the other slot, because dispatch
                // arguments are matched by position here.
                [LineNumberTable(new byte[] {
                    53, 239, 69, 114
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance pictureAppearance, XlCopyPictureFormat copyPictureFormat)
                {
                    return (com.jniwrapper.win32.automation.types.Variant)(object)com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "CopyPicture", (com.jniwrapper.Parameter[])(new com.jniwrapper.Parameter[] {
                        pictureAppearance, 
                        copyPictureFormat
                    }), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
                }
                
                // Takes up to two optional arguments as an array. Missing, null or short arrays
                // are padded with unspecified Variants, and any entries past index 1 are ignored.
                [LineNumberTable(new byte[] {
                    69, 255, 18, 69, 114
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] variants)
                {
                    // For example, with an array of one Variant, slot 0 gets that Variant and slot
                    // 1 gets an unspecified parameter; with null, both slots are unspecified. The
                    // call therefore always sends exactly two arguments.
                    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {
                        variants == null || variants.Length <= 0 ? (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : variants[0], 
                        variants == null || variants.Length <= 1 ? (com.jniwrapper.Parameter)com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : variants[1]
                    };
                    // Uses the same "CopyPicture" dispatch name as the enum overload, so only the
                    // argument types differ between the two forms.
                    object result = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "CopyPicture", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
                    // Direct cast from object: an InvalidCastException is thrown if the result is
                    // not a Variant.
                    return (com.jniwrapper.win32.automation.types.Variant)result;
                }
                
                // Form with no arguments, which behaves like the array overload when it receives
                // null.
                [LineNumberTable(new byte[] {
                    84, 247, 69, 114
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.Variant copyPicture()
                {
                    // Two unspecified parameters keep the argument count at two, matching the
                    // other CopyPicture overloads, so the server sees both optional arguments as
                    // left out.
                    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[]{
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), 
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
                    };
                    object result = com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "CopyPicture", parameters, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
                    return (com.jniwrapper.win32.automation.types.Variant)result;
                }
                
                // Calls "Cut" with no arguments and returns the result as a Variant.
                [LineNumberTable(new byte[] {
                    99, 135, 114
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.Variant cut()
                {
                    return (com.jniwrapper.win32.automation.types.Variant)(object)com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Cut", (com.jniwrapper.Parameter[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
                }
                
                // Calls "Delete" with no arguments. After a successful call this wrapper may refer
                // to an object the server no longer keeps, so later calls on it can fail.
                [LineNumberTable(new byte[] {
                    111, 135, 114
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.Variant delete()
                {
                    return (com.jniwrapper.win32.automation.types.Variant)(object)com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Delete", (com.jniwrapper.Parameter[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
                }
                
                // Calls "Duplicate" and asks for the result as an IDispatchImpl, so the caller
                // gets a generic dispatch wrapper, not a ChartObjectImpl. To use chart-object
                // members on it, it would have to be wrapped again, for example with the IUnknown
                // constructor.
                [LineNumberTable(new byte[] {
                    123, 135, 114
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.IDispatch duplicate()
                {
                    return (com.jniwrapper.win32.automation.IDispatch)(object)com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Duplicate", (com.jniwrapper.Parameter[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
                }
                
                // Sends the caller's Variant as the single argument to "Select"; the value is
                // passed unchanged, with no substitution when it is null.
                [LineNumberTable(new byte[] {
                    160, 72, 203, 114
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant replace)
                {
                    return (com.jniwrapper.win32.automation.types.Variant)(object)com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Select", (com.jniwrapper.Parameter[])(new com.jniwrapper.Parameter[] {
                        replace
                    }), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
                }
                
                // Fills the one optional "Select" argument with an unspecified Variant, so it
                // matches select(replace) with the argument left out.
                [LineNumberTable(new byte[] {
                    160, 86, 207, 114
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.Variant select()
                {
                    return (com.jniwrapper.win32.automation.types.Variant)(object)com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Select", (com.jniwrapper.Parameter[])(new com.jniwrapper.Parameter[] {
                        com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
                    }), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
                }
                
                // Calls "SendToBack" with no arguments and returns the result as a Variant.
                [LineNumberTable(new byte[] {
                    160, 100, 135, 114
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.Variant sendToBack()
                {
                    return (com.jniwrapper.win32.automation.types.Variant)(object)com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "SendToBack", (com.jniwrapper.Parameter[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
                }
                
                // Calls "Activate" with no arguments; the result is returned as a Variant.
                [LineNumberTable(new byte[] {
                    160, 112, 135, 114
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.Variant activate()
                {
                    return (com.jniwrapper.win32.automation.types.Variant)(object)com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Activate", (com.jniwrapper.Parameter[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
                }
                
                // Calls "Copy" with no arguments. This name is distinct from "_Copy", which _Copy
                // sends.
                [LineNumberTable(new byte[] {
                    160, 124, 135, 114
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.Variant copy()
                {
                    return (com.jniwrapper.win32.automation.types.Variant)(object)com.jniwrapper.win32.automation.Automation.invokeDispatch((com.jniwrapper.win32.automation.IDispatch)this, "Copy", (com.jniwrapper.Parameter[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
                }
                
                // Reads the "Application" property with no arguments and asks for an
                // _ApplicationImpl, then casts it to the _Application interface. The cast succeeds
                // only if _ApplicationImpl implements _Application.
                [LineNumberTable(new byte[] {
                    160, 136, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual _Application getApplication()
                {
                    return (_Application)(object)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Application", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
                }
                
                // Reads the "Creator" property, asking for the XlCreator type directly, and casts
                // the result to it.
                [LineNumberTable(new byte[] {
                    160, 147, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual XlCreator getCreator()
                {
                    return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Creator", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<XlCreator>.Value);
                }
                
                // Reads "Parent" as a generic IDispatchImpl, because the code does not fix a
                // single parent type; callers must wrap or cast it themselves to use typed
                // members.
                [LineNumberTable(new byte[] {
                    160, 158, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.IDispatch getParent()
                {
                    return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Parent", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
                }
                
                // Reads "BottomRightCell" as a RangeImpl, so the returned Range supports the same
                // late-bound calls as this class.
                [LineNumberTable(new byte[] {
                    160, 169, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual Range getBottomRightCell()
                {
                    return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "BottomRightCell", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<RangeImpl>.Value);
                }
                
                // Reads the "Enabled" property as a VariantBool; setEnabled writes the same
                // property name.
                [LineNumberTable(new byte[] {
                    160, 180, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
                {
                    return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Enabled", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
                }
                
                // Writes "Enabled" with the given value as the only parameter; a null value is
                // passed through unchanged.
                [LineNumberTable(new byte[] {
                    160, 192, 203, 110
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool enabled)
                {
                    com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Enabled", (object[])(new com.jniwrapper.Parameter[] {
                        enabled
                    }));
                }
                
                // Reads "Height" as a DoubleFloat; setHeight writes the same property name.
                [LineNumberTable(new byte[] {
                    160, 205, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.DoubleFloat getHeight()
                {
                    return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Height", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
                }
                
                // Writes "Height" with one parameter. No range check is done here, so any limits
                // are enforced by the server.
                [LineNumberTable(new byte[] {
                    160, 217, 203, 110
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setHeight(com.jniwrapper.DoubleFloat height)
                {
                    com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Height", (object[])(new com.jniwrapper.Parameter[] {
                        height
                    }));
                }
                
                // Reads "Index" as an Int32. The property is read-only here because no setter is
                // defined.
                [LineNumberTable(new byte[] {
                    160, 230, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.Int32 getIndex()
                {
                    return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Index", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
                }
                
                // Reads "Left" as a DoubleFloat; paired with setLeft.
                [LineNumberTable(new byte[] {
                    160, 241, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.DoubleFloat getLeft()
                {
                    return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Left", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
                }
                
                // Writes "Left" as a one-element parameter array; the value is not checked
                // locally.
                [LineNumberTable(new byte[] {
                    160, 253, 203, 110
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setLeft(com.jniwrapper.DoubleFloat left)
                {
                    com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Left", (object[])(new com.jniwrapper.Parameter[] {
                        left
                    }));
                }
                
                // Reads "Locked" as a VariantBool; paired with setLocked.
                [LineNumberTable(new byte[] {
                    161, 10, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.VariantBool getLocked()
                {
                    return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Locked", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
                }
                
                // Writes "Locked" with the given VariantBool as the only parameter.
                [LineNumberTable(new byte[] {
                    161, 22, 203, 110
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool locked)
                {
                    com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Locked", (object[])(new com.jniwrapper.Parameter[] {
                        locked
                    }));
                }
                
                // Reads "Name" as a BStr string wrapper; setName writes the same property.
                [LineNumberTable(new byte[] {
                    161, 35, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.BStr getName()
                {
                    return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Name", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
                }
                
                // Unlike the Variant and VariantBool setters, this one replaces a null argument
                // before sending it.
                [LineNumberTable(new byte[] {
                    161, 47, 213, 110
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setName(com.jniwrapper.win32.automation.types.BStr name)
                {
                    // A one-slot array is built first so the slot can be filled conditionally on
                    // the next line.
                    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
                    // A null BStr is sent as IUnknownImpl.PTR_NULL, so the property is always set
                    // with one parameter object and never with a null array element.
                    parameters[0] = (object)name != null ? (com.jniwrapper.Parameter)name : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
                    // The array is passed as object[] to match the setDispatchProperty signature
                    // used by every setter here.
                    com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Name", (object[])parameters);
                }
                
                // Reads "OnAction" as a BStr; paired with setOnAction.
                [LineNumberTable(new byte[] {
                    161, 60, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
                {
                    return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "OnAction", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
                }
                
                // Writes "OnAction" using the same null handling as setName.
                [LineNumberTable(new byte[] {
                    161, 72, 213, 110
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr onAction)
                {
                    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
                    // For example, setOnAction(null) sends PTR_NULL as the single parameter, while
                    // a non-null BStr is sent as it is.
                    parameters[0] = (object)onAction != null ? (com.jniwrapper.Parameter)onAction : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
                    com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "OnAction", (object[])parameters);
                }
                
                // Reads "Placement" as a Variant, since its value is not given a fixed type here.
                [LineNumberTable(new byte[] {
                    161, 85, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.Variant getPlacement()
                {
                    return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Placement", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
                }
                
                // Writes "Placement" with the given Variant; a null is not replaced, unlike in the
                // BStr setters.
                [LineNumberTable(new byte[] {
                    161, 97, 203, 110
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setPlacement(com.jniwrapper.win32.automation.types.Variant placement)
                {
                    // A one-element array: the property value is the only argument.
                    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {
                        placement
                    };
                    com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Placement", (object[])parameters);
                }
                
                // Reads "PrintObject" as a VariantBool; paired with setPrintObject.
                [LineNumberTable(new byte[] {
                    161, 110, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.VariantBool getPrintObject()
                {
                    return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "PrintObject", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
                }
                
                // Writes "PrintObject" with the given VariantBool as the only parameter.
                [LineNumberTable(new byte[] {
                    161, 122, 203, 110
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool printObject)
                {
                    com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "PrintObject", (object[])(new com.jniwrapper.Parameter[] {
                        printObject
                    }));
                }
                
                // Reads "Top" as a DoubleFloat; paired with setTop.
                [LineNumberTable(new byte[] {
                    161, 135, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.DoubleFloat getTop()
                {
                    return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Top", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
                }
                
                // Writes "Top" with one parameter and does no local check on the value.
                [LineNumberTable(new byte[] {
                    161, 147, 203, 110
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setTop(com.jniwrapper.DoubleFloat top)
                {
                    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {
                        top
                    };
                    com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Top", (object[])parameters);
                }
                
                // Reads "TopLeftCell" as a RangeImpl, the same way getBottomRightCell does.
                [LineNumberTable(new byte[] {
                    161, 160, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual Range getTopLeftCell()
                {
                    return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "TopLeftCell", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<RangeImpl>.Value);
                }
                
                // Reads "Visible" as a VariantBool; paired with setVisible.
                [LineNumberTable(new byte[] {
                    161, 171, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
                {
                    return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Visible", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
                }
                
                // Writes "Visible" with the given VariantBool as the only parameter.
                [LineNumberTable(new byte[] {
                    161, 183, 203, 110
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool visible)
                {
                    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {
                        visible
                    };
                    com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Visible", (object[])parameters);
                }
                
                // Reads "Width" as a DoubleFloat; paired with setWidth.
                [LineNumberTable(new byte[] {
                    161, 196, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.DoubleFloat getWidth()
                {
                    return (com.jniwrapper.DoubleFloat)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Width", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.DoubleFloat>.Value);
                }
                
                // Writes "Width" with one parameter and does no local check on the value.
                [LineNumberTable(new byte[] {
                    161, 208, 203, 110
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setWidth(com.jniwrapper.DoubleFloat width)
                {
                    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {
                        width
                    };
                    com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Width", (object[])parameters);
                }
                
                // Reads "ZOrder" as an Int32. There is no setter; the order is changed through
                // bringToFront and sendToBack.
                [LineNumberTable(new byte[] {
                    161, 221, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.Int32 getZOrder()
                {
                    return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "ZOrder", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
                }
                
                // Reads "ShapeRange" and wraps it as a ShapeRangeImpl.
                [LineNumberTable(new byte[] {
                    161, 232, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual ShapeRange getShapeRange()
                {
                    return (ShapeRange)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "ShapeRange", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<ShapeRangeImpl>.Value);
                }
                
                // Reads "Chart" as a _ChartImpl and casts it to _Chart, giving access to the
                // embedded chart through its own wrapper.
                [LineNumberTable(new byte[] {
                    161, 243, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual _Chart getChart()
                {
                    return (_Chart)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Chart", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<_ChartImpl>.Value);
                }
                
                // Reads "ProtectChartObject" as a VariantBool; paired with setProtectChartObject.
                [LineNumberTable(new byte[] {
                    161, 254, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.VariantBool getProtectChartObject()
                {
                    return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "ProtectChartObject", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
                }
                
                // Writes "ProtectChartObject" with the given VariantBool as the only parameter.
                [LineNumberTable(new byte[] {
                    162, 10, 203, 110
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setProtectChartObject(com.jniwrapper.win32.automation.types.VariantBool protectChartObject)
                {
                    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {
                        protectChartObject
                    };
                    com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "ProtectChartObject", (object[])parameters);
                }
                
                // Reads "RoundedCorners" as a VariantBool; paired with setRoundedCorners.
                [LineNumberTable(new byte[] {
                    162, 23, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners()
                {
                    return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "RoundedCorners", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
                }
                
                // Writes "RoundedCorners" with the given VariantBool as the only parameter.
                [LineNumberTable(new byte[] {
                    162, 35, 203, 110
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setRoundedCorners(com.jniwrapper.win32.automation.types.VariantBool roundedCorners)
                {
                    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {
                        roundedCorners
                    };
                    com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "RoundedCorners", (object[])parameters);
                }
                
                // Reads "Border" and wraps it as a BorderImpl.
                [LineNumberTable(new byte[] {
                    162, 48, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual Border getBorder()
                {
                    return (Border)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Border", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<BorderImpl>.Value);
                }
                
                // Reads "Interior" and wraps it as an InteriorImpl.
                [LineNumberTable(new byte[] {
                    162, 59, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual Interior getInterior()
                {
                    return (Interior)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Interior", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<InteriorImpl>.Value);
                }
                
                // Reads "Shadow" as a VariantBool; paired with setShadow.
                [LineNumberTable(new byte[] {
                    162, 70, 135
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow()
                {
                    return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Shadow", (object[])(new com.jniwrapper.Parameter[0]), ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
                }
                
                // Writes "Shadow" with the given VariantBool as the only parameter.
                [LineNumberTable(new byte[] {
                    162, 82, 203, 110
                }), MethodImpl(MethodImplOptions.NoInlining)]
                public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool shadow)
                {
                    com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[] {
                        shadow
                    };
                    com.jniwrapper.win32.automation.Automation.setDispatchProperty((com.jniwrapper.win32.automation.IDispatch)this, "Shadow", (object[])parameters);
                }
                
                // Returns the shared static _iid, so every instance reports the same identifier,
                // built once from INTERFACE_IDENTIFIER.
                public override com.jniwrapper.win32.com.types.IID getIID()
                {
                    return _iid;
                }
                
                // Creates a new wrapper by passing this instance to the protected IUnknownImpl
                // constructor; the result is typed as object, so callers must cast it back.
                [LineNumberTable(722), MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone()
                {
                    return (object)(ChartObjectImpl)new ChartObjectImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
                }
                
                // Runs once, before any static member is used or any instance is created, and sets
                // up the only static state in the class.
                [LineNumberTable(33)]
                static ChartObjectImpl()
                {
                    // Called before _iid is created, so whatever this base helper prepares is in
                    // place first.
                    com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
                    // Parses the identifier string into an IID. If creation throws, the type fails
                    // to initialize and any later use of the class raises
                    // TypeInitializationException.
                    _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
                }
            }
        }
    }
}
