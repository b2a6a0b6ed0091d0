/*
 * Declares the Java-style view of an Excel OLE DB connection object reached over COM automation.
 * Each operation and each property is a method, and each one carries a Throws attribute naming
 * ComException, so any call can raise it. A readable property is a getX method, and a writable one
 * adds a setX that takes the same wrapper type getX returns; for example, getBackgroundQuery
 * returns a VariantBool and setBackgroundQuery takes one. Properties with only a getter, such as
 * getRefreshDate, getRefreshing, getOLAP and getIsConnected, are read-only through this interface.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;


namespace excel.excel {


    /// <summary>
    /// The Implements attribute records IDispatch by its Java-qualified name as a string,
    /// separately from the C# base list, which also names IUnknown and AutoDeleteParameter.
    /// </summary>
    [Implements(new[] { 
        "com.jniwrapper.win32.automation.IDispatch"
    })]
    public interface IOLEDBConnection : IDispatch, IUnknown, AutoDeleteParameter {

        // This constant describes the parsed interface-identifier
        // This constant must not be changed!
        public const string INTERFACE_IDENTIFIER = "{0002448D-0001-0000-C000-000000000046}";


        // Interface Methods

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void cancelRefresh();

        // Like cancelRefresh and refresh, makeConnection takes no arguments and returns nothing,
        // so the only declared way it reports failure is the ComException in its Throws attribute.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void makeConnection();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void refresh();

        // All three saveAsODC overloads take a BStr first. This one passes the two further
        // arguments as separate Variants, the next passes them as a Variant array, and the last
        // passes the BStr alone.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void saveAsODC(BStr bs, Variant v1, Variant v2);

        // Nothing in the signature fixes the array length, so the caller decides how many trailing
        // Variants to pass.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void saveAsODC(BStr bs, Variant[] varr);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void saveAsODC(BStr bs);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        _Application getApplication();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        XlCreator getCreator();

        // getParent returns a plain IDispatch rather than a specific Excel type, so the caller
        // gets only IDispatch members unless it wraps the result in a typed interface.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        IDispatch getParent();

        // getADOConnection also returns an untyped IDispatch and has no setter, so the ADO
        // connection can be read but not replaced through this interface.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        IDispatch getADOConnection();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getBackgroundQuery();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setBackgroundQuery(VariantBool vb);

        // CommandText is a Variant in both directions, so the getter and setter are not tied to
        // one string type at this signature.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Variant getCommandText();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setCommandText(Variant v);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        XlCmdType getCommandType();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setCommandType(XlCmdType xct);

        // Connection and LocalConnection are both Variant get/set pairs, while UseLocalConnection
        // is a separate VariantBool pair.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Variant getConnection();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setConnection(Variant v);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getEnableRefresh();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setEnableRefresh(VariantBool vb);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Variant getLocalConnection();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setLocalConnection(Variant v);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getMaintainConnection();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setMaintainConnection(VariantBool vb);

        // getRefreshDate returns a Date and, like getRefreshing, has no matching setter.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Date getRefreshDate();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getRefreshing();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getRefreshOnFileOpen();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setRefreshOnFileOpen(VariantBool vb);

        // RefreshPeriod and MaxDrillthroughRecords are the only Int32 properties here, and each
        // has a getter and a setter taking an Int32.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Int32 getRefreshPeriod();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setRefreshPeriod(Int32 i);

        // Enum-typed properties such as RobustConnect, CommandType and ServerCredentialsMethod
        // take and return their Xl wrapper type, so their setters accept only values of that type.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        XlRobustConnect getRobustConnect();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setRobustConnect(XlRobustConnect xrc);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getSavePassword();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setSavePassword(VariantBool vb);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        BStr getSourceConnectionFile();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setSourceConnectionFile(BStr bs);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        BStr getSourceDataFile();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setSourceDataFile(BStr bs);

        // getOLAP, like getIsConnected further down, has no setter, so both flags can only be
        // read.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getOLAP();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getUseLocalConnection();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setUseLocalConnection(VariantBool vb);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Int32 getMaxDrillthroughRecords();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setMaxDrillthroughRecords(Int32 i);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getIsConnected();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        XlCredentialsMethod getServerCredentialsMethod();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setServerCredentialsMethod(XlCredentialsMethod xcm);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        BStr getServerSSOApplicationID();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setServerSSOApplicationID(BStr bs);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getAlwaysUseConnectionFile();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setAlwaysUseConnectionFile(VariantBool vb);

        // The four Server formatting flags (FillColor, FontStyle, NumberFormat and TextColor) are
        // each a VariantBool getter paired with a setter.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getServerFillColor();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setServerFillColor(VariantBool vb);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getServerFontStyle();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setServerFontStyle(VariantBool vb);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getServerNumberFormat();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setServerNumberFormat(VariantBool vb);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getServerTextColor();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setServerTextColor(VariantBool vb);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        VariantBool getRetrieveInOfficeUILang();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void setRetrieveInOfficeUILang(VariantBool vb);


        // The nested class repeats INTERFACE_IDENTIFIER and is marked HideFromJava so Java callers
        // do not see it; its string must stay identical to the interface constant.
        [HideFromJava]
        public static class __Fields {


            // This constant describes the parsed interface-identifier
            // This constant must not be changed!
            public const string INTERFACE_IDENTIFIER = "{0002448D-0001-0000-C000-000000000046}";
        }
    }
}
