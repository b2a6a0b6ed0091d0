/*
 * Declares a style object's COM automation surface as separate getter and setter methods rather
 * than C# properties. Writable properties pair a getter with a setter of the same wrapper type,
 * while borders, font, interior and the built-in flag have only a getter. Values travel as
 * jniwrapper wrappers (VariantBool, BStr, Variant, Int32) rather than .NET primitives. Every
 * member is tagged as able to raise ComException, so any property access can fail at run time.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32;

namespace excel.excel
{
    
    
    /// <summary>
    /// The Implements attribute records IDispatch as the Java-side supertype, matching the C# base
    /// interface, so both sides of the IKVM bridge see the same inheritance.
    /// </summary>
    [Implements(new String[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IStyle : com.jniwrapper.win32.automation.IDispatch
    {
        
        // The new modifier hides the identifier inherited from IDispatch, so INTERFACE_IDENTIFIER
        // read through this type yields this interface's own braced value. It must stay equal to
        // the copy in __Fields below.
        new const string INTERFACE_IDENTIFIER = "{00020852-0001-0000-C000-000000000046}";
        
        // Unlike the void delete on table styles, this one returns a Variant, so callers receive
        // whatever result the COM object reports for the removal.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant delete();
        
        // The application, creator and parent getters are back-links shared by every interface
        // here. The parent comes back only as a bare IDispatch, so it must be cast or queried
        // before members specific to it can be used.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // Boolean properties cross in both directions as VariantBool, so a setter needs the
        // wrapper and not a .NET bool.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getAddIndent();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setAddIndent(VariantBool vb);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getBuiltIn();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Borders getBorders();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Font getFont();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getFormulaHidden();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setFormulaHidden(VariantBool vb);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlHAlign getHorizontalAlignment();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setHorizontalAlignment(XlHAlign xha);
        
        // The Include getter and setter pairs from here through protection all share one shape: a
        // VariantBool read and a VariantBool write.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getIncludeAlignment();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setIncludeAlignment(VariantBool vb);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getIncludeBorder();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setIncludeBorder(VariantBool vb);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getIncludeFont();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setIncludeFont(VariantBool vb);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getIncludeNumber();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setIncludeNumber(VariantBool vb);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getIncludePatterns();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setIncludePatterns(VariantBool vb);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getIncludeProtection();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setIncludeProtection(VariantBool vb);
        
        // Int32 is written with global:: because importing both System and com.jniwrapper makes a
        // bare Int32 ambiguous between System.Int32 and the jniwrapper wrapper. The wrapper is the
        // type the call expects.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getIndentLevel();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setIndentLevel(global::com.jniwrapper.Int32 i);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Interior getInterior();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getLocked();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setLocked(VariantBool vb);
        
        // Merge state is typed Variant rather than VariantBool, so the signature allows values
        // beyond plain true or false in both directions.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        Variant getMergeCells();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setMergeCells(Variant v);
        
        // Name takes an Int32 argument and has no setter. The local-name getter after it takes no
        // argument.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        BStr getName(global::com.jniwrapper.Int32 i);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        BStr getNameLocal();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        BStr getNumberFormat();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setNumberFormat(BStr bs);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        BStr getNumberFormatLocal();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setNumberFormatLocal(BStr bs);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlOrientation getOrientation();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setOrientation(XlOrientation xo);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getShrinkToFit();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setShrinkToFit(VariantBool vb);
        
        // Value, like the _Default getter further down, takes an Int32 and returns a BStr, with no
        // setter for either.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        BStr getValue(global::com.jniwrapper.Int32 i);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        XlVAlign getVerticalAlignment();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setVerticalAlignment(XlVAlign xva);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        VariantBool getWrapText();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setWrapText(VariantBool vb);
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        BStr get_Default(global::com.jniwrapper.Int32 i);
        
        // Reading order is a raw Int32 wrapper rather than an Xl enum like the alignment members,
        // so the signature itself does not limit the integers passed.
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getReadingOrder();
        
        [Throws(new String[]{"com.jniwrapper.win32.com.ComException"})]
        void setReadingOrder(global::com.jniwrapper.Int32 i);
        
        // HideFromJava keeps this holder out of the Java view. It gives C# code a static class
        // from which to read the identifier constant, whose value must match the one declared
        // above.
        [HideFromJava()]
        public static class __Fields
        {
            
            public const string INTERFACE_IDENTIFIER = "{00020852-0001-0000-C000-000000000046}";
        }
    }
}
