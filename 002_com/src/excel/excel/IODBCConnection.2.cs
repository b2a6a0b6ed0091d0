/*
 * Declares the COM dispatch contract for a connection object. It offers three actions: starting a
 * refresh, cancelling one, and saving to a file. It also exposes getter/setter pairs for its
 * command, connection, refresh, credential and source settings. In each pair the setter takes
 * exactly the type its getter returns. The refresh date and refreshing flag are read-only. Every
 * member is tagged to throw ComException, so each property access is a COM call that can fail.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace excel.excel
{
[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface IODBCConnection : com.jniwrapper.win32.automation.IDispatch
{
    public const string INTERFACE_IDENTIFIER = "{0002448E-0001-0000-C000-000000000046}";

    // Neither refresh nor cancelRefresh takes arguments or returns a value. Their effect can be
    // read back through getRefreshing and getRefreshDate below.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void cancelRefresh();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void refresh();

    // saveAsODC always needs the BStr first. The optional values are then passed as two Variants,
    // as one Variant array, or not at all.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    _Application getApplication();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    XlCreator getCreator();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.IDispatch getParent();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.VariantBool getBackgroundQuery();
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setBackgroundQuery(com.jniwrapper.win32.automation.types.VariantBool vb);

    // CommandText, Connection and SourceData are Variants, whereas SourceConnectionFile and
    // SourceDataFile are BStr. Callers must pass the matching wrapper to each setter.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.Variant getCommandText();
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setCommandText(com.jniwrapper.win32.automation.types.Variant v);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    XlCmdType getCommandType();
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setCommandType(XlCmdType xct);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.Variant getConnection();
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setConnection(com.jniwrapper.win32.automation.types.Variant v);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.VariantBool getEnableRefresh();
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setEnableRefresh(com.jniwrapper.win32.automation.types.VariantBool vb);

    // Returns a com.jniwrapper Date wrapper and has no setter.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.com.types.Date getRefreshDate();

    // A read-only VariantBool flag, paired with the refresh and cancelRefresh actions above.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.VariantBool getRefreshing();

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.VariantBool getRefreshOnFileOpen();
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setRefreshOnFileOpen(com.jniwrapper.win32.automation.types.VariantBool vb);

    // The period is an Int32 wrapper, and this contract puts no bounds on it.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.Int32 getRefreshPeriod();
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setRefreshPeriod(com.jniwrapper.Int32 i);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    XlRobustConnect getRobustConnect();
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setRobustConnect(XlRobustConnect xrc);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.VariantBool getSavePassword();
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setSavePassword(com.jniwrapper.win32.automation.types.VariantBool vb);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getSourceConnectionFile();
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setSourceConnectionFile(com.jniwrapper.win32.automation.types.BStr bs);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.Variant getSourceData();
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setSourceData(com.jniwrapper.win32.automation.types.Variant v);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getSourceDataFile();
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setSourceDataFile(com.jniwrapper.win32.automation.types.BStr bs);

    // The credentials method is an enum and the SSO identifier is a BStr. Each has a setter of the
    // same type.
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    XlCredentialsMethod getServerCredentialsMethod();
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setServerCredentialsMethod(XlCredentialsMethod xcm);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.BStr getServerSSOApplicationID();
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setServerSSOApplicationID(com.jniwrapper.win32.automation.types.BStr bs);

    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    com.jniwrapper.win32.automation.types.VariantBool getAlwaysUseConnectionFile();
    [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
    void setAlwaysUseConnectionFile(com.jniwrapper.win32.automation.types.VariantBool vb);
    // A static-class copy of INTERFACE_IDENTIFIER, hidden from Java by HideFromJava. It must stay
    // equal to the interface constant.
    [HideFromJava]
    new static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{0002448E-0001-0000-C000-000000000046}";
    }
}

}
