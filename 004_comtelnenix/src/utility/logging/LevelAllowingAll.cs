/*
 * Acts as a Logger.Level constant body whose allows check accepts any level it is given, without a
 * table lookup, so it is the most permissive threshold among these Level bodies.
 */
namespace com.telnenix.utility.logging
{
    using System;
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    [Modifiers(Modifiers.Super | Modifiers.Enum)]
    [EnclosingMethod("com.telnenix.utility.logging.Logger$Level", null, null)]
    [SourceFile("Logger.java")]
    [Serializable]
    [InnerClass(null, Modifiers.Enum)]
    internal sealed class LevelAllowingAll : Logger.Level {
        
        [LineNumberTable(new byte[] {
            73, 233, 159, 134})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal LevelAllowingAll(string name, int ordinal) : 
                base(name, ordinal, null) {
            GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns true even for OFF or a null argument, because the parameter is never read.
        /// </summary>
        public override bool @allows(Logger.Level level) {
            return true;
        }
        [HideFromJava]
        static LevelAllowingAll() {
            Logger.Level.__clinit();
        }
    }
}
