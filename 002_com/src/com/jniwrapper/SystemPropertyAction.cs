/*
 * A PrivilegedAction whose run reports whether a system property exists. It yields Boolean true
 * when System.getProperty returns non-null and false otherwise, whatever the value is.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.security;

namespace com.jniwrapper
{
    [Implements(new[] { "java.security.PrivilegedAction" })]
    [SourceFile("SourceFile")]
    [InnerClass(null, Modifiers.Static)]
    public class SystemPropertyAction : Object, PrivilegedAction
    {
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private string propertyName;

        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(46)]
        public SystemPropertyAction(string name)
        {
            this.propertyName = name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(48)]
        public virtual object run()
        {
            // The result is boxed because PrivilegedAction.run returns Object, so callers must
            // cast and unbox it.
            return new Boolean(java.lang.System.getProperty(this.propertyName) != null);
        }
    }
}
