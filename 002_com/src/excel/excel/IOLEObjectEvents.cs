using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using IKVM.Attributes;


namespace excel.excel {


    /// <summary>
    /// Event callbacks raised by an embedded object when it gets or loses focus.
    /// </summary>
    [Implements(new[] { 
        "com.jniwrapper.win32.automation.IDispatch"
    })]
    public interface IOLEObjectEvents : IDispatch, IUnknown, AutoDeleteParameter {

        // This constant describes the parsed interface-identifier
        // This constant must not be changed!
        public const string INTERFACE_IDENTIFIER = "{00024410-0001-0000-C000-000000000046}";


        // Interface Methods

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void gotFocus();

        [Throws(new[] { 
        "com.jniwrapper.win32.com.ComException"
    })]
        void lostFocus();


        [HideFromJava]
        public static class __Fields {


            // This constant describes the parsed interface-identifier
            // This constant must not be changed!
            public const string INTERFACE_IDENTIFIER = "{00024410-0001-0000-C000-000000000046}";
        }
    }
}
