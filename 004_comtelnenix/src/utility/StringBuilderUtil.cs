/*
 * Hands out one reusable StringBuilder per thread so that building a string does not allocate a
 * new builder each time. StringBuilderUtil.get delegates to a ThreadLocal subclass, which creates
 * a builder with capacity 1024 on a thread's first request and clears it to length zero on every
 * request. Because each call on a given thread returns the same object, freshly cleared, a caller
 * must finish with the builder, for example by calling toString, before anything on that thread
 * calls get again, including nested helper calls.
 */
namespace com.telnenix.utility {
    
    public sealed class StringBuilderUtil : java.lang.Object {
        
        /// <summary>
        /// One ThreadLocal shared by all callers, through which each thread sees only its own
        /// builder.
        /// </summary>
        [IKVM.Attributes.SignatureAttribute("Ljava/lang/ThreadLocal<Ljava/lang/StringBuilder;>;")]
        private static java.lang.ThreadLocal StringBuilder;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(34)]
        public static java.lang.StringBuilder get() {
            return ((java.lang.StringBuilder)(com.telnenix.utility.StringBuilderUtil.StringBuilder.get()));
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
            157,
            234,
            79})]
        static StringBuilderUtil() {
            // Installs the clearing subclass rather than a plain ThreadLocal, so every get returns
            // an empty builder.
            com.telnenix.utility.StringBuilderUtil.StringBuilder = new com.telnenix.utility.StringBuilderThreadLocal();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(13)]
        public StringBuilderUtil() {
        }
    }
    
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/ThreadLocal<Ljava/lang/StringBuilder;>;")]
    [IKVM.Attributes.EnclosingMethodAttribute("com.telnenix.utility.StringBuilderUtil", null, null)]
    [IKVM.Attributes.InnerClassAttribute(null, ((IKVM.Attributes.Modifiers)(0)))]
    [IKVM.Attributes.SourceFileAttribute("StringBuilderUtil.java")]
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
    internal sealed class StringBuilderThreadLocal : java.lang.ThreadLocal {
        
        /// <summary>
        /// Clearing happens on retrieval, not when a user finishes, so text left by the previous
        /// user on this thread is discarded here. setLength(0) keeps the capacity already grown by
        /// earlier use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
            168,
            108,
            103})]
        public override object get() {
            java.lang.StringBuilder a;
            a = ((java.lang.StringBuilder)(base.get()));
            a.setLength(0);
            return a;
        }
        
        /// <summary>
        /// Called by ThreadLocal once per thread when no value is stored yet. 1024 is only the
        /// starting capacity, not a limit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(20)]
        protected override object initialValue() {
            return new java.lang.StringBuilder(1024);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
            157,
            232,
            50})]
        internal StringBuilderThreadLocal() {
        }
    }
}
