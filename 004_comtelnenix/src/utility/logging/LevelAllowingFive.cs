/*
 * Decides whether a message level passes this threshold. allows turns the level's ordinal into a
 * fixed key through a table that getSwitchMap builds on first use and caches, then accepts keys 2
 * to 6 (FATAL, ERROR, WARN, INFO, DEBUG). OFF (1), ALL (7) and any unmapped level (0) fail.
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
    internal sealed class LevelAllowingFive : Logger.Level {
        
        /// <summary>
        /// Stays null until getSwitchMap first runs, then holds the ordinal-to-key table reused by
        /// every later allows call.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        private static int[] switchMap;
        
        [LineNumberTable(new byte[] {
            55, 233, 159, 152})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal LevelAllowingFive(string name, int ordinal) : 
                base(name, ordinal, null) {
            GC.KeepAlive(this);
        }
        
        [LineNumberTable(105)]
        [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int[] getSwitchMap() {
            int[] cached = switchMap;
            if (cached != null) {
                return cached;
            }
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
            try {
                map[Logger.Level.OFF.ordinal()] = 1;
            } catch (java.lang.NoSuchFieldError) {
            }
            try {
                map[Logger.Level.WARN.ordinal()] = 4;
            } catch (java.lang.NoSuchFieldError) {
            }
            // Stores the table before returning, so later calls take the cached path; a new Level
            // needs both an entry here and a case in allows.
            return switchMap = map;
        }
        
        [LineNumberTable(new byte[] {
            59, 255, 10, 71, 130})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool @allows(Logger.Level level) {
            // Example: DEBUG maps to 6 and passes; OFF (1) and ALL (7) are rejected.
            switch (getSwitchMap()[level.ordinal()]) {
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                    return true;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Calls Logger.Level.__clinit when this type is initialized, before its members are used.
        /// </summary>
        [HideFromJava]
        static LevelAllowingFive() {
            Logger.Level.__clinit();
        }
    }
}
