/*
 * Declares the COM automation interface for a collection of pivot lines. It exposes the owning
 * application, creator and parent, and looks up one PivotLine by a Variant key through get_Default
 * or getItem. It also returns an enumerator through get_NewEnum and a count through getCount.
 * Every method is marked as able to throw ComException.
 */
#pragma warning disable 109
using System;
using System.Runtime.CompilerServices;

namespace excel.excel
{
    /// <summary>
    /// The attribute names IDispatch as an implemented interface, matching the first base interface
    /// in the list.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IPivotLines : com.jniwrapper.win32.automation.IDispatch,
                                   com.jniwrapper.win32.com.IUnknown,
                                   com.jniwrapper.AutoDeleteParameter
    {
        // The same identifier string appears again in __Fields.INTERFACE_IDENTIFIER, so the two
        // must be changed together.
        const string INTERFACE_IDENTIFIER = "{00024481-0001-0000-C000-000000000046}";

        /// <summary>
        /// Application
        /// </summary>
        /// <returns>_Application</returns>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        excel._Application getApplication();

        /// <summary>
        /// Creator
        /// </summary>
        /// <returns>XlCreator</returns>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        excel.XlCreator getCreator();

        /// <summary>
        /// Parent
        /// </summary>
        /// <returns>IDispatch</returns>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        // Takes a Variant key and returns one PivotLine, with the same signature as getItem.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        excel.PivotLine get_Default(com.jniwrapper.win32.automation.types.Variant v);
        // The enumerator comes back untyped, as IUnknown.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        excel.PivotLine getItem(com.jniwrapper.win32.automation.types.Variant v);

        /// <summary>
        /// Count
        /// </summary>
        /// <returns>Int32</returns>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getCount();

        // A nested static holder for the identifier constant; its value must stay equal to the
        // interface's own constant.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024481-0001-0000-C000-000000000046}";
        }
    }
}
