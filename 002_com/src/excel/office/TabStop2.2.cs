/*
 * Declares the COM automation contract for one tab stop. It offers a clear action, the untyped
 * parent, and position and type properties with getters and setters. Position travels as a
 * SingleFloat wrapper and type as MsoTabStopType.
 */
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.office
{
    [ImplementsAttribute(new string[] { "excel.office._IMsoDispObj" })]
    public interface TabStop2 : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000C03BB-0000-0000-C000-000000000046}";

        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C03BB-0000-0000-C000-000000000046}";
        }
        
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void clear();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.SingleFloat getPosition();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPosition(com.jniwrapper.SingleFloat sf);

        // getType is the tab-type getter and returns MsoTabStopType, not a runtime type object.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.MsoTabStopType getType();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setType(global::excel.office.MsoTabStopType mtst);


    }
}
