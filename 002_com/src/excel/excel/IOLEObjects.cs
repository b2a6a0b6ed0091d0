/*
 * Declares the COM automation view of an Excel collection of OLE objects. Most actions
 * (bringToFront, copy, copyPicture, cut, delete, select and sendToBack) return a Variant, add
 * returns an _OLEObject, and item and _NewEnum reach individual members. Properties such as size,
 * position, visibility and lock state are getX/setX pairs using DoubleFloat and VariantBool.
 * Parameterless _Dummy methods are interleaved among these, and unlike the named methods they
 * carry no Throws attribute.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;


namespace excel.excel {


    [Implements(new[] { 
        "com.jniwrapper.win32.automation.IDispatch"
    })]
    public interface IOLEObjects : IDispatch, IUnknown, AutoDeleteParameter {

        // This constant describes the parsed interface-identifier
        // This constant must not be changed!
        public const string INTERFACE_IDENTIFIER = "{000208A3-0001-0000-C000-000000000046}";


        // Interface Methods

        void _Dummy3();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Variant bringToFront();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Variant copy();

        // copyPicture has three overloads: typed XlPictureAppearance and XlCopyPictureFormat
        // arguments, a Variant array, or no arguments.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Variant copyPicture(Variant[] varr);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Variant copyPicture();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Variant cut();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Variant delete();

        // Unlike the neighbouring actions, duplicate returns an IDispatch rather than a Variant.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        IDispatch duplicate();

        // Like the other _Dummy methods, this one takes nothing, returns nothing and declares no
        // ComException.
        void _Dummy12();

        void _Dummy15();

        // select has two overloads, one with a Variant argument and one with none.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Variant select(Variant v);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Variant select();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Variant sendToBack();

        void _Dummy22();

        void _Dummy30();

        void _Dummy32();

        void _Dummy33();

        void _Dummy34();

        void _Dummy36();

        void _Dummy37();

        void _Dummy38();

        void _Dummy39();

        void _Dummy40();

        void _Dummy41();

        // This add overload takes eleven separate Variants (v1 to v11); the next takes them as a
        // Variant array and the last takes none.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        _OLEObject add(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        _OLEObject add(Variant[] varr);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        _OLEObject add();

        // group returns a typed GroupObject, unlike the Variant returned by most other actions
        // here.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        GroupObject group();

        // item takes a Variant, so the signature does not restrict the lookup key to one type, and
        // it returns an untyped IDispatch.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        IDispatch item(Variant v);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        IUnknown _NewEnum();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        _Application getApplication();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        XlCreator getCreator();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        IDispatch getParent();

        // Enabled, Locked, PrintObject, Visible, Shadow and AutoLoad are all VariantBool get/set
        // pairs.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getEnabled();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setEnabled(VariantBool vb);

        // Height, Left, Top and Width are DoubleFloat get/set pairs.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        DoubleFloat getHeight();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setHeight(DoubleFloat df);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        DoubleFloat getLeft();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setLeft(DoubleFloat df);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getLocked();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setLocked(VariantBool vb);

        // OnAction and SourceName are BStr get/set pairs, while Placement is a Variant pair.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        BStr getOnAction();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setOnAction(BStr bs);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Variant getPlacement();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setPlacement(Variant v);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getPrintObject();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setPrintObject(VariantBool vb);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        DoubleFloat getTop();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setTop(DoubleFloat df);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getVisible();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setVisible(VariantBool vb);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        DoubleFloat getWidth();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setWidth(DoubleFloat df);

        // getZOrder is read-only and returns an Int32, as does getCount at the end of the
        // interface.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Int32 getZOrder();

        // getShapeRange, getBorder and getInterior return typed Excel objects and have no setters.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        ShapeRange getShapeRange();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Border getBorder();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Interior getInterior();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getShadow();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setShadow(VariantBool vb);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getAutoLoad();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setAutoLoad(VariantBool vb);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        BStr getSourceName();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setSourceName(BStr bs);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Int32 getCount();


        // This class is hidden from Java by HideFromJava, and its INTERFACE_IDENTIFIER must stay
        // identical to the constant on IOLEObjects.
        [HideFromJava]
        public static class __Fields {


            // This constant describes the parsed interface-identifier
            // This constant must not be changed!
            public const string INTERFACE_IDENTIFIER = "{000208A3-0001-0000-C000-000000000046}";
        }
    }
}
