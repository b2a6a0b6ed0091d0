/*
 * Defines a fixed set of four symbol field types, each pairing an enum name and ordinal with a
 * display label and an integer field type mapping. The static constructor builds the four
 * instances and the AllValues array once. values() hands out copies of that array, and both lookup
 * methods scan such a copy in order, falling back to UNKNOWN when nothing matches. valueOf instead
 * resolves by exact constant name through java.lang.Enum, and the public properties and nested
 * __Enum expose the same four constants to .NET callers.
 */
using System;

namespace com.telnenix.api.symbol {
    [Serializable]
    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/telnenix/api/symbol/SymbolFieldTypeEnum;>;")]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    public sealed class SymbolFieldTypeEnum : global::java.lang.Enum {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.telnenix.api.symbol.SymbolFieldTypeEnum ExtendedValue;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.telnenix.api.symbol.SymbolFieldTypeEnum FilterValue;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.telnenix.api.symbol.SymbolFieldTypeEnum BaseValue;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::com.telnenix.api.symbol.SymbolFieldTypeEnum UnknownValue;
        /// <summary>
        /// Human-readable label such as "Filter", separate from the constant name "FILTER" that
        /// valueOf matches.
        /// </summary>
        private string displayString;
        /// <summary>
        /// Integer code searched by lookupInternalFieldTypeMapping: 0 for EXTENDED, 1 for FILTER,
        /// -1 for BASE and -2 for UNKNOWN. The four codes are distinct, so a lookup matches at most
        /// one constant.
        /// </summary>
        private int internalFieldTypeMapping;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::com.telnenix.api.symbol.SymbolFieldTypeEnum[] AllValues;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeClass() {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(1)]
        public static global::com.telnenix.api.symbol.SymbolFieldTypeEnum valueOf(string str) {
            // The name must equal a constant name exactly, so "FILTER" resolves while the display
            // string "Filter" does not. java.lang.Enum.valueOf throws IllegalArgumentException for
            // an unmatched name instead of returning UNKNOWN.
            return (global::com.telnenix.api.symbol.SymbolFieldTypeEnum)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.api.symbol.SymbolFieldTypeEnum>.Value, str);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 19, 134, 142, 138, 227, 60, 232, 72 })]
        public static global::com.telnenix.api.symbol.SymbolFieldTypeEnum lookupInternalFieldTypeMapping(int internalFieldType) {
            // Scans a fresh copy of the constants in ordinal order and returns the first whose
            // mapping equals the argument. For example, 1 returns FILTER and -1 returns BASE.
            global::com.telnenix.api.symbol.SymbolFieldTypeEnum[] allValues = values();
            {
                global::com.telnenix.api.symbol.SymbolFieldTypeEnum[] items;
                int count = (items = allValues).Length;
                int index = 0;
                for (; index < count; index++) {
                    global::com.telnenix.api.symbol.SymbolFieldTypeEnum item = items[index];
                    if (item.getInternalFieldTypeMapping() == internalFieldType) {
                        return item;
                    }
                }
            }
            // Any code with no match ends here, so 5 yields UNKNOWN. An input of -2 also yields
            // UNKNOWN, through a real match, so callers cannot tell the two cases apart from the
            // result.
            return UnknownValue;
        }

        public int getInternalFieldTypeMapping() {
            return internalFieldTypeMapping;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 138, 103, 104 })]
        private SymbolFieldTypeEnum(string name, int ordinal, string display, int mapping) : base(name, ordinal) {
            // The base constructor stores the name and ordinal that valueOf and ordinal() rely on.
            // Only the two extra fields are set here.
            displayString = display;
            internalFieldTypeMapping = mapping;
            global::System.GC.KeepAlive(this);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(1)]
        public static global::com.telnenix.api.symbol.SymbolFieldTypeEnum[] values() {
            // Copies AllValues into a new array of the same length so that callers who change the
            // result cannot disturb the shared master array. Each call allocates a new
            // four-element array.
            global::com.telnenix.api.symbol.SymbolFieldTypeEnum[] source = AllValues;
            global::com.telnenix.api.symbol.SymbolFieldTypeEnum[] original = source;
            int sourceIndex = 0;
            int length;
            global::com.telnenix.api.symbol.SymbolFieldTypeEnum[] copy = new global::com.telnenix.api.symbol.SymbolFieldTypeEnum[length = original.Length];
            global::com.telnenix.api.symbol.SymbolFieldTypeEnum[] result = copy;
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, sourceIndex, copy, 0, length);
            return result;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 157, 198, 144, 118, 230, 72, 112, 247, 46 })]
        static SymbolFieldTypeEnum() {
            // The four instances must exist before AllValues is built from them. The ordinals
            // passed, 0 to 3, match their positions in AllValues and the member order of __Enum.
            ExtendedValue = new global::com.telnenix.api.symbol.SymbolFieldTypeEnum("EXTENDED", 0, "Extended", 0);
            FilterValue = new global::com.telnenix.api.symbol.SymbolFieldTypeEnum("FILTER", 1, "Filter", 1);
            BaseValue = new global::com.telnenix.api.symbol.SymbolFieldTypeEnum("BASE", 2, "Base", -1);
            UnknownValue = new global::com.telnenix.api.symbol.SymbolFieldTypeEnum("UNKNOWN", 3, "Unknown", -2);
            AllValues = new global::com.telnenix.api.symbol.SymbolFieldTypeEnum[] { ExtendedValue, FilterValue, BaseValue, UnknownValue };
        }

        public string getDisplayString() {
            return displayString;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 39, 134, 142, 138, 227, 60, 232, 72 })]
        public static global::com.telnenix.api.symbol.SymbolFieldTypeEnum lookupOrdinal(int ordinal) {
            // Works like lookupInternalFieldTypeMapping but compares ordinal() instead. For
            // example, 2 returns BASE and 3 returns UNKNOWN by match, while -1 or 4 fall through
            // to the same UNKNOWN.
            global::com.telnenix.api.symbol.SymbolFieldTypeEnum[] allValues = values();
            {
                global::com.telnenix.api.symbol.SymbolFieldTypeEnum[] items;
                int count = (items = allValues).Length;
                int index = 0;
                for (; index < count; index++) {
                    global::com.telnenix.api.symbol.SymbolFieldTypeEnum item = items[index];
                    if (item.ordinal() == ordinal) {
                        return item;
                    }
                }
            }
            return UnknownValue;
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.api.symbol.SymbolFieldTypeEnum EXTENDED {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get {
                return ExtendedValue;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.api.symbol.SymbolFieldTypeEnum FILTER {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get {
                return FilterValue;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.api.symbol.SymbolFieldTypeEnum BASE {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get {
                return BaseValue;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::com.telnenix.api.symbol.SymbolFieldTypeEnum UNKNOWN {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get {
                return UnknownValue;
            }
        }

        [Serializable]
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public enum __Enum {
            EXTENDED,
            FILTER,
            BASE,
            UNKNOWN
        }
    }
}
