/*
 * Declares the automation interface for a collection of group objects, built on IDispatch,
 * IUnknown and AutoDeleteParameter so an implementation travels through the jniwrapper COM layer
 * like any other dispatch object. Callers act on the whole collection through commands that mostly
 * return a Variant (bringToFront, copy, cut, delete, select, sendToBack, checkSpelling), reach
 * single members through item, _NewEnum and getCount, and read or write shared properties through
 * get/set pairs typed with jniwrapper wrappers such as VariantBool, DoubleFloat, Int32 and BStr.
 * Every named member carries a Throws attribute for ComException, so Java-side callers must handle
 * that checked exception.
 */
namespace excel.excel
{
    public interface IGroupObjects : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {

        /// <summary>
        /// The _Dummy members take no parameters, return nothing and carry no Throws attribute.
        /// Their numbers skip values and they sit between named methods, so the declared sequence
        /// of members is kept exactly as written here.
        /// </summary>
        void _Dummy3();
        /// <summary>
        /// Commands such as this one return the Variant result of the COM call rather than void, so
        /// the caller receives whatever the automation method reports and may simply ignore it.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant bringToFront();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant copy();
        /// <summary>
        /// The first of three copyPicture overloads takes the picture appearance and format as
        /// typed enums, XlPictureAppearance then XlCopyPictureFormat, in that order.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance noname0, global::excel.excel.XlCopyPictureFormat noname1);
        /// <summary>
        /// This overload takes its arguments packed in a Variant array instead of typed parameters.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] noname0);
        /// <summary>
        /// This overload takes no arguments at all.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant copyPicture();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant cut();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant delete();
        /// <summary>
        /// Returns the copy only as a plain IDispatch. A typed view of it has to be obtained
        /// separately before calling anything beyond the dispatch methods.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.IDispatch duplicate();
        void _Dummy12();
        void _Dummy15();
        /// <summary>
        /// select has two forms: this one passes a single Variant argument, and the next one passes
        /// none.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant select();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant sendToBack();
        void _Dummy22();
        void _Dummy27();
        void _Dummy28();
        void _Dummy30();
        void _Dummy36();
        void _Dummy37();
        void _Dummy38();
        /// <summary>
        /// checkSpelling follows the same three-form pattern as copyPicture. This form takes four
        /// separate Variants, the next takes a Variant array, and the last takes nothing.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant noname0, com.jniwrapper.win32.automation.types.Variant noname1, com.jniwrapper.win32.automation.types.Variant noname2, com.jniwrapper.win32.automation.types.Variant noname3);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant checkSpelling();
        void _Dummy41();
        void _Dummy42();
        void _Dummy43();
        void _Dummy44();
        void _Dummy45();
        void _Dummy47();
        void _Dummy48();
        void _Dummy50();
        void _Dummy52();
        void _Dummy53();
        void _Dummy54();
        void _Dummy55();
        void _Dummy56();
        void _Dummy57();
        void _Dummy58();
        void _Dummy59();
        void _Dummy60();
        void _Dummy61();
        void _Dummy62();
        void _Dummy63();
        void _Dummy65();
        void _Dummy66();
        void _Dummy67();
        void _Dummy68();
        void _Dummy70();
        void _Dummy72();
        void _Dummy73();
        /// <summary>
        /// ungroup returns an untyped IDispatch, whereas group below returns a typed GroupObject,
        /// so results of the two calls need different handling.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.IDispatch ungroup();
        void _Dummy75();
        void _Dummy77();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.GroupObject group();
        /// <summary>
        /// The lookup key is a Variant, so one method serves every key type the COM object accepts.
        /// The member comes back as a plain IDispatch.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant noname0);
        /// <summary>
        /// Following the COM collection convention, the enumerator is returned as a bare IUnknown.
        /// The caller must query it for an enumeration interface before iterating.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.com.IUnknown _NewEnum();
        /// <summary>
        /// getApplication, getCreator and getParent appear on every interface in this namespace.
        /// Only the parent here comes back untyped, as IDispatch.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel._Application getApplication();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlCreator getCreator();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.IDispatch getParent();
        /// <summary>
        /// Boolean properties use VariantBool, the automation boolean wrapper, and not a .NET bool.
        /// Values must be wrapped before being passed to the setter.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool noname0);
        /// <summary>
        /// Position and size (Height, Left, Top, Width) are each exposed as a DoubleFloat getter
        /// paired with a setter.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.DoubleFloat getHeight();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setHeight(com.jniwrapper.DoubleFloat noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.DoubleFloat getLeft();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setLeft(com.jniwrapper.DoubleFloat noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.VariantBool getLocked();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setLocked(com.jniwrapper.win32.automation.types.VariantBool noname0);
        /// <summary>
        /// OnAction is read and written as a BStr wrapper rather than a managed string.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getOnAction();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setOnAction(com.jniwrapper.win32.automation.types.BStr noname0);
        /// <summary>
        /// Placement is typed as Variant here, not as an enum, so the caller must pack and unpack
        /// the value.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant getPlacement();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setPlacement(com.jniwrapper.win32.automation.types.Variant noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.DoubleFloat getTop();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setTop(com.jniwrapper.DoubleFloat noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.VariantBool getVisible();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setVisible(com.jniwrapper.win32.automation.types.VariantBool noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.DoubleFloat getWidth();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setWidth(com.jniwrapper.DoubleFloat noname0);
        /// <summary>
        /// ZOrder has only a getter in this interface. It is read-only here, unlike the geometry
        /// properties above.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getZOrder();
        /// <summary>
        /// ShapeRange is declared read-only, with no setter.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.ShapeRange getShapeRange();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool noname0);
        /// <summary>
        /// The three ArrowHead properties (Length, Style, Width) are all typed as Variant, both
        /// when read and when written.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant getArrowHeadLength();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setArrowHeadLength(com.jniwrapper.win32.automation.types.Variant noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant getArrowHeadStyle();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setArrowHeadStyle(com.jniwrapper.win32.automation.types.Variant noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant getArrowHeadWidth();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setArrowHeadWidth(com.jniwrapper.win32.automation.types.Variant noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool noname0);
        /// <summary>
        /// Border, Font and Interior have getters only. Each returns a typed sub-object instead of
        /// a plain value.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Border getBorder();
        /// <summary>
        /// The underscored _Default property is an Int32 with both a getter and a setter.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 get_Default();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void set_Default(com.jniwrapper.Int32 noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Font getFont();
        /// <summary>
        /// HorizontalAlignment, Orientation and VerticalAlignment are all exchanged as Variants.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Interior getInterior();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant getOrientation();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setOrientation(com.jniwrapper.win32.automation.types.Variant noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setRoundedCorners(com.jniwrapper.win32.automation.types.VariantBool noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.VariantBool getShadow();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setShadow(com.jniwrapper.win32.automation.types.VariantBool noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant noname0);
        /// <summary>
        /// ReadingOrder is a plain Int32 in both directions rather than an enum.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getReadingOrder();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setReadingOrder(com.jniwrapper.Int32 noname0);
        /// <summary>
        /// The member count is read-only and is returned as a jniwrapper Int32 wrapper, not a
        /// managed int.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getCount();

        /// <summary>
        /// The nested static class holds constants for this interface. Its HideFromJava attribute
        /// keeps it out of the Java view of the type.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// A constant string in braced GUID form, named as the identifier of this interface.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00020899-0001-0000-C000-000000000046}";
        }
    }

}
