/*
 * Declares the automation interface for a single hyperlink. It has action methods (addToFavorites,
 * delete, follow, createNewDocument), read-only links to the Range and Shape that carry the
 * hyperlink, and BStr get/set pairs for Address, SubAddress, EmailSubject, ScreenTip and
 * TextToDisplay. Every method returns void or a wrapper type and throws ComException, so string
 * values must be wrapped in BStr both when passed in and when read back.
 */
namespace excel.excel
{
    public interface IHyperlink : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {

        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void addToFavorites();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void delete();
        /// <summary>
        /// follow has three overloads, as copyPicture does on IGroupObjects. This one takes five
        /// separate Variants, the next takes a Variant array, and the last takes no arguments.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void follow(com.jniwrapper.win32.automation.types.Variant noname0, com.jniwrapper.win32.automation.types.Variant noname1, com.jniwrapper.win32.automation.types.Variant noname2, com.jniwrapper.win32.automation.types.Variant noname3, com.jniwrapper.win32.automation.types.Variant noname4);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void follow(com.jniwrapper.win32.automation.types.Variant[] noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void follow();
        /// <summary>
        /// Takes a BStr first, then two VariantBool flags, in that order.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void createNewDocument(com.jniwrapper.win32.automation.types.BStr noname0, com.jniwrapper.win32.automation.types.VariantBool noname1, com.jniwrapper.win32.automation.types.VariantBool noname2);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel._Application getApplication();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlCreator getCreator();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.IDispatch getParent();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getName();
        /// <summary>
        /// getRange and getShape are read-only and return typed objects.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Range getRange();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Shape getShape();
        /// <summary>
        /// The address is split into Address and SubAddress, each a separate BStr property with its
        /// own setter. Changing one does not go through the other's setter.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getSubAddress();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setSubAddress(com.jniwrapper.win32.automation.types.BStr noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getAddress();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setAddress(com.jniwrapper.win32.automation.types.BStr noname0);
        /// <summary>
        /// The type is returned as a raw Int32, not as an enum, so the caller interprets the number
        /// itself.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getType();
        /// <summary>
        /// EmailSubject, ScreenTip and TextToDisplay follow the same BStr getter-and-setter
        /// pattern.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getEmailSubject();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setEmailSubject(com.jniwrapper.win32.automation.types.BStr noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getScreenTip();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setScreenTip(com.jniwrapper.win32.automation.types.BStr noname0);
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getTextToDisplay();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setTextToDisplay(com.jniwrapper.win32.automation.types.BStr noname0);

        /// <summary>
        /// Holds this interface's identifier constant, hidden from the Java view of the type.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024431-0001-0000-C000-000000000046}";
        }
    }

}
