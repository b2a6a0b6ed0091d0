/*
 * Orders reflected java.lang.reflect.Method objects so that those with more parameters come first,
 * for any API that takes a java.util.Comparator. The constructor keeps a reference to the owning
 * FuturesOnCommoditiesJDBC instance.
 */
namespace priretec.lib.finance.futures.jdbc
{
    using System.Runtime.CompilerServices;

    [global::IKVM.Attributes.InnerClass(null, 0), global::IKVM.Attributes.Implements(new string[] {
        "java.util.Comparator"
    }), global::IKVM.Attributes.SourceFile("FuturesOnCommoditiesJDBC.java"), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class MethodParameterComparer2 : global::java.lang.Object, global::java.util.Comparator
    {
        
        // Owning instance, assigned once in the constructor.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::priretec.lib.finance.futures.jdbc.FuturesOnCommoditiesJDBC owner;
        
        [global::IKVM.Attributes.LineNumberTable(1472)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal MethodParameterComparer2(global::priretec.lib.finance.futures.jdbc.FuturesOnCommoditiesJDBC owner)
        {
            this.owner = owner;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        bool global::java.util.Comparator.equals(object other)
        {
            // Comparator equality uses java.lang.Object's equals rather than comparing orderings.
            return global::java.lang.Object.instancehelper_equals(((object) this), other);
        }
        
        [global::IKVM.Attributes.LineNumberTable(1473)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int compare(object a, object b)
        {
            // Descending by parameter count: if a takes 2 parameters and b takes 3, the result is
            // 3 - 2 = 1, so a sorts after b. Equal counts give 0. Arguments that are not Method
            // objects fail at the cast.
            return ((global::java.lang.reflect.Method) b).getParameterTypes().Length - ((global::java.lang.reflect.Method) a).getParameterTypes().Length;
        }
    }
}
