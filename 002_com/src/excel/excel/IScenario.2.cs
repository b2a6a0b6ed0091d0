/*
 * Declares the COM automation contract for a scenario. It switches to, shows or deletes it, reads
 * its changing cells as a typed Range, and reads or writes comment, hidden and locked flags and
 * name. Values come back through getValues.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IScenario : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = IScenario.__Fields.INTERFACE_IDENTIFIER;

        // changeScenario has two overloads: one with two Variants and one with a single Variant.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant changeScenario(Variant v1, Variant v2);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant changeScenario(Variant v);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant delete();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant show();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        _Application getApplication();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        XlCreator getCreator();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        IDispatch getParent();
        
        // getChangingCells returns a typed Range and has no setter here.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Range getChangingCells();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        BStr getComment();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setComment(BStr bs);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        VariantBool getHidden();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setHidden(VariantBool vb);
        
        // getIndex is read-only; no setIndex is declared.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Int32 getIndex();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        VariantBool getLocked();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setLocked(VariantBool vb);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        BStr getName();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setName(BStr bs);
        
        // getValues can be called with a Variant argument or with none; both return an untyped
        // Variant.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant getValues(Variant v);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant getValues();
        
        [IKVM.Attributes.HideFromJava]
    public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{00020897-0001-0000-C000-000000000046}";
        }
    }
}
