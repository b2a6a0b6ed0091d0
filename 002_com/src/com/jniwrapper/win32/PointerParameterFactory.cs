/*
 * Builds Pointer parameters by asking a wrapped factory for the pointed-to element and wrapping
 * that element in a Pointer.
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
    public class PointerParameterFactory : Object, IParameterFactory {
        
        // Set once in the constructor; it creates the element that each returned Pointer refers
        // to.
        [ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
        private IParameterFactory elementFactory;
        
        [LineNumberTable(78)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PointerParameterFactory(IParameterFactory factory) {
            elementFactory = factory;
        }
        
        [LineNumberTable(80)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Parameter CreateParameter(Class c) {
            // The class argument passes straight through to the element factory, so that factory
            // alone decides the element type.
            return new Pointer(elementFactory.CreateParameter(c));
        }
    }
}
