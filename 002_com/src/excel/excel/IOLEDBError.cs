/*
 * Declares a read-only COM automation view of one OLE DB error reported by Excel. Each member is a
 * getter with no arguments and no setter, and each declares ComException.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;


namespace excel.excel {


    [Implements(new[] { 
        "com.jniwrapper.win32.automation.IDispatch"
    })]
    public interface IOLEDBError : IDispatch, IUnknown, AutoDeleteParameter {

        // This constant describes the parsed interface-identifier
        // This constant must not be changed!
        public const string INTERFACE_IDENTIFIER = "{00024445-0001-0000-C000-000000000046}";


        // Interface Methods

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

        // getSqlState and getErrorString return BStr text, while getNative, getNumber and getStage
        // return Int32 values.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        BStr getSqlState();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        BStr getErrorString();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Int32 getNative();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Int32 getNumber();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        Int32 getStage();


        // Hidden from Java by HideFromJava, this class holds a copy of INTERFACE_IDENTIFIER that
        // must match the interface constant exactly.
        [HideFromJava]
        public static class __Fields {


            // This constant describes the parsed interface-identifier
            // This constant must not be changed!
            public const string INTERFACE_IDENTIFIER = "{00024445-0001-0000-C000-000000000046}";
        }
    }
}
