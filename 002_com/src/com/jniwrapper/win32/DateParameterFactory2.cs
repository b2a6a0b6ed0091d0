/*
 * Acts as a parameter factory that always produces a new Date parameter, whatever class it is
 * asked for.
 */
namespace com.jniwrapper.win32 {
    using System;
    using System.Runtime.CompilerServices;
    using global::com.jniwrapper.win32.com.types;
    using global::java.lang;
    using Object = global::java.lang.Object;
    using global::IKVM.Attributes;
    
    
    [InnerClass(null, Modifiers.Static)]
    [SourceFile("SourceFile")]
    [Implements(new string[] {
            "com.jniwrapper.win32.IParameterFactory"})]
    public class DateParameterFactory2 : Object, IParameterFactory {
        
        [LineNumberTable(165)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DateParameterFactory2() {
        }
        
        [LineNumberTable(167)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Parameter CreateParameter(Class c) {
            // The class argument is ignored, and each call builds a separate Date, so no two
            // callers share one parameter object.
            return new global::com.jniwrapper.win32.com.types.Date();
        }
    }
}
