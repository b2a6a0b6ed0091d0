/*
 * Answers every parameter request with a new PlatformInt, whatever class is asked for.
 */
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.ole.server;

namespace com.jniwrapper.win32
{
    [Implements(new[]
    {
        "com.jniwrapper.win32.bg"
    })]
    [InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
    public class DefaultParameterResolver : IParameterFactory
    {
        [LineNumberTable(246)]
        public DefaultParameterResolver()
        {
        }

        [LineNumberTable(248)]
        public virtual Parameter CreateParameter(java.lang.Class c)
        {
            // c is never read, so each call returns a fresh PlatformInt for any type, including a
            // null class.
            return new PlatformInt();
        }
    }
}
