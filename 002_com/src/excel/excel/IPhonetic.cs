/*
 * Declares a COM automation interface, built on the jniwrapper IDispatch interface, for an object
 * whose visibility, character type, alignment and text are read and written through paired get and
 * set methods. It also has a read-only font and links back to its application, creator and parent.
 * Values cross as jniwrapper wrapper types (VariantBool, Int32, BStr) rather than .NET primitives,
 * and each member declares ComException.
 */
using System;

namespace excel.excel {
    /// <summary>
    /// Names IDispatch by its Java name for IKVM, matching the C# base list that follows.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IPhonetic : com.jniwrapper.win32.automation.IDispatch {
        // The nested __Fields class repeats this exact literal, so a change here must be made
        // there too.
        public const string INTERFACE_IDENTIFIER = "{00024438-0001-0000-C000-000000000046}";
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        _Application getApplication();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        XlCreator getCreator();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.IDispatch getParent();
        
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
        com.jniwrapper.win32.automation.types.BStr getText();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setText(com.jniwrapper.win32.automation.types.BStr bs);
        
        // HideFromJava keeps this nested class out of the Java view; it offers the identifier as a
        // class constant.
        [IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{00024438-0001-0000-C000-000000000046}";
        }
    }
}
