/*
 * Describes one order-display field that can be required, semi-required or not required, with
 * mutable and permissible switches and an integer order-library flag. Every constructor ends in
 * one of the two five-argument constructors. These pass type and name to the base, store the
 * state, set requiredFlag only for REQUIRED, keep the flag and apply the alignment hint. Shorter
 * overloads fill in NOT_REQUIRED, EMPTY_FLAG and a left alignment hint. isRequired combines the
 * fixed state with requiredFlag, which setRequired can change later, while isSemiRequired reads
 * the state alone. clone rebuilds from the stored state rather than copying every field, and two
 * instances of this type are equal when their IDs match.
 */
namespace com.telnenix.fa.data.oe {
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.telnenix.fa.data.oe.PermissibleFieldID"
    })]
    public class CustomOrderDisplayFieldID : com.telnenix.fa.data.oe.OELogViewItem, com.telnenix.fa.data.oe.PermissibleFieldID {
        // Starts true only when the constructor receives REQUIRED, and setRequired can change it
        // later; isRequired consults it only together with a SEMI_REQUIRED state, since a REQUIRED
        // state answers true without it.
        private bool requiredFlag;

        // Kept exactly as given; it is only returned by getOrderLibraryFlag and passed on by
        // clone, and the short constructors store EMPTY_FLAG here.
        private int orderLibraryFlag;

        // Default order-library flag for constructors that take none; the static constructor sets
        // it to 0 and nothing in this class assigns it again.
        private static int EMPTY_FLAG;

        // Starts true in every constructor and changes only through setMutable; clone does not
        // carry it over, so a copy is mutable again.
        private bool mutableFlag;

        // Starts true in every constructor and changes only through setPermissible; like
        // mutableFlag it is true again on a cloned copy.
        private bool permissibleFlag;

        // Set once at construction and never reassigned, so setRequired cannot move a field into
        // or out of REQUIRED or SEMI_REQUIRED.
        private com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE currentRequiredState;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeOrderStatics() {
        }

        // Single-type overload that keeps the caller's state but uses EMPTY_FLAG (0) as the
        // order-library flag and a left alignment hint.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 182, 117
        })]
        public CustomOrderDisplayFieldID(int type, string name, com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE requiredState) : this(type, name, requiredState, com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.EMPTY_FLAG, com.telnenix.fa.data.fields.AlignmentHint.LeftHint) {
        }

        // Same defaults as the single-type overload, for a field spanning several types.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 187, 117
        })]
        public CustomOrderDisplayFieldID(int[] type, string name, com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE requiredState) : this(type, name, requiredState, com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.EMPTY_FLAG, com.telnenix.fa.data.fields.AlignmentHint.LeftHint) {
        }

        // Main constructor for one type. Only REQUIRED sets requiredFlag here, so SEMI_REQUIRED
        // and NOT_REQUIRED both leave it false until setRequired is called.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            0, 234, 25, 103, 231, 103, 103, 136,
            135, 104, 106
        })]
        public CustomOrderDisplayFieldID(int type, string name, com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE requiredState, int orderLibraryFlag, com.telnenix.fa.data.fields.AlignmentHint alignmentHint) : base(type, name) {
            this.mutableFlag = true;
            this.permissibleFlag = true;
            this.currentRequiredState = requiredState;
            // Comparing by identity works because REQUIRED_STATE has exactly three instances,
            // created once in its static constructor.
            if (object.ReferenceEquals(requiredState, com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE.REQUIRED))
                this.requiredFlag = true;
            this.orderLibraryFlag = orderLibraryFlag;
            this.setAlignmentHint(alignmentHint);
        }

        // Same steps as the single-type constructor for an array of types; clone goes through this
        // overload because it passes getAllTypes().
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            12, 234, 13, 103, 231, 115, 103, 136,
            135, 104, 106
        })]
        public CustomOrderDisplayFieldID(int[] type, string name, com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE requiredState, int orderLibraryFlag, com.telnenix.fa.data.fields.AlignmentHint alignmentHint) : base(type, name) {
            this.mutableFlag = true;
            this.permissibleFlag = true;
            this.currentRequiredState = requiredState;
            if (object.ReferenceEquals(requiredState, com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE.REQUIRED))
                this.requiredFlag = true;
            this.orderLibraryFlag = orderLibraryFlag;
            this.setAlignmentHint(alignmentHint);
        }

        // Answers from the constructed state alone, so setRequired never changes this result.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(80)]
        public virtual bool isSemiRequired() {
            if (object.ReferenceEquals(this.currentRequiredState, com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE.SEMI_REQUIRED))
                return true;
            return false;
        }

        // EMPTY_FLAG is assigned here, before any instance is built, so every short constructor
        // passes 0.
        static CustomOrderDisplayFieldID() {
            global::com.telnenix.fa.data.oe.OELogViewItem.InitializeType();
            com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.EMPTY_FLAG = 0;
        }

        // Shortest overload: NOT_REQUIRED, then the three-argument constructor adds EMPTY_FLAG and
        // a left alignment hint.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 162, 111
        })]
        public CustomOrderDisplayFieldID(int type, string name) : this(type, name, com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE.NOT_REQUIRED) {
        }

        // Array form of the shortest overload, with the same NOT_REQUIRED, EMPTY_FLAG and
        // left-hint defaults.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 167, 111
        })]
        public CustomOrderDisplayFieldID(int[] type, string name) : this(type, name, com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE.NOT_REQUIRED) {
        }

        // Keeps NOT_REQUIRED and a left hint but lets the caller choose the order-library flag.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 172, 117
        })]
        public CustomOrderDisplayFieldID(int type, string name, int orderLibraryFlag) : this(type, name, com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE.NOT_REQUIRED, orderLibraryFlag, com.telnenix.fa.data.fields.AlignmentHint.LeftHint) {
        }

        // Array form of the overload that takes a caller-chosen order-library flag.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 177, 117
        })]
        public CustomOrderDisplayFieldID(int[] type, string name, int orderLibraryFlag) : this(type, name, com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE.NOT_REQUIRED, orderLibraryFlag, com.telnenix.fa.data.fields.AlignmentHint.LeftHint) {
        }

        // True when the state is REQUIRED, or when the state is SEMI_REQUIRED and requiredFlag is
        // set. Traced: REQUIRED after setRequired(false) still gives true; SEMI_REQUIRED gives
        // false until setRequired(true), then true; NOT_REQUIRED gives false whatever the flag
        // holds.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(75)]
        public virtual bool isRequired() {
            if (!this.requiredFlag || !this.isSemiRequired()) {
                if (!object.ReferenceEquals(this.currentRequiredState, com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE.REQUIRED))
                    return false;
            }
            return true;
        }

        // Changes only requiredFlag, so it affects isRequired only for fields built as
        // SEMI_REQUIRED.
        public virtual void setRequired(bool required) {
            int num = required ? 1 : 0;
            this.requiredFlag = num != 0;
        }

        // Builds a new instance from the types, title, state, order-library flag and alignment
        // hint. requiredFlag is recomputed from the state, so a value set through setRequired is
        // lost, and mutable and permissible start true again.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(91)]
        public override object clone() {
            return new global::com.telnenix.fa.data.oe.CustomOrderDisplayFieldID(this.getAllTypes(), this.getTitle(), this.currentRequiredState, this.orderLibraryFlag, this.getAlignmentHint());
        }

        public virtual int getOrderLibraryFlag() {
            return this.orderLibraryFlag;
        }

        public virtual bool isMutable() {
            return this.mutableFlag;
        }

        public virtual void setMutable(bool isMutable) {
            int num = isMutable ? 1 : 0;
            this.mutableFlag = num != 0;
        }

        public virtual bool isPermissible() {
            return this.permissibleFlag;
        }

        public virtual void setPermissible(bool isPermissible) {
            int num = isPermissible ? 1 : 0;
            this.permissibleFlag = num != 0;
        }

        // Two instances of this type are equal when getID() gives the same value, whatever their
        // titles, states or flags; any other object goes to the base class's equals.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            77, 136, 151
        })]
        public override bool equals(object obj) {
            if (obj is com.telnenix.fa.data.oe.CustomOrderDisplayFieldID) {
                if (((com.telnenix.fa.data.oe.fields.OEFieldID)(com.telnenix.fa.data.oe.CustomOrderDisplayFieldID)obj).getID() == ((com.telnenix.fa.data.oe.fields.OEFieldID)this).getID())
                    return true;
                return false;
            }
            return base.equals(obj);
        }

        // Shows the title, the same value that clone passes on as the name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(137)]
        public override string toString() {
            return base.getTitle();
        }

        // Enum-style type with three instances, built once in the static constructor with ordinals
        // 0, 1 and 2; its constructor is private, so no other instances exist and the outer class
        // can compare states by reference.
        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/CustomOrderDisplayFieldID$REQUIRED_STATE;>;")]
        [global::IKVM.Attributes.SourceFile("CustomOrderDisplayFieldID.java")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
        public sealed class REQUIRED_STATE : global::java.lang.Enum {
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE requiredValue;

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE semiRequiredValue;

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE notRequiredValue;

            /// <summary>
            /// Holds the three constants in ordinal order; it is never handed out directly.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            private static com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE[] allValues;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void InitializeConstants() {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(14)]
            private REQUIRED_STATE(string name, int ordinal) : base(name, ordinal) {
                global::System.GC.KeepAlive(this);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(14)]
            static REQUIRED_STATE() {
                com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE.requiredValue = new global::com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE("REQUIRED", 0);
                com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE.semiRequiredValue = new global::com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE("SEMI_REQUIRED", 1);
                com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE.notRequiredValue = new global::com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE("NOT_REQUIRED", 2);
                com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE.allValues = new global::com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE[] {
                    com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE.requiredValue,
                    com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE.semiRequiredValue,
                    com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE.notRequiredValue
                };
            }

            /// <summary>
            /// Each call copies allValues into a new array, so changes to the returned array never
            /// reach the constants.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(1)]
            public static com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE[] values() {
                global::com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE[] source = com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE.allValues;
                global::com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE[] copy = new com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE[source.Length];
                global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, source.Length);
                return copy;
            }

            /// <summary>
            /// Looks the name up through java.lang.Enum.valueOf, so the exact constant name, such
            /// as "SEMI_REQUIRED", is needed; an unknown name makes that call throw
            /// IllegalArgumentException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1)]
            public static com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE valueOf(string str) {
                return (com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE>.Value, str);
            }

            /// <summary>
            /// Read-only accessors to the shared instances; each call returns the same object,
            /// which is what makes ReferenceEquals checks on states work.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE REQUIRED {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get {
                    return com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE.requiredValue;
                }
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE SEMI_REQUIRED {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get {
                    return com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE.semiRequiredValue;
                }
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE NOT_REQUIRED {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get {
                    return com.telnenix.fa.data.oe.CustomOrderDisplayFieldID.REQUIRED_STATE.notRequiredValue;
                }
            }

            /// <summary>
            /// Plain enum with the same names in the same order, so its values 0, 1 and 2 match the
            /// ordinals given in the static constructor.
            /// </summary>
            [global::System.Serializable]
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public enum __Enum : int {
                REQUIRED,
                SEMI_REQUIRED,
                NOT_REQUIRED
            }
        }
    }
}
