/*
 * Wraps one COM automation object of interface ITop10 so managed code can read and change it
 * through ordinary method calls. Each property getter creates an empty holder or wrapper, passes a
 * Pointer to it into invokeStandardVirtualMethod so the call can fill it, and returns that holder.
 * Each setter or action passes its arguments straight through. Every call carries its own integer
 * from 7 to 35, unused by any other method here, plus the constant 2. The interface identifier is
 * parsed once in the static constructor and returned by getIID, and clone builds a new wrapper
 * from the current instance.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;

namespace excel.excel.impl
{
/// <summary>
/// Binds the ITop10 contract to the dispatch machinery inherited from IDispatchImpl. The class
/// keeps no per-instance fields, so every property value lives on the COM side and is fetched again
/// on each call; two successive getter calls return two distinct holder objects.
/// </summary>
[Implements(new []{"excel.excel.ITop10"})]
public class ITop10Impl : IDispatchImpl, ITop10, IDispatch, IUnknown, AutoDeleteParameter
{
    // Text form of the interface identifier. The static constructor parses exactly this string
    // into _iid, so editing it changes what getIID reports for every instance.
    public const string INTERFACE_IDENTIFIER = "{0002449D-0001-0000-C000-000000000046}";
    
    // Parsed identifier shared by all instances; it is assigned only in the static constructor and
    // only read by getIID.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static IID _iid;
    
    // Has an empty body. Because the type declares an explicit static constructor, calling this
    // method still guarantees that _iid has been set up before it returns.
    [SpecialName]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void Initialize()
    {
    }
    
    // Wraps an existing IUnknownImpl by forwarding it unchanged to the base constructor; declared
    // to throw ComException.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        159, 
        183, 
        105
    })]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    protected internal ITop10Impl(IUnknownImpl iui) : base(iui)
    {
    }
    
    // Creates a wrapper with no arguments through the base class's parameterless constructor. The
    // getters below build their result objects the same way, as empty instances that the call then
    // fills.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        159, 
        178, 
        104
    })]
    public ITop10Impl()
    {
    }
    
    // Wraps an existing IUnknown reference by handing it to the base constructor; clone relies on
    // one of these wrapping constructors.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        159, 
        188, 
        105
    })]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    public ITop10Impl(IUnknown iu) : base(iu)
    {
    }

    // Passes the class identifier and context unchanged to the base constructor, which does all of
    // the work.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        1, 
        106
    })]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    public ITop10Impl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
    {
    }
    
    // Same as the previous constructor, but also passes an outer IUnknownImpl, cast to IUnknown to
    // select the base overload that takes (CLSID, IUnknown, ClsCtx).
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        6, 
        107
    })]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    public ITop10Impl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
    {
    }
    
    // Argument-free action: it sends an empty Parameter array with integer 27. It returns nothing,
    // so any result reaches the caller only through a ComException.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        15, 
        240, 
        69
    })]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    public virtual void setFirstPriority()
    {
        invokeStandardVirtualMethod(27, 2, new Parameter[]
        {
        });
    }
    
    // Same shape as setFirstPriority but with integer 28; these two differ only in that number, so
    // swapping them would swap their effects.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    [LineNumberTable(new byte[]
    {
        28, 
        240, 
        69
    })]
    public virtual void setLastPriority()
    {
        invokeStandardVirtualMethod(28, 2, new Parameter[]
        {
        });
    }
    
    // Argument-free action using integer 29. The wrapper itself stays usable as a .NET object
    // afterward; nothing here clears or marks it.
    [LineNumberTable(new byte[]
    {
        41, 
        240, 
        69
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    public virtual void delete()
    {
        invokeStandardVirtualMethod(29, 2, new Parameter[]
        {
        });
    }
    
    // Takes the new target range as its only argument and sends it with integer 30.
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        55, 
        255, 
        4, 
        71
    })]
    public virtual void modifyAppliesToRange(Range r)
    {
        // Maps a null Range to PTR_NULL, so a null argument reaches the call as the library's null
        // pointer value rather than as a null array element.
        invokeStandardVirtualMethod(30, 2, new Parameter[]
        {
            ((r != null) ? (Parameter)r : PTR_NULL)
        });
    }
    
    // Fetches the owning application object. The result is an _ApplicationImpl that starts empty
    // and is usable only after the call below has written into it through the Pointer.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        70, 
        102, 
        255, 
        3, 
        71
    })]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    public virtual _Application getApplication()
    {
        // Empty wrapper; returning it before the call would hand back an object with nothing
        // attached.
        _ApplicationImpl obj = new _ApplicationImpl();
        invokeStandardVirtualMethod(7, 2, new Parameter[]
        {
            new Pointer(obj)
        });
        return obj;
    }

    // Reads the creator value into a fresh XlCreator holder via integer 8, following the same
    // fill-through-Pointer pattern as the other getters.
    [LineNumberTable(new byte[]
    {
        87, 
        102, 
        255, 
        3, 
        71
    })]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XlCreator getCreator()
    {
        XlCreator xlCreator = new XlCreator();

        invokeStandardVirtualMethod(8, 2, new Parameter[]
        {
            new Pointer(xlCreator)
        });

        return xlCreator;
    }
    
    // Returns the parent as a plain IDispatchImpl, because the parent's concrete interface is not
    // fixed here; callers needing a specific type must wrap or query it themselves.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    [LineNumberTable(new byte[]
    {
        104, 
        102, 
        255, 
        4, 
        71
    })]
    public virtual IDispatch getParent()
    {
        IDispatchImpl obj = new IDispatchImpl();
        invokeStandardVirtualMethod(9, 2, new Parameter[]
        {
            new Pointer(obj)
        });
        return obj;
    }
    
    // Returns a com.jniwrapper.Int32 holder rather than a .NET int, so callers read the number
    // from the holder after this returns.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        121, 
        102, 
        255, 
        4, 
        71
    })]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    public virtual com.jniwrapper.Int32 getPriority()
    {
        com.jniwrapper.Int32 obj = new com.jniwrapper.Int32();
        invokeStandardVirtualMethod(10, 2, new Parameter[]
        {
            new Pointer(obj)
        });
        return obj;
    }
    
    // Passes the caller's Int32 holder itself as the parameter, not wrapped in a Pointer as the
    // getters do; integer 11 pairs with getPriority's 10.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        160, 
        75, 
        244, 
        71
    })]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    public virtual void setPriority(com.jniwrapper.Int32 i)
    {
        invokeStandardVirtualMethod(11, 2, new Parameter[]
        {
            i
        });
    }
    
    // Reads the flag into a VariantBool holder using integer 12; setStopIfTrue writes it with 13.
    [LineNumberTable(new byte[]
    {
        160, 
        90, 
        102, 
        255, 
        4, 
        71
    })]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual VariantBool getStopIfTrue()
    {
        VariantBool variantBool = new VariantBool();

        invokeStandardVirtualMethod(12, 2, new Parameter[]
        {
            new Pointer(variantBool)
        });

        return variantBool;
    }
    
    // Sends the caller's VariantBool directly, mirroring getStopIfTrue.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        160, 
        108, 
        244, 
        71
    })]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    public virtual void setStopIfTrue(VariantBool vb)
    {
        invokeStandardVirtualMethod(13, 2, new Parameter[]
        {
            vb
        });
    }

    // Returns a RangeImpl filled by the call; modifyAppliesToRange, not a plain setter, is the way
    // to change this range.
    [LineNumberTable(new byte[]
    {
        160, 
        123, 
        102, 
        255, 
        4, 
        71
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    public virtual Range getAppliesTo()
    {
        RangeImpl rangeImpl = new RangeImpl();
        invokeStandardVirtualMethod(14, 2, new Parameter[]
        {
            new Pointer(rangeImpl)
        });
        return rangeImpl;
    }

    // Reads the top-or-bottom choice into an XlTopBottom holder with integer 15.
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    [LineNumberTable(new byte[]
    {
        160, 
        140, 
        102, 
        255, 
        4, 
        71
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XlTopBottom getTopBottom()
    {
        XlTopBottom xlTopBottom = new XlTopBottom();
        invokeStandardVirtualMethod(15, 2, new Parameter[]
        {
            new Pointer(xlTopBottom)
        });
        return xlTopBottom;
    }
    
    // Writes the choice with integer 16, the value right after its getter, as every getter and
    // setter pair here does.
    [LineNumberTable(new byte[]
    {
        160, 
        158, 
        244, 
        71
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    public virtual void setTopBottom(XlTopBottom xtb)
    {
        invokeStandardVirtualMethod(16, 2, new Parameter[]
        {
            xtb
        });
    }
    
    // Reads the rank into an Int32 holder; its meaning as a count or a percentage depends on the
    // flag from getPercent.
    [LineNumberTable(new byte[]
    {
        160, 
        173, 
        102, 
        255, 
        4, 
        71
    })]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.Int32 getRank()
    {
        com.jniwrapper.Int32 obj = new com.jniwrapper.Int32();
        invokeStandardVirtualMethod(17, 2, new Parameter[]
        {
            new Pointer(obj)
        });
        return obj;
    }
    
    // Sends the caller's Int32 directly with integer 18.
    [LineNumberTable(new byte[]
    {
        160, 
        191, 
        244, 
        71
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    public virtual void setRank(com.jniwrapper.Int32 i)
    {
        invokeStandardVirtualMethod(18, 2, new Parameter[]
        {
            i
        });
    }
    
    // Reads the percent flag into a VariantBool holder with integer 19.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        160, 
        206, 
        102, 
        255, 
        4, 
        71
    })]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    public virtual VariantBool getPercent()
    {
        VariantBool variantBool = new VariantBool();
        invokeStandardVirtualMethod(19, 2, new Parameter[]
        {
            new Pointer(variantBool)
        });
        return variantBool;
    }
    
    // Writes the percent flag with integer 20; changing it alters how the rank value is
    // interpreted, not the stored rank itself.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        160, 
        224, 
        244, 
        71
    })]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    public virtual void setPercent(VariantBool vb)
    {
        invokeStandardVirtualMethod(20, 2, new Parameter[]
        {
            vb
        });
    }
    
    // Fills an InteriorImpl through the call and returns it as the Interior interface.
    [LineNumberTable(new byte[]
    {
        160, 
        239, 
        102, 
        255, 
        4, 
        71
    })]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Interior getInterior()
    {
        InteriorImpl interiorImpl = new InteriorImpl();
        invokeStandardVirtualMethod(21, 2, new Parameter[]
        {
            new Pointer(interiorImpl)
        });
        // Only retypes the filled wrapper to its interface; no further work happens here.
        Interior result = interiorImpl;
        return result;
    }
    
    // Same fill-and-return pattern with a BordersImpl and integer 22.
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    [LineNumberTable(new byte[]
    {
        161, 
        0, 
        102, 
        255, 
        4, 
        71
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Borders getBorders()
    {
        BordersImpl bordersImpl = new BordersImpl();
        invokeStandardVirtualMethod(22, 2, new Parameter[]
        {
            new Pointer(bordersImpl)
        });
        return bordersImpl;
    }
    
    // Same pattern with a FontImpl and integer 23.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    [LineNumberTable(new byte[]
    {
        161, 
        17, 
        102, 
        255, 
        4, 
        71
    })]
    public virtual Font getFont()
    {
        FontImpl fontImpl = new FontImpl();
        invokeStandardVirtualMethod(23, 2, new Parameter[]
        {
            new Pointer(fontImpl)
        });
        return fontImpl;
    }
    
    // Reads the type code as an Int32 holder. It is read-only here, since no method sends a value
    // with a matching integer.
    [LineNumberTable(new byte[]
    {
        161, 
        34, 
        102, 
        255, 
        4, 
        71
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    public virtual com.jniwrapper.Int32 getType()
    {
        com.jniwrapper.Int32 obj = new com.jniwrapper.Int32();
        invokeStandardVirtualMethod(24, 2, new Parameter[]
        {
            new Pointer(obj)
        });
        return obj;
    }
    
    // Returns the number format as a Variant, which can hold whatever value type the call writes
    // into it.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        161, 
        51, 
        102, 
        255, 
        4, 
        71
    })]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    public virtual com.jniwrapper.win32.automation.types.Variant getNumberFormat()
    {
        com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
        invokeStandardVirtualMethod(25, 2, new Parameter[]
        {
            new Pointer(variant)
        });
        return variant;
    }
    
    // Sends the caller's Variant directly with integer 26; getNumberFormat uses 25.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    [LineNumberTable(new byte[]
    {
        161, 
        69, 
        244, 
        71
    })]
    public virtual void setNumberFormat(com.jniwrapper.win32.automation.types.Variant v)
    {
        invokeStandardVirtualMethod(26, 2, new Parameter[]
        {
            v
        });
    }
    
    // Reads a flag with integer 31. The numbering jumps from 26 here because 27 to 30 belong to
    // the four action methods above.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        161, 
        84, 
        102, 
        255, 
        4, 
        71
    })]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    public virtual VariantBool getPTCondition()
    {
        VariantBool variantBool = new VariantBool();
        invokeStandardVirtualMethod(31, 2, new Parameter[]
        {
            new Pointer(variantBool)
        });
        return variantBool;
    }
    
    // Reads the scope into an XlPivotConditionScope holder with integer 32.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        161, 
        101, 
        102, 
        255, 
        4, 
        71
    })]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    public virtual XlPivotConditionScope getScopeType()
    {
        XlPivotConditionScope xlPivotConditionScope = new XlPivotConditionScope();
        invokeStandardVirtualMethod(32, 2, new Parameter[]
        {
            new Pointer(xlPivotConditionScope)
        });
        return xlPivotConditionScope;
    }
    
    // Writes the scope with integer 33.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        161, 
        119, 
        244, 
        71
    })]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    public virtual void setScopeType(XlPivotConditionScope xpcs)
    {
        invokeStandardVirtualMethod(33, 2, new Parameter[]
        {
            xpcs
        });
    }

    // Reads the calculation target into an XlCalcFor holder with integer 34, the last getter here.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    [LineNumberTable(new byte[]
    {
        161, 
        134, 
        102, 
        255, 
        4, 
        71
    })]
    public virtual XlCalcFor getCalcFor()
    {
        XlCalcFor xlCalcFor = new XlCalcFor();
        invokeStandardVirtualMethod(34, 2, new Parameter[]
        {
            new Pointer(xlCalcFor)
        });
        return xlCalcFor;
    }
    
    // Writes the calculation target with integer 35, the highest integer used in this class.
    [LineNumberTable(new byte[]
    {
        161, 
        152, 
        244, 
        71
    })]
    [ThrowsAttribute(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setCalcFor(XlCalcFor xcf)
    {
        invokeStandardVirtualMethod(35, 2, new Parameter[]
        {
            xcf
        });
    }
    
    // Returns the shared identifier parsed once at type load, so every instance reports the same
    // IID.
    public override IID getIID()
    {
        return _iid;
    }
    
    // Builds a new wrapper from this instance through a wrapping constructor, so the clone refers
    // to what this instance wraps rather than being an empty default object.
    [LineNumberTable(538)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object clone()
    {
        return new ITop10Impl(this);
    }
    
    // Runs once, before first use of the type.
    [LineNumberTable(33)]
    static ITop10Impl()
    {
        // Called before the identifier is parsed; what it does is defined in IDispatchImpl.
        IDispatchImpl.ReservedDispatch();
        // Parses INTERFACE_IDENTIFIER; a malformed string would make this step fail during type
        // initialization.
        _iid = IID.create((INTERFACE_IDENTIFIER));
    }
}
}
