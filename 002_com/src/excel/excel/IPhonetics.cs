/*
 * Declares a COM automation interface on jniwrapper IDispatch for a collection-like object. It has
 * the same visibility, character type, alignment, font and text members as IPhonetic, plus
 * read-only count, start and getLengthProperty values, and delete and @add, which takes two Int32
 * values and a BStr. Entries are reached in three ways: getItem and get_Default, both indexed by a
 * jniwrapper Int32, and the IUnknown returned by get_NewEnum. Nothing is stored here, and each
 * member declares ComException in its doc comment.
 */
using System;

namespace excel.excel {
    /// <summary>
    /// Records IDispatch for IKVM by its Java name; it names the same interface as the C# base
    /// list.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IPhonetics : com.jniwrapper.win32.automation.IDispatch {
        // Identifier string for this interface; it is distinct from IPhonetic's, and the literal
        // in __Fields below must stay identical to it.
        public const string INTERFACE_IDENTIFIER = "{00024447-0001-0000-C000-000000000046}";
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void delete();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void @add(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.win32.automation.types.BStr bs);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        _Application getApplication();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        XlCreator getCreator();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.Int32 getCount();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.Int32 getStart();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.Int32 getLengthProperty();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.VariantBool getVisible();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.Int32 getCharacterType();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setCharacterType(com.jniwrapper.Int32 i);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.Int32 getAlignment();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setAlignment(com.jniwrapper.Int32 i);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        Font getFont();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.IDispatch getItem(com.jniwrapper.Int32 i);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.BStr getText();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setText(com.jniwrapper.win32.automation.types.BStr bs);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.Int32 i);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        // Hidden from Java by the IKVM attribute, this nested class holds the identifier again, so
        // code can read it as a member of a class rather than of the interface.
        [IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{00024447-0001-0000-C000-000000000046}";
        }
    }
}
