/*
 * Declares the COM automation contract for a document solution. It provides two pickSolution
 * overloads, a pane refresh, and the solution ID and URL as BStr properties with getters and
 * setters. Every call may throw ComException.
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
    public interface SmartDocument : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{000C0377-0000-0000-C000-000000000046}";

        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C0377-0000-0000-C000-000000000046}";
        }
        
        // The two overloads differ only in whether a VariantBool argument is passed.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void pickSolution(com.jniwrapper.win32.automation.types.VariantBool vb);

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void pickSolution();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void refreshPane();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getSolutionID();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSolutionID(com.jniwrapper.win32.automation.types.BStr bs);

        // The URL is a plain BStr, and this contract does no parsing or checking of it.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getSolutionURL();

        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSolutionURL(com.jniwrapper.win32.automation.types.BStr bs);


    }
}
