/*
 * Declares the automation interface for a header or footer section. Its text can be read and
 * written as a BStr, and its picture is exposed read-only as a Graphic.
 */
namespace excel.excel
{
    public interface IHeaderFooter : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {

        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getText();
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void setText(com.jniwrapper.win32.automation.types.BStr noname0);
        /// <summary>
        /// The picture has no setter; only the Graphic object returned here is available.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.Graphic getPicture();

        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000244A1-0001-0000-C000-000000000046}";
        }
    }

}
