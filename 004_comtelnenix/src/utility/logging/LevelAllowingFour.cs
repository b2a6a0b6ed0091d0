/*
 * Decides whether a message level passes this threshold. allows looks up the level's ordinal in a
 * table that getSwitchMap builds once and caches in a static field, turning each Level into a
 * fixed key from 1 to 7. Only keys 2 to 5 return true, so OFF, ALL, DEBUG and any level without an
 * entry are turned away.
 */
namespace com.telnenix.utility.logging
{
    using System;
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    /// <summary>
    /// Constant-specific body of Logger.Level: a threshold that lets through message levels whose
    /// switch-map key is 2 to 5, one more than LevelAllowingThree.
    /// </summary>
    [Modifiers(Modifiers.Super | Modifiers.Enum)]
    [EnclosingMethod("com.telnenix.utility.logging.Logger$Level", null, null)]
    [SourceFile("Logger.java")]
    [Serializable]
    [InnerClass(null, Modifiers.Enum)]
    internal sealed class LevelAllowingFour : Logger.Level {
        
        /// <summary>
        /// Stays null until the first getSwitchMap call, then shares one table across all allows
        /// calls on this type.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        private static int[] switchMap;
        
        [LineNumberTable(new byte[] {
            38, 233, 159, 169})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal LevelAllowingFour(string name, int ordinal) : 
                base(name, ordinal, null) {
            GC.KeepAlive(this);
        }
        
        [LineNumberTable(88)]
        [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int[] getSwitchMap() {
            // Returns the cached table if one is already built; otherwise the code below builds
            // it.
            int[] cached = switchMap;
            if (cached != null) {
                return cached;
            }
            // Gives one slot per Level constant, indexed by ordinal; slots left unset hold 0, a
            // key that no case accepts.
            int[] map = new int[Logger.Level.values().Length];
            try {
                map[Logger.Level.ALL.ordinal()] = 7;
            } catch (java.lang.NoSuchFieldError) {
            }
            try {
                map[Logger.Level.DEBUG.ordinal()] = 6;
            } catch (java.lang.NoSuchFieldError) {
            }
            try {
                map[Logger.Level.ERROR.ordinal()] = 3;
            } catch (java.lang.NoSuchFieldError) {
            }
            // Each key is set in its own try, so a constant absent at run time (NoSuchFieldError)
            // only leaves its own slot at 0, and the other keys are still filled.
            try {
                map[Logger.Level.FATAL.ordinal()] = 2;
            } catch (java.lang.NoSuchFieldError) {
            }
            try {
                map[Logger.Level.INFO.ordinal()] = 5;
            } catch (java.lang.NoSuchFieldError) {
            }
            try {
                map[Logger.Level.OFF.ordinal()] = 1;
            } catch (java.lang.NoSuchFieldError) {
            }
            try {
                map[Logger.Level.WARN.ordinal()] = 4;
            } catch (java.lang.NoSuchFieldError) {
            }
            // Caches the table so the next call returns at the null check instead of building it
            // again.
            return switchMap = map;
        }
        
        [LineNumberTable(new byte[] {
            42, 255, 6, 70, 130})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool @allows(Logger.Level level) {
            // Example: INFO maps to 5 and passes here but not in LevelAllowingThree; DEBUG maps to 6
            // and is still rejected.
            switch (getSwitchMap()[level.ordinal()]) {
                // Key 0 for an unmapped level and key 1 for OFF both fall to default; a null level
                // fails at level.ordinal() before any lookup.
                case 2:
                case 3:
                case 4:
                case 5:
                    return true;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Calls Logger.Level.__clinit when this type is first initialized.
        /// </summary>
        [HideFromJava]
        static LevelAllowingFour() {
            Logger.Level.__clinit();
        }
    }
}
