/*
 * Matches strings against simple wildcard patterns in which '?' consumes exactly one input
 * character and '*' skips ahead to a following literal, with optional case folding. The public
 * compare validates its arguments and falls back to ordinary equality when the pattern contains
 * neither of the characters with codes 63 and 42. For case-insensitive matching it lowercases both
 * sides, then hands char arrays to a private recursive matcher that walks pattern and input
 * together, using the nested Wild enum to record which wildcard sits at the current pattern
 * position. A static table of pattern, matching and non-matching strings drives testCompare, which
 * throws on the first wrong result. Two null-safe equality helpers are also provided.
 */
namespace com.telnenix.utility {
    
    public class WildStringCompare : java.lang.Object {
        
        /// <summary>
        /// Flat list read in groups of three: a pattern, a string it must match, and a string it
        /// must not match. testCompare compares all of them case-sensitively.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Private)]
        private static string[] wildTest;
        
        /// <summary>
        /// Controls only the non-null assertion in dateEquals.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
        internal static bool assertionsDisabled;
        
        /// <summary>
        /// Each call looks at the pattern character at possibilityOffset and the input character at
        /// againstOffset. Every recursive call passes Wild.None, so lastWild only ever describes
        /// the current pattern position. An offset at or past the end means that side is used up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                29,
            105,
            163,
            103,
            137,
            103,
            135,
            105,
            102,
            98,
            102,
            98,
            111,
            130,
            137,
            101,
            101,
            177,
            169,
            98,
            101,
            101,
            100,
            99,
            162,
            102,
            123,
            106,
            226,
            69,
            104,
            98})]
        private static bool compare(char[] possibility, int possibilityOffset, char[] against, int againstOffset, com.telnenix.utility.WildStringCompare.Wild lastWild) {
            bool endOfPossibility;
            int possibilityChar;
            bool endOfAgainst;
            // A wildcard at this position is recorded before the end checks, so a '*' can still
            // succeed after the input has run out.
            endOfPossibility = (possibilityOffset >= possibility.Length);
            if (endOfPossibility == false) {
                if ((possibility[possibilityOffset] == '?')) {
                    lastWild = com.telnenix.utility.WildStringCompare.Wild.Question;
                }
                else {
                    if ((possibility[possibilityOffset] == '*')) {
                        lastWild = com.telnenix.utility.WildStringCompare.Wild.Star;
                    }
                }
            }
            endOfAgainst = (againstOffset >= against.Length);
            // Leftover input with no pattern fails, and leftover pattern with no input fails
            // unless it sits on a '*'. For example, "abc*" against "abc" reaches the star with the
            // input used up and goes on to the star branch.
            if ((endOfPossibility && endOfAgainst)) {
                return true;
            }
            else {
                if ((endOfPossibility && (endOfAgainst == false))) {
                    return false;
                }
                else {
                    if ((((endOfAgainst && (endOfPossibility == false)) && (lastWild != com.telnenix.utility.WildStringCompare.Wild.Star)) == true)) {
                        return false;
                    }
                }
            }
            // The end checks above guarantee one character on each side, and '?' consumes one from
            // both.
            if ((lastWild == com.telnenix.utility.WildStringCompare.Wild.Question)) {
                againstOffset = (againstOffset + 1);
                possibilityOffset = (possibilityOffset + 1);
                return com.telnenix.utility.WildStringCompare.compare(possibility, possibilityOffset, against, againstOffset, com.telnenix.utility.WildStringCompare.Wild.None);
            }
            else {
                if ((lastWild == com.telnenix.utility.WildStringCompare.Wild.Star)) {
                    // The character after the star becomes the anchor to search for in the input,
                    // and zero marks the case where the star has nothing after it.
                    possibilityChar = 0;
                    possibilityOffset = (possibilityOffset + 1);
                    if ((possibilityOffset) < possibility.Length) {
                        possibilityChar = possibility[possibilityOffset];
                    }
                    // A star at the end of the pattern matches whatever input remains, including
                    // none.
                    if ((possibilityChar == 0)) {
                        return true;
                    }
                    // Tries each occurrence of the following character in turn, moving on to later
                    // ones when the rest does not match. For example, "*bc" against "1bc" skips '1', then
                    // matches "bc".
                    while ((againstOffset < against.Length)) {
                        if ((against[againstOffset] == possibilityChar)) {
                            // Both the anchor and the matching input character are consumed before
                            // recursing, and that call handles everything after them. For example,
                            // "a*cd" against "a123cd" skips '1', '2' and '3', pairs the anchor 'c'
                            // with the input 'c', and then matches 'd'.
                            if (com.telnenix.utility.WildStringCompare.compare(possibility, (possibilityOffset + 1), against, (againstOffset + 1), com.telnenix.utility.WildStringCompare.Wild.None)) {
                                return true;
                            }
                        }
                        againstOffset = (againstOffset + 1);
                    }
                    // No occurrence of the anchor led to a full match of the rest.
                    return false;
                }
                else {
                    // A plain character must be equal on both sides; then both offsets advance by
                    // one.
                    if ((possibility[possibilityOffset] != against[againstOffset])) {
                        return false;
                    }
                    else {
                        return com.telnenix.utility.WildStringCompare.compare(possibility, (possibilityOffset + 1), against, (againstOffset + 1), com.telnenix.utility.WildStringCompare.Wild.None);
                    }
                }
            }
        }
        
        /// <summary>
        /// A null pattern throws IllegalArgumentException, whereas a null input simply does not
        /// match and returns false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
            133,
            98,
            99,
            112,
            99,
            162,
            98,
            107,
            98,
            110,
            130,
            131,
            99,
            106,
            170,
            131,
            104,
            168,
            103,
            167,
            132,
            108,
            98,
            194})]
        public static bool compare(string possibleWild, string against, bool caseInsensitive) {
            bool lCaseInsensitive;
            string lPossibleWild;
            string lAgainst;
            bool relevantAsWildChars;
            string str;
            lCaseInsensitive = caseInsensitive;
            if ((possibleWild == null)) {
                str = "possibleWild can not be null";
                throw new java.lang.IllegalArgumentException(str);
            }
            if ((against == null)) {
                return false;
            }
            lPossibleWild = possibleWild;
            lAgainst = against;
            relevantAsWildChars = false;
            // Searches for the characters with codes 63 and 42; the recursive matcher is only
            // needed if one of them is present.
            if ((java.lang.String.instancehelper_indexOf(lPossibleWild, 63) != -1)) {
                relevantAsWildChars = true;
            }
            if ((relevantAsWildChars == false)) {
                if ((java.lang.String.instancehelper_indexOf(lPossibleWild, 42) != -1)) {
                    relevantAsWildChars = true;
                }
            }
            // Without either character the answer is plain equality, case-sensitive or ignoring
            // case as requested.
            if ((relevantAsWildChars == false)) {
                if ((lCaseInsensitive == false)) {
                    return java.lang.String.instancehelper_equals(lPossibleWild, ((object)(lAgainst)));
                }
                else {
                    return java.lang.String.instancehelper_equalsIgnoreCase(lPossibleWild, lAgainst);
                }
            }
            // Lowercasing both strings up front lets the matcher compare chars directly in the
            // case-insensitive mode.
            if ((lCaseInsensitive == true)) {
                lPossibleWild = java.lang.String.instancehelper_toLowerCase(lPossibleWild);
                lAgainst = java.lang.String.instancehelper_toLowerCase(lAgainst);
            }
            char[] possibility;
            possibility = java.lang.String.instancehelper_toCharArray(lPossibleWild);
            char[] againstChars;
            againstChars = java.lang.String.instancehelper_toCharArray(lAgainst);
            // Empty input is settled here: only a pattern consisting of a single '*' matches it,
            // so "?" and "**" against "" both return false.
            if ((againstChars.Length == 0)) {
                if ((((possibility.Length == 1) && (possibility[0] == '*')) == true)) {
                    return true;
                }
                return false;
            }
            // Starts at the first character of both arrays with no wildcard recorded.
            return com.telnenix.utility.WildStringCompare.compare(possibility, 0, againstChars, 0, com.telnenix.utility.WildStringCompare.Wild.None);
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
            147,
            245,
            160,
            140,
            105,
            120,
            120,
            153,
            123,
            123,
            155,
            123,
            123,
            155,
            123,
            123,
            155,
            123,
            123,
            155,
            123,
            123,
            123,
            123,
            123,
            123,
            123,
            123,
            248,
            34,
            229,
            95})]
        static WildStringCompare() {
            com.telnenix.utility.WildStringCompare.assertionsDisabled = (!(ikvm.@internal.ClassLiteral<com.telnenix.utility.WildStringCompare>.Value.desiredAssertionStatus()));
            // For example, in the group "?bc", "zbc", "zb" the third string fails because the
            // input runs out while the pattern still holds 'c'.
            com.telnenix.utility.WildStringCompare.wildTest = new string[] {
                    "abc",
                    "abc",
                    "acb",
                    "?",
                    "a",
                    "",
                    "*",
                    "",
                    "abc",
                    "?bc",
                    "abc",
                    "abd",
                    "?bc",
                    "zbc",
                    "zb",
                    "?bc",
                    "zbc",
                    "zbcd",
                    "a?c",
                    "abc",
                    "abd",
                    "a?cd",
                    "azcd",
                    "azc",
                    "a?c",
                    "a1c",
                    "abcd",
                    "*bc",
                    "bc",
                    "zc",
                    "*bc",
                    "1bc",
                    "1cd",
                    "*bc",
                    "123bc",
                    "123bd",
                    "a*cd",
                    "acd",
                    "azce",
                    "a*cd",
                    "a1cd",
                    "a1de",
                    "a*cd",
                    "a123cd",
                    "a123cde",
                    "*b?d",
                    "123bzd",
                    "123bz",
                    "abc*efg*",
                    "abcefg",
                    "abcfg123",
                    "abc*efg*",
                    "abcefg123",
                    "abc123",
                    "abc*efg*",
                    "abc123efg1",
                    "abc1egf123",
                    "abc*efg*",
                    "abcefg123",
                    "abc123efh",
                    "a*cd*f?*",
                    "a123cd123fz123",
                    "a1cd1f",
                    "a*cd*f?*",
                    "a123cd123fz",
                    "a1cd1f",
                    "??c?",
                    "zzcz",
                    "zcz",
                    "*1*12*3?*",
                    "abc1def123ghi",
                    "abc1def123"};
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(5)]
        public WildStringCompare() {
        }
        
        /// <summary>
        /// Null-safe equality: two nulls are equal, exactly one null is unequal, and otherwise the
        /// result comes from o1.equals(o2).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
            151,
            102,
            98,
            102,
            130,
            99,
            130})]
        public static bool checkEquals(object o1, object o2) {
            if (((o1 == null) && (o2 != null))) {
                return false;
            }
            if (((o2 == null) && (o1 != null))) {
                return false;
            }
            if ((o1 == null)) {
                return true;
            }
            return java.lang.Object.instancehelper_equals(o1, o2);
        }
        
        /// <summary>
        /// Uses the same null rules as checkEquals, then compares getTime millisecond values, so
        /// two distinct Date objects for the same instant are equal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
            164,
            102,
            98,
            102,
            130,
            99,
            130,
            117})]
        public static bool dateEquals(java.util.Date d1, java.util.Date d2) {
            if ((((d1 == null) && (d2 != null)) == true)) {
                return false;
            }
            if ((((d2 == null) && (d1 != null)) == true)) {
                return false;
            }
            if ((d1 == null)) {
                return true;
            }
            // By this point d1 is non-null, so the earlier checks have already made d2 non-null as
            // well.
            if ((!(com.telnenix.utility.WildStringCompare.assertionsDisabled) && (d2 == null))) {
                throw new java.lang.AssertionError();
            }
            if ((d1.getTime() == d2.getTime())) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Walks wildTest in steps of three. The first expected match that fails, or expected
        /// non-match that succeeds, throws TelnenixRtException carrying the group's starting index.
        /// Returns normally when every group passes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                80,
            98,
            133,
            120,
            127,
            11,
            152,
            100,
            159,
            11,
            228,
            55,
            236,
            75})]
        public static void testCompare() {
            string str;
            int i;
            for (i = 0; i < com.telnenix.utility.WildStringCompare.wildTest.Length; i += 3) {
                if ((com.telnenix.utility.WildStringCompare.compare(com.telnenix.utility.WildStringCompare.wildTest[i], com.telnenix.utility.WildStringCompare.wildTest[(i + 1)], false) == false)) {
                    str = new java.lang.StringBuilder().append("WildStringCompare test index: ").append(i).append(" expected match").toString();
                    throw new TelnenixRtException(str);
                }
                // The group at index 6 has pattern "*", which matches any string, so its non-match
                // entry is not checked.
                if (((com.telnenix.utility.WildStringCompare.compare(com.telnenix.utility.WildStringCompare.wildTest[i], com.telnenix.utility.WildStringCompare.wildTest[(i + 2)], false) == true) 
                            && (i != 6))) {
                    str = new java.lang.StringBuilder().append("WildStringCompare test index: ").append(i).append(" expected no match").toString();
                    throw new TelnenixRtException(str);
                }
            }
        }
        
        /// <summary>
        /// State passed into each recursive compare call: None for a plain character, and Question
        /// or Star for the two wildcards.
        /// </summary>
        [System.Serializable()]
        [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
        [IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/telnenix/utility/WildStringCompare$Wild;>;")]
        [IKVM.Attributes.SourceFileAttribute("WildStringCompare.java")]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super)]
        internal sealed class Wild : java.lang.Enum {
            
            [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Enum))]
            public static readonly com.telnenix.utility.WildStringCompare.Wild None;
            
            [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Enum))]
            public static readonly com.telnenix.utility.WildStringCompare.Wild Question;
            
            [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Enum))]
            public static readonly com.telnenix.utility.WildStringCompare.Wild Star;
            
            [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Private))]
            private static com.telnenix.utility.WildStringCompare.Wild[] allValues;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(177)]
            private Wild(string str, int i) : 
                    base(str, i) {
            }
            
            [IKVM.Attributes.LineNumberTableAttribute(177)]
            static Wild() {
                // Ordinals 0 to 2 follow the order in which the constants appear in allValues.
                com.telnenix.utility.WildStringCompare.Wild.None = new com.telnenix.utility.WildStringCompare.Wild("None", 0);
                com.telnenix.utility.WildStringCompare.Wild.Question = new com.telnenix.utility.WildStringCompare.Wild("Question", 1);
                com.telnenix.utility.WildStringCompare.Wild.Star = new com.telnenix.utility.WildStringCompare.Wild("Star", 2);
                com.telnenix.utility.WildStringCompare.Wild.allValues = new com.telnenix.utility.WildStringCompare.Wild[] {
                        com.telnenix.utility.WildStringCompare.Wild.None, 
                        com.telnenix.utility.WildStringCompare.Wild.Question, 
                        com.telnenix.utility.WildStringCompare.Wild.Star};
            }
            
            /// <summary>
            /// Returns a copy so callers cannot reorder or replace entries in the shared array.
            /// </summary>
            [IKVM.Attributes.LineNumberTableAttribute(1)]
            public static com.telnenix.utility.WildStringCompare.Wild[] values() {
                return ((com.telnenix.utility.WildStringCompare.Wild[])(com.telnenix.utility.WildStringCompare.Wild.allValues.Clone()));
            }
            
            /// <summary>
            /// Looks up a constant by its exact name through Enum.valueOf, which throws
            /// IllegalArgumentException for an unknown name.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(1)]
            public static com.telnenix.utility.WildStringCompare.Wild valueOf(string name) {
                return ((com.telnenix.utility.WildStringCompare.Wild)(java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<com.telnenix.utility.WildStringCompare.Wild>.Value, name)));
            }
        }
    }
}
