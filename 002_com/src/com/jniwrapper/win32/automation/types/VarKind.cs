/*
 * Declares four variable kinds as integer constants on a COM enumeration type, which can be built
 * empty, from a long, or by copying another integer parameter.
 */
namespace com.jniwrapper.win32.automation.types {
    using System.Runtime.CompilerServices;
    using global::com.jniwrapper.win32.com.types;
    using global::java.lang;
    using global::java.lang.reflect;
    using global::IKVM.Attributes;
    
    [SourceFile("SourceFile")]
    public class VarKind : ComEnumeration {
        
        /// <summary>
        /// The four kind values run consecutively from 0 to 3.
        /// </summary>
        public const int VAR_PERINSTANCE = 0x0;
        
        public const int VAR_STATIC = 0x1;
        
        public const int VAR_CONST = 0x2;
        
        public const int VAR_DISPATCH = 0x3;
        
        [LineNumberTable(new byte[] {
                    159, 167, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VarKind() {
        }
        
        [LineNumberTable(new byte[] {
                    159, 177, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VarKind(IntegerParameter ip) : 
                base(ip) {
        }
        
        [LineNumberTable(new byte[] {
                    159, 172, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VarKind(long l) : 
                base(l) {
        }
        
        [LineNumberTable(40)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            // Copies by passing itself to the constructor that takes an IntegerParameter, so the
            // clone is a new VarKind built from this one.
            return new VarKind(this);
        }
        
        [HideFromJava]
        static VarKind() {
            // Runs InitializeEnumeration once, before the type is first used.
            ComEnumeration.InitializeEnumeration();
        }

        /// <summary>
        /// Has an empty body, but calling it still forces the static constructor above to run if it
        /// has not run yet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeStatics(){}
    }
}
