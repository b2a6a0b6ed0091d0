/*
 * Declares the COM interface of a sound note over IDispatch. The actions delete, import_, play and
 * record each return a Variant result. The remaining members only navigate to the application,
 * creator and parent, and every call may throw ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISoundNote : IDispatch, IUnknown, AutoDeleteParameter
    {
        // COM interface identifier. The nested __Fields class holds the same string.
        public const string INTERFACE_IDENTIFIER = "{0002087B-0001-0000-C000-000000000046}";

        [HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002087B-0001-0000-C000-000000000046}";
        }
        
        // Each action returns a Variant rather than void, so callers get back whatever value COM
        // reports.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        Variant delete();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        Variant import_(BStr bs);

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        Variant play();

        // The @ prefix lets the method use an identifier that C# treats as a contextual keyword.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        Variant @record();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        IDispatch getParent();
    }
}
