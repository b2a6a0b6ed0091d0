/*
 * Declares the COM automation surface for a collection of dialog sheets. It covers adding,
 * copying, moving, deleting, printing, previewing and selecting members, plus counting, indexing,
 * enumeration, page breaks and visibility. Most operations come in three overloads: one with
 * separate Variant arguments, one taking a Variant array, and one taking none. Many methods end
 * with an Int32 parameter that every one of their overloads keeps, so that argument is never
 * optional. Every member except _Dummy7 carries a Throws attribute naming ComException, which Java
 * callers see as a checked exception.
 */
using System;

namespace excel.excel
{
    /// <summary>
    /// The Implements attribute lists only IDispatch for Java consumers, while the C# declaration
    /// also extends IUnknown and AutoDeleteParameter, so an implementer must satisfy all three.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IDialogSheets : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // The explicit form of add passes three Variants positionally and returns a typed
        // DialogSheet, unlike getItem, which returns plain IDispatch.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.DialogSheet add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.DialogSheet add(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.DialogSheet add();
        
        // copy, like move below, takes two Variants and then the Int32; the array overload
        // replaces the two Variants with one array, and the shortest overload keeps only the
        // Int32.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void copy(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void copy(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void copy(com.jniwrapper.Int32 i);
        
        // Unlike copy and move, delete is declared only with the Int32 argument and has no Variant
        // overloads.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void delete(com.jniwrapper.Int32 i);
        
        // _Dummy7 is the only member of this interface declared without a Throws attribute; it
        // takes no arguments and returns nothing.
        void _Dummy7();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void move(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void move(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void move(com.jniwrapper.Int32 i);
        
        // The three printing families differ in shape. __PrintOut takes seven Variants plus an
        // Int32, _PrintOut takes eight Variants plus an Int32, and printOut takes eight Variants
        // with no Int32; each family also has an array overload and a bare overload.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void __PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void __PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void __PrintOut(com.jniwrapper.Int32 i);
        
        // printPreview and select each take one Variant before the Int32, so each has just two
        // overloads and no array form.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void printPreview(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void printPreview(com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void select(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void select(com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void _PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void _PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void _PrintOut(com.jniwrapper.Int32 i);
        
        // Among the printing methods, only printOut lacks the trailing Int32, so printOut() takes
        // no arguments at all.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void printOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void printOut(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void printOut();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel._Application getApplication();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // getCount, getItem and get_NewEnum form the collection side. getItem takes a Variant key
        // and returns IDispatch rather than DialogSheet, so callers narrow the result themselves.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getCount();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getItem(com.jniwrapper.win32.automation.types.Variant v);
        
        // get_NewEnum returns the enumerator only as IUnknown, so using it as an enumerator means
        // querying it for another interface.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.HPageBreaks getHPageBreaks();
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        excel.VPageBreaks getVPageBreaks();
        
        // Visible is read and written as a Variant indexed by an Int32; the setter takes that
        // Int32 first and the new value second.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getVisible(com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setVisible(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v);
        
        // Braced GUID text identifying the interface; the __Fields copy below must hold the same
        // string.
        public const string INTERFACE_IDENTIFIER = "{000208B0-0001-0000-C000-000000000046}";
        
        // __Fields repeats the constant in a nested static class that HideFromJava keeps out of
        // the Java view, so Java code sees only the interface field.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000208B0-0001-0000-C000-000000000046}";
        }
    }
}
