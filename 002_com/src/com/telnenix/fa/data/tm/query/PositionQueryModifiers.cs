/*
 * Collects Boolean flags keyed by PosQueryMod in a mutable Builder and freezes them into an
 * immutable map when build() is called. The Builder keeps an EnumMap, and setModifier writes into
 * it and returns the Builder for chaining. build() hands that map to the private constructor,
 * which snapshots it with ImmutableMap.copyOf, so later Builder changes never alter an instance
 * already built.
 */
namespace com.telnenix.fa.data.tm.query {
    
    
    public partial class PositionQueryModifiers : java.lang.Object {
        
        /// <summary>
        /// Iterates in PosQueryMod ordinal order, as the source EnumMap does. Modifiers that were
        /// never set are absent rather than false, and writes through getModifiers throw
        /// UnsupportedOperationException.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        [IKVM.Attributes.SignatureAttribute("Lcom/google/common/collect/ImmutableMap<Lcom/telnenix/fa/data/tm/query/PositionActQ" +
            "uery$PosQueryMod;Ljava/lang/Boolean;>;")]
        private com.google.common.collect.ImmutableMap modifiers;
        
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Lcom/telnenix/fa/data/tm/query/PositionActQuery$PosQueryMod;Ljava/lang/Boo" +
            "lean;>;")]
        public virtual java.util.Map getModifiers() {
            return modifiers;
        }
        
        /// <summary>
        /// ImmutableMap.copyOf rejects null values, so a modifier set to null in the Builder makes
        /// build() throw NullPointerException here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/EnumMap<Lcom/telnenix/fa/data/tm/query/PositionActQuery$PosQueryMod;Ljava/lan" +
            "g/Boolean;>;)V")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                156,
                136,
                108})]
        private PositionQueryModifiers(java.util.EnumMap a) {
            PositionQueryModifiers b = this;
            this.modifiers = com.google.common.collect.ImmutableMap.copyOf(a);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(42)]
        public static PositionQueryModifiers.Builder builder() {
            return new PositionQueryModifiers.Builder();
        }
        
        [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
        [IKVM.Attributes.SourceFileAttribute("PositionQueryModifiers.java")]
        public class Builder : java.lang.Object {
            
            [IKVM.Attributes.SignatureAttribute("Ljava/util/EnumMap<Lcom/telnenix/fa/data/tm/query/PositionActQuery$PosQueryMod;Ljava/lan" +
                "g/Boolean;>;")]
            private java.util.EnumMap modifiers;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159,
                    166,
                    136,
                    16})]
            public Builder() {
                PositionQueryModifiers.Builder a = this;
                this.modifiers = com.google.common.collect.Maps.newEnumMap(ikvm.@internal.ClassLiteral<PositionActQuery.PosQueryMod>.Value);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159,
                    172,
                    110})]
            public virtual PositionQueryModifiers.Builder setModifier(PositionActQuery.PosQueryMod posQueryMod, java.lang.Boolean value) {
                // EnumMap.put replaces any earlier value for the same key, so the last setModifier
                // call for a modifier wins. A null posQueryMod throws NullPointerException.
                this.modifiers.put((java.lang.Enum)posQueryMod, (object)value);
                return this;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(36)]
            public virtual PositionQueryModifiers build() {
                // Passes the live EnumMap, which the constructor copies. The Builder can go on
                // being changed and build() called again, and each result is an independent
                // snapshot.
                return new PositionQueryModifiers(this.modifiers);
            }
        }
    }
}
