/*
 * Declares the typed COM automation contract for a collection of rectangle drawing objects, for
 * Java-style callers running through IKVM and JNIWrapper. Every call goes through a wrapper object
 * that implements this interface. Values cross the boundary in JNIWrapper types: Variant,
 * VariantBool, BStr, DoubleFloat and Int32. The interface also repeats shape-level settings such
 * as position, size, text and border for the whole collection. It holds no state of its own; state
 * lives in the COM object behind the implementing wrapper. The identifier at the end names the COM
 * interface these calls target.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    /// <summary>
    /// ImplementsAttribute tells IKVM that this type stands for a Java interface implementing
    /// IDispatch, alongside the C# base list on the next line.
    /// </summary>
    [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IRectangles : IDispatch, IUnknown, AutoDeleteParameter
    {
        // Re-exposes the constant kept in the nested __Fields class, so C# code can read the
        // identifier on the interface itself; both names give the same string.
        const string INTERFACE_IDENTIFIER = IRectangles.__Fields.INTERFACE_IDENTIFIER;

        // The _Dummy members take no arguments, return nothing and carry no ThrowsAttribute,
        // unlike every other member here, yet any implementing class must still provide them.
        void _Dummy3();
        
        // ThrowsAttribute records ComException as a declared checked exception for Java callers;
        // the C# compiler does not enforce it, so C# callers must decide for themselves whether to
        // catch it.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant bringToFront();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant copy();
        
        // copyPicture comes in three overloads: typed enum arguments, a Variant array, and no
        // arguments at all; checkSpelling and getCharacters below follow the same three-way
        // pattern.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant copyPicture(Variant[] varr);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant copyPicture();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant cut();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant delete();
        
        // duplicate returns a bare IDispatch rather than a typed Rectangles wrapper, so callers
        // must convert it before they can use members specific to this interface.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        IDispatch duplicate();

        void _Dummy12();
        
        void _Dummy15();
        
        // select has one overload taking a single Variant and one taking nothing.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant select(Variant v);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant select();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant sendToBack();

        void _Dummy22();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant checkSpelling(Variant[] varr);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant checkSpelling();
        
        // add takes four DoubleFloat values and returns a typed Rectangle, while most action
        // members here return an untyped Variant.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Rectangle add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        GroupObject group();
        
        // item takes its key as a Variant, so any value that fits in a Variant can be passed, and
        // it returns an untyped IDispatch.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        IDispatch item(Variant v);
        
        // By COM convention _NewEnum returns an enumerator object; here it comes back only as
        // IUnknown and must be queried for an enumeration interface before use.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        IUnknown _NewEnum();
        
        // getApplication, getCreator and getParent appear in every interface in this namespace
        // group and return the owning objects.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        _Application getApplication();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        XlCreator getCreator();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        IDispatch getParent();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        VariantBool getEnabled();
        
        // Each setter takes the same wrapper type its getter returns, so a value read with
        // getEnabled can be written back unchanged with setEnabled.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setEnabled(VariantBool vb);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        DoubleFloat getHeight();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setHeight(DoubleFloat df);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        DoubleFloat getLeft();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setLeft(DoubleFloat df);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        VariantBool getLocked();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setLocked(VariantBool vb);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        BStr getOnAction();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setOnAction(BStr bs);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant getPlacement();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setPlacement(Variant v);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        VariantBool getPrintObject();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setPrintObject(VariantBool vb);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        DoubleFloat getTop();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setTop(DoubleFloat df);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        VariantBool getVisible();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setVisible(VariantBool vb);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        DoubleFloat getWidth();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setWidth(DoubleFloat df);
        
        // getZOrder has no setter, so the stacking position is read-only here; getShapeRange,
        // getFont, getBorder, getInterior and getCount also lack setters.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Int32 getZOrder();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        ShapeRange getShapeRange();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        VariantBool getAddIndent();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setAddIndent(VariantBool vb);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant getAutoScaleFont();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setAutoScaleFont(Variant v);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        VariantBool getAutoSize();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setAutoSize(VariantBool vb);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        BStr getCaption();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setCaption(BStr bs);
        
        // getCharacters returns a typed Characters object in all three overloads: two Variants, a
        // Variant array, or none.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Characters getCharacters(Variant v1, Variant v2);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Characters getCharacters(Variant[] varr);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Characters getCharacters();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Font getFont();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        BStr getFormula();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setFormula(BStr bs);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant getHorizontalAlignment();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setHorizontalAlignment(Variant v);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        VariantBool getLockedText();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setLockedText(VariantBool vb);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant getOrientation();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setOrientation(Variant v);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        BStr getText();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setText(BStr bs);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Variant getVerticalAlignment();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setVerticalAlignment(Variant v);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Int32 getReadingOrder();
        
        // Reading order is passed as a plain Int32, not as a Variant like the alignment settings
        // above.
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setReadingOrder(Int32 i);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Border getBorder();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Interior getInterior();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        VariantBool getShadow();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setShadow(VariantBool vb);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        VariantBool getRoundedCorners();
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setRoundedCorners(VariantBool vb);
        
        [ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        Int32 getCount();
        
        // HideFromJava keeps IKVM from exposing this helper class to Java code; it exists only to
        // hold the constant forwarded above.
        [IKVM.Attributes.HideFromJava]
    public static class __Fields {
            /// <summary>
            /// The identifier is written as a braced GUID string.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{0002089D-0001-0000-C000-000000000046}";
        }
    }
}
