/*
 * Declares the Java-facing COM contract for a chart color. It reads and writes a scheme color and
 * an RGB value, reads default and type values, and uses Int32 for all of them. Every member is
 * marked new and is declared to throw ComException.
 */
using IKVM.Attributes;
using System;

namespace excel.office
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ChartColorFormat : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C171D-0000-0000-C000-000000000046}";
        }
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new com.jniwrapper.win32.automation.IDispatch getParent();
        
        // ChartFillFormat uses Int where this interface uses Int32, so callers must pass and
        // receive Int32 here.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new com.jniwrapper.Int32 getSchemeColor();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new void setSchemeColor(com.jniwrapper.Int32 i);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new com.jniwrapper.Int32 getRGB();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new void setRGB(com.jniwrapper.Int32 i);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new com.jniwrapper.Int32 get_Default();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new com.jniwrapper.Int32 getType();
    }
}
