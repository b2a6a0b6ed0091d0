/*
 * Declares the calls a COM dispatch wrapper exposes for one calculation-settings object: read its
 * owning application, creator and parent, and read or write three settings as get/set pairs (an
 * enabled flag, a thread mode and a thread count). Every member is marked as able to throw
 * ComException, so a caller must be ready for any of these calls to fail.
 */
using System;
namespace excel.excel {
    [global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
    public interface IMultiThreadedCalculation : com.jniwrapper.win32.automation.IDispatch {
        
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel._Application getApplication();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.VariantBool getEnabled();

        /// <summary>
        /// The flag travels as a VariantBool wrapper rather than a .NET bool, and getEnabled
        /// returns the same wrapper type.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlThreadMode getThreadMode();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setThreadMode(global::excel.excel.XlThreadMode xtm);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getThreadCount();

        /// <summary>
        /// The declaration sets no range for the count; it takes an Int32 wrapper, not a .NET int.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setThreadCount(com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{000244B1-0001-0000-C000-000000000046}";
        }
    }
}
