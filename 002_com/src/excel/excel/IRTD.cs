/*
 * Declares a small COM automation contract with two argument-free actions, refreshData and
 * restartServers, and a get/set pair for a throttle interval carried as a jniwrapper Int32. Each
 * method is marked as throwing ComException.
 */
using System;

namespace excel.excel {
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
public interface IRTD : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

    // Both actions return void, so the only failure signal is a ComException.
    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void refreshData();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void restartServers();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    com.jniwrapper.Int32 getThrottleInterval();

    [global::IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
    void setThrottleInterval(com.jniwrapper.Int32 i);
    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __Fields {
        public const string INTERFACE_IDENTIFIER = "{0002446E-0001-0000-C000-000000000046}";
    }
}

}
