/*
 * Declares a COM automation collection of OLE DB errors. getCount gives its size, item and
 * get_Default each take an Int32 and return an OLEDBError, and _NewEnum returns an IUnknown for
 * enumerating the collection. Each method declares ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using IKVM.Attributes;


namespace excel.excel {


    [Implements(new[] { 
        "com.jniwrapper.win32.automation.IDispatch"
    })]
    public interface IOLEDBErrors : IDispatch, IUnknown, AutoDeleteParameter {

        // This constant describes the parsed interface-identifier
        // This constant must not be changed!
        public const string INTERFACE_IDENTIFIER = "{00024446-0001-0000-C000-000000000046}";


        // Interface Methods

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        OLEDBError item(Int32 i);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        IUnknown _NewEnum();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        _Application getApplication();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        XlCreator getCreator();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        IDispatch getParent();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Int32 getCount();

        // get_Default has the same Int32-in, OLEDBError-out signature as item.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        OLEDBError get_Default(Int32 i);


        // This copy of INTERFACE_IDENTIFIER is marked HideFromJava and must stay identical to the
        // interface constant.
        [HideFromJava]
        public static class __Fields {


            // This constant describes the parsed interface-identifier
            // This constant must not be changed!
            public const string INTERFACE_IDENTIFIER = "{00024446-0001-0000-C000-000000000046}";
        }
    }
}
