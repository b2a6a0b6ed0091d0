/*
 * Declares the COM collection of smart tags over IDispatch. New tags are created with add from a
 * BStr and returned as SmartTag. Existing tags are reached through count, get_Default by Variant
 * key, or the enumerator from get_NewEnum. Each call may throw ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISmartTags : IDispatch, IUnknown, AutoDeleteParameter
    {
        // COM interface identifier. __Fields holds an identical copy.
        public const string INTERFACE_IDENTIFIER = "{00024461-0001-0000-C000-000000000046}";

        [HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024461-0001-0000-C000-000000000046}";
        }
        
        // Creates a tag from the given BStr and returns the new SmartTag. It is the only member
        // here that changes the collection.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SmartTag add(BStr bs);

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        IDispatch getParent();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        Int32 getCount();

        // Unlike the other collections in this namespace, lookup is offered only through
        // get_Default, with no getItem.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SmartTag get_Default(Variant v);

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        IUnknown get_NewEnum();
    }
}
