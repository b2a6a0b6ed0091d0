/*
 * Declares the typed calls for a COM automation object that represents a link's formatting. It
 * exposes one action, update, plus read access to its application, creator and parent. Two on/off
 * settings, AutoUpdate and Locked, are each reachable through a getter and setter pair using
 * VariantBool. Each member is marked to throw ComException, and the constant nested under __Fields
 * holds the interface's GUID text.
 */
using excel.excel;
using ikvm.@internal;
using java.io;
using java.net;
using java.security;
using java.util;
using java.util.concurrent;
using java.util.@jar;
using java.util.logging;
using java.util.zip;
using javax.naming;
using javax.naming.directory;
using javax.naming.spi;
using javax.xml.@namespace;
using javax.xml.parsers;
using javax.xml.xpath;
using ms.lang.reflection;
using org.w3c.dom;
using org.xml.sax;
using org.xml.sax.helpers;
#nullable enable
namespace excel.excel
{
    [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ILinkFormat : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024442-0001-0000-C000-000000000046}";
        }

        // Returns nothing; any failure surfaces only as the declared ComException.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void update();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();

        // AutoUpdate is read and written as a VariantBool wrapper, not a C# bool, so callers
        // convert at the boundary.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getAutoUpdate();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAutoUpdate(com.jniwrapper.win32.automation.types.VariantBool vb);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getLocked();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
    }
}
