/*
 * Models a union that holds one of three pointers, to a FuncDesc, a VarDesc or an ITypeCompImpl,
 * sharing one storage slot through the Union base. The default constructor builds all three
 * pointer members and registers them in a fixed order. The copy constructor lets the base copy
 * them and then reads them back by that same position. Each getter marks its member active before
 * returning it, so the union is read as that member's type.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;
using System;

namespace com.jniwrapper.win32.automation.types {
[SourceFileAttribute("SourceFile")]

public class BindPtr : Union {
    /// <summary>
    /// SetupMembers registers these three members in this order, and the copy constructor reads
    /// them back as indexes 0, 1 and 2, so reordering either side breaks the match.
    /// </summary>
    private Pointer funcDesc;
    private Pointer varDesc;
    private Pointer typeComp;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void InitStatics()
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(new byte[] { 159, 170, 232, 59, 117, 117, 213, 104 })]
    
    
    public BindPtr() : 
            base()
    {
        Pointer.InitPointerStatics();
        funcDesc = new Pointer(new FuncDesc());
        Pointer.InitPointerStatics();
        varDesc = new Pointer(new VarDesc());
        Pointer.InitPointerStatics();
        typeComp = new Pointer(new ITypeCompImpl());
        SetupMembers();
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(new byte[] { 159, 181, 255, 10, 72 })]
    
    
    private void SetupMembers()
    {
        InitMembers(new Parameter[]{funcDesc, varDesc, typeComp});
    }

    /// <summary>
    /// The fields are re-bound from the member list that the base built from bp, instead of being
    /// built as new pointers the way the default constructor does.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(new byte[] { 159, 175, 232, 54, 117, 117, 245, 73, 104 })]
    
    
    public BindPtr(BindPtr bp) : 
            base(bp)
    {
        Parameter[] members = getMembers();
        funcDesc = (Pointer)members[0];
        varDesc = (Pointer)members[1];
        typeComp = (Pointer)members[2];
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(new byte[] { 1, 108 })]
    
    
    public virtual Pointer getLpfuncdesc()
    {
        setActiveMember(funcDesc);
        return funcDesc;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(new byte[] { 7, 108 })]
    
    
    public virtual Pointer getLpvardesc()
    {
        setActiveMember(varDesc);
        return varDesc;
    }

    /// <summary>
    /// Activates the type-comp member and returns the object its pointer refers to, which the
    /// default constructor set up as an ITypeCompImpl.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(new byte[] { 13, 108 })]
    
    
    public virtual ITypeComp getLptcomp()
    {
        
        setActiveMember(typeComp);
        return (ITypeComp)(object)typeComp.getReferencedObject();
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [LineNumberTableAttribute(69)]
    
    
    public override Object clone()
    {
        return (BindPtr)new BindPtr(this);
    }

    [HideFromJava]
    static BindPtr()
    {
        Union.MarkUnionLoaded();
    }
}
}
