/*
 * Declares the COM automation view of an Excel OLE object's format: the actions activate and verb,
 * plus read-only getters for the application, creator, parent, underlying object and ProgID. Each
 * method declares ComException.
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
    public interface IOLEFormat : IDispatch, IUnknown, AutoDeleteParameter {

        // This constant describes the parsed interface-identifier
        // This constant must not be changed!
        public const string INTERFACE_IDENTIFIER = "{00024441-0001-0000-C000-000000000046}";


        // Interface Methods

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void activate();

        // verb has two overloads, one passing a Variant argument and one passing none.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void verb(Variant v);

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void verb();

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

        // getObject returns an untyped IDispatch, so the caller needs a typed wrapper to use
        // anything beyond IDispatch.
        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        IDispatch getObject();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        BStr getProgID();


        // This copy of INTERFACE_IDENTIFIER is hidden from Java and must match the interface
        // constant exactly.
        [HideFromJava]
        public static class __Fields {


            // This constant describes the parsed interface-identifier
            // This constant must not be changed!
            public const string INTERFACE_IDENTIFIER = "{00024441-0001-0000-C000-000000000046}";
        }
    }
}
