/*
 * Describes one defined name as a COM dispatch interface: a delete call, the application, creator
 * and parent accessors, and a set of properties. Most properties are get/set pairs that carry
 * values in JNIWrapper types: BStr for text, Variant for references, VariantBool for flags and
 * Int32 for numbers. Several properties come both in an indexed form that takes an Int32 and in a
 * Local form with no index, and a few are read-only. Every member is declared to throw
 * ComException, so a caller must handle failure on each property access as well as on delete.
 */
using System;
namespace excel.excel {
    [global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
    public interface IName : com.jniwrapper.win32.automation.IDispatch {
        
        /// <summary>
        /// delete takes no arguments and returns nothing, so a caller learns of a failure only
        /// through ComException.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void delete();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel._Application getApplication();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.IDispatch getParent();

        /// <summary>
        /// get_Default and getIndex are read-only, because no matching setter is declared for them,
        /// unlike most properties here.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr get_Default();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getIndex();

        /// <summary>
        /// In the indexed pairs (Category, Name, RefersTo), the Int32 comes first in both the
        /// getter and the setter, and the new value comes last, as in getCategory(i) and
        /// setCategory(i, bs). The interface gives i no meaning or range.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getCategory(com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setCategory(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);

        /// <summary>
        /// The Local variants take no Int32 argument, unlike their indexed counterparts above.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getCategoryLocal();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setCategoryLocal(com.jniwrapper.win32.automation.types.BStr bs);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlXLMMacroType getMacroType();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setMacroType(global::excel.excel.XlXLMMacroType xxlmmt);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getName(com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setName(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs);

        /// <summary>
        /// RefersTo values are Variant rather than BStr, so the caller must unwrap the returned
        /// Variant to see what kind of value came back.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant getRefersTo(com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setRefersTo(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getShortcutKey();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setShortcutKey(com.jniwrapper.win32.automation.types.BStr bs);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getValue();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setValue(com.jniwrapper.win32.automation.types.BStr bs);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.VariantBool getVisible();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getNameLocal();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setNameLocal(com.jniwrapper.win32.automation.types.BStr bs);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant getRefersToLocal();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setRefersToLocal(com.jniwrapper.win32.automation.types.Variant v);

        /// <summary>
        /// The R1C1 pair follows the same index-first layout, while getRefersToR1C1Local and
        /// setRefersToR1C1Local below take no index.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant getRefersToR1C1(com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setRefersToR1C1(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant getRefersToR1C1Local();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setRefersToR1C1Local(com.jniwrapper.win32.automation.types.Variant v);

        /// <summary>
        /// getRefersToRange returns a typed Range wrapper instead of a Variant, and this interface
        /// declares no setter for it.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Range getRefersToRange();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getComment();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setComment(com.jniwrapper.win32.automation.types.BStr bs);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.VariantBool getWorkbookParameter();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setWorkbookParameter(com.jniwrapper.win32.automation.types.VariantBool vb);

        /// <summary>
        /// getValidWorkbookParameter is read-only. The writable flag is the WorkbookParameter pair
        /// just above, and this declaration does not say how the two relate.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.VariantBool getValidWorkbookParameter();

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        static class __Fields {
            
            /// <summary>
            /// The identifier string sits in a nested static class marked HideFromJava. .NET code
            /// reads it as IName.__Fields.INTERFACE_IDENTIFIER, and the class is hidden from
            /// Java-side callers.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000208B9-0001-0000-C000-000000000046}";
        }
    }
}
