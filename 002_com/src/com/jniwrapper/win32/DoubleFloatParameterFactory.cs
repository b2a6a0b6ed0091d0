/*
 * Acts as a parameter factory that always yields a new DoubleFloat parameter, whatever class is
 * requested.
 */
namespace com.jniwrapper.win32 {
    using System;
    using System.Runtime.CompilerServices;
    using global::java.lang;
    using Object = global::java.lang.Object;
    using global::IKVM.Attributes;
    
    
    [InnerClass(null, Modifiers.Static)]
    [SourceFile("SourceFile")]
    [Implements(new string[] {
            "com.jniwrapper.win32.IParameterFactory"})]
    public class DoubleFloatParameterFactory : Object, IParameterFactory {
        
        [LineNumberTable(137)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DoubleFloatParameterFactory() {
        }
        
        [LineNumberTable(139)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Parameter CreateParameter(Class c) {
            // A fresh DoubleFloat is built on every call and the class argument is unused, so
            // returned parameters never share one object.
            return new DoubleFloat();
        }
    }
}
