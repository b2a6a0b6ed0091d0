/*
 * Wraps a COM object that answers language queries through the LanguageSettings interface.
 * getLanguageID and getLanguagePreferredForEditing each send an enum argument plus a Pointer to an
 * empty result wrapper through invokeStandardVirtualMethod on the _IMsoDispObjImpl base. getParent
 * returns the owner only as a plain IDispatch. The static constructor sets up the base type and
 * then builds the IID that getIID returns to every instance.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using excel.office;
using com.jniwrapper;
using IKVM.Attributes;


namespace excel.office.impl {

[Implements(new String[]
    {"excel.office.LanguageSettings"})]
public class LanguageSettingsImpl 
    : _IMsoDispObjImpl, global::excel.office.LanguageSettings
{

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static IID _iid;

    [LineNumberTable(new byte[] { 
        159, 170, 105
     })]
    protected internal LanguageSettingsImpl(IUnknownImpl iui) 
        : base(iui) {
    }
    
    [LineNumberTable(new byte[] { 
        159, 165, 104
     })]
    public LanguageSettingsImpl() {
    }
    
    [LineNumberTable(new byte[] { 
        159, 175, 105
     })]
    public LanguageSettingsImpl(IUnknown iu) 
        : base(iu) {
    }
    
    [LineNumberTable(new byte[] { 
        159, 180, 106
     })]
    public LanguageSettingsImpl(CLSID clsid, ClsCtx cc) 
        : base(clsid, cc) {
    }
    
    [LineNumberTable(new byte[] { 
        159, 185, 107
     })]
    public LanguageSettingsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) 
        : base(clsid, iui, cc) {
    }
    
    [LineNumberTable(new byte[] { 
        3, 102, 255, 8, 72
     })]
    public virtual PlatformInt getLanguageID(MsoAppLanguageID malid) {
        PlatformInt int1 = new PlatformInt();
        // Argument order is the malid enum first, then the Pointer the native call fills; index 9
        // selects the method.
        base.invokeStandardVirtualMethod(9, 2, new Parameter[] {
                    (Parameter)malid, 
                    int1 == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer((Parameter)int1)
                });
        return int1;
    }

    [LineNumberTable(new byte[] { 
        22, 102, 255, 8, 72
     })]
    public virtual VariantBool getLanguagePreferredForEditing(MsoLanguageID mlid) {
        VariantBool variantBool = new VariantBool();
        // Same shape as getLanguageID at index 10: the mlid enum goes in, and a VariantBool filled
        // through the Pointer comes out.
        base.invokeStandardVirtualMethod(10, 2, new Parameter[] {
                    (Parameter)mlid, 
                    variantBool == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer((Parameter)variantBool)
                });
        return variantBool;
    }

    [LineNumberTable(new byte[] { 
        40, 102, 255, 4, 71
     })]
    public virtual IDispatch getParent() {
        IDispatchImpl dispatchImpl = new IDispatchImpl();
        // The parent comes back as a bare IDispatchImpl, with no more specific wrapper type.
        base.invokeStandardVirtualMethod(11, 2, new Parameter[] {
                    dispatchImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer((Parameter)dispatchImpl)
                });
        return dispatchImpl;
    }

    
        public override IID getIID() {
            // Every instance returns the one static IID set in the static constructor.
            return LanguageSettingsImpl._iid;
        }
    
        [LineNumberTable(108)]
        public override Object clone() {
            // Builds a new wrapper from this one through the protected IUnknownImpl constructor.
            return new LanguageSettingsImpl((IUnknownImpl)this);
        }
        
        // Must stay equal to the literal given to IID.create below, since getIID reports that
        // value.
        public const String INTERFACE_IDENTIFIER = "{000C0353-0000-0000-C000-000000000046}";
    
        [LineNumberTable(20)]
        static LanguageSettingsImpl() {
            // The base type's setup runs before _iid is assigned.
            _IMsoDispObjImpl.InitMsoDispObjType();
            LanguageSettingsImpl._iid = IID.create("{000C0353-0000-0000-C000-000000000046}");
        }
        
        // Calling this empty method only ensures the static constructor has run and _iid is set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void EnsureLanguageSettingsTypeLoaded() {}

    
}
}
