/*
 * Declares the collection of defined names over COM dispatch. add creates a Name, item and
 * _Default look one up, getCount and get_NewEnum support counting and enumeration, and the usual
 * application, creator and parent accessors identify the owner. add, item and _Default each come
 * in three overloads: every Variant argument written out, a single Variant array, or no Variant
 * arguments at all. All members are declared to throw ComException.
 */
using System;
namespace excel.excel {
    [global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
    public interface INames : com.jniwrapper.win32.automation.IDispatch {
        
        /// <summary>
        /// The long add overload takes eleven Variant arguments in a fixed order. The array
        /// overload takes a single Variant[] instead, and the empty add leaves every argument to
        /// the implementation.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Name add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Name add(com.jniwrapper.win32.automation.types.Variant[] varr);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Name add();

        /// <summary>
        /// item and _Default have the same three shapes: three Variants plus an Int32, a Variant
        /// array plus an Int32, or an Int32 alone. In every form the Int32 is the last parameter.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Name item(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Name item(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Name item(com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Name _Default(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Name _Default(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Name _Default(com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel._Application getApplication();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getCount();

        /// <summary>
        /// get_NewEnum returns a bare IUnknown rather than a typed enumerator, so the caller must
        /// query it for an enumeration interface before walking the names.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{000208B8-0001-0000-C000-000000000046}";
        }
    }
}
