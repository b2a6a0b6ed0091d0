/*
 * Decides whether a message level passes the narrowest of these numbered thresholds. allows looks
 * up the level's ordinal in a table that getSwitchMap fills once and caches in a static field,
 * turning each Level into a key from 1 to 7. Only keys 2 to 4 (FATAL, ERROR, WARN) return true;
 * INFO, DEBUG, OFF, ALL and unmapped levels return false.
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
    internal sealed class LevelAllowingThree : Logger.Level {
        
        /// <summary>
        /// Holds null until getSwitchMap first runs, then holds the table that all later lookups
        /// reuse.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        private static int[] switchMap;
        
        [LineNumberTable(new byte[] {
            22, 233, 159, 185})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal LevelAllowingThree(string name, int ordinal) : 
                base(name, ordinal, null) {
            GC.KeepAlive(this);
        }
        
        [LineNumberTable(72)]
        [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int[] getSwitchMap() {
            int[] cached = switchMap;
            if (cached != null) {
                return cached;
            }
            // Sizes the table to the count of Level constants so any ordinal indexes a slot; slots
            // never assigned stay 0 and are rejected.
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
            try {
                map[Logger.Level.FATAL.ordinal()] = 2;
            } catch (java.lang.NoSuchFieldError) {
            }
            try {
                map[Logger.Level.INFO.ordinal()] = 5;
            } catch (java.lang.NoSuchFieldError) {
            }
            // Each assignment is guarded alone, so if a constant such as OFF is absent at run time
            // (NoSuchFieldError), only that slot keeps 0.
            try {
                map[Logger.Level.OFF.ordinal()] = 1;
            } catch (java.lang.NoSuchFieldError) {
            }
            try {
                map[Logger.Level.WARN.ordinal()] = 4;
            } catch (java.lang.NoSuchFieldError) {
            }
            // Saves the built table before returning it, so later calls skip the build.
            return switchMap = map;
        }
        
        [LineNumberTable(new byte[] {
            26, 255, 2, 69, 130})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool @allows(Logger.Level level) {
            // Maps the level's ordinal to a fixed key so the result does not depend on declaration
            // order. Example: FATAL maps to 2 and passes, OFF maps to 1 and is rejected.
            switch (getSwitchMap()[level.ordinal()]) {
                // Keys 2, 3 and 4 come from FATAL, ERROR and WARN in getSwitchMap; INFO's key 5 is
                // the first one turned away.
                case 2:
                case 3:
                case 4:
                    return true;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Calls Logger.Level.__clinit when this type is initialized, before getSwitchMap or allows
        /// can run.
        /// </summary>
        [HideFromJava]
        static LevelAllowingThree() {
            Logger.Level.__clinit();
        }
    }
}
