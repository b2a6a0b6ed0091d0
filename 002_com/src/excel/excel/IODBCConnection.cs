/*
 * Declares an ODBC connection object over COM dispatch. It has three actions (refresh,
 * cancelRefresh and saveAsODC), the owner accessors, and a long run of get/set property pairs for
 * the command text and type, the connection, refresh behaviour, source data and files, and server
 * credentials. Values cross the boundary as JNIWrapper wrappers (Variant, BStr, VariantBool,
 * Int32, Date) or as Excel enum types such as XlCmdType and XlRobustConnect. Every member is
 * declared to throw ComException.
 */
using System;
namespace excel.excel {
    [global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
    public interface IODBCConnection : com.jniwrapper.win32.automation.IDispatch {
        
        /// <summary>
        /// cancelRefresh and refresh take no arguments and return nothing. getRefreshing below,
        /// which has no setter, reports whether a refresh is running.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void cancelRefresh();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void refresh();

        /// <summary>
        /// saveAsODC always takes the BStr first. The two trailing Variant arguments can be passed
        /// one by one, as a single Variant array, or left off through the one-argument overload.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void saveAsODC(com.jniwrapper.win32.automation.types.BStr bs);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel._Application getApplication();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.VariantBool getBackgroundQuery();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setBackgroundQuery(com.jniwrapper.win32.automation.types.VariantBool vb);

        /// <summary>
        /// CommandText and Connection are Variant-typed, so a caller wraps the value in a Variant
        /// before setting it and unwraps the returned Variant when reading it.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant getCommandText();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setCommandText(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlCmdType getCommandType();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setCommandType(global::excel.excel.XlCmdType xct);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant getConnection();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setConnection(com.jniwrapper.win32.automation.types.Variant v);

        /// <summary>
        /// EnableRefresh is its own flag pair, and this interface does not link it to refresh() or
        /// to the RefreshOnFileOpen and RefreshPeriod settings.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.VariantBool getEnableRefresh();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setEnableRefresh(com.jniwrapper.win32.automation.types.VariantBool vb);

        /// <summary>
        /// getRefreshDate is read-only and returns a Date wrapper rather than a .NET DateTime, so
        /// any conversion is up to the caller.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.com.types.Date getRefreshDate();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.VariantBool getRefreshing();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.VariantBool getRefreshOnFileOpen();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setRefreshOnFileOpen(com.jniwrapper.win32.automation.types.VariantBool vb);

        /// <summary>
        /// RefreshPeriod is an Int32 wrapper, and the declaration sets neither its unit nor its
        /// range.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getRefreshPeriod();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setRefreshPeriod(com.jniwrapper.Int32 i);

        /// <summary>
        /// RobustConnect and ServerCredentialsMethod are typed with Excel enums, so callers pass an
        /// XlRobustConnect or XlCredentialsMethod value rather than a number.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlRobustConnect getRobustConnect();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setRobustConnect(global::excel.excel.XlRobustConnect xrc);

        /// <summary>
        /// SavePassword is a plain VariantBool flag pair, and the interface has no property that
        /// carries a password value.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.VariantBool getSavePassword();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setSavePassword(com.jniwrapper.win32.automation.types.VariantBool vb);

        /// <summary>
        /// SourceConnectionFile and SourceDataFile are BStr pairs, while SourceData between them is
        /// Variant-typed, so the three setters take different wrapper types.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getSourceConnectionFile();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setSourceConnectionFile(com.jniwrapper.win32.automation.types.BStr bs);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.Variant getSourceData();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setSourceData(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getSourceDataFile();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setSourceDataFile(com.jniwrapper.win32.automation.types.BStr bs);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        global::excel.excel.XlCredentialsMethod getServerCredentialsMethod();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setServerCredentialsMethod(global::excel.excel.XlCredentialsMethod xcm);

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getServerSSOApplicationID();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setServerSSOApplicationID(com.jniwrapper.win32.automation.types.BStr bs);

        /// <summary>
        /// AlwaysUseConnectionFile is a VariantBool flag, and these declarations do not express how
        /// it relates to SourceConnectionFile.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.VariantBool getAlwaysUseConnectionFile();

        [global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
        void setAlwaysUseConnectionFile(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        static class __Fields {
            
            /// <summary>
            /// As in the other interfaces here, the identifier sits in a HideFromJava nested class
            /// and is read from .NET as IODBCConnection.__Fields.INTERFACE_IDENTIFIER.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{0002448E-0001-0000-C000-000000000046}";
        }
    }
}
