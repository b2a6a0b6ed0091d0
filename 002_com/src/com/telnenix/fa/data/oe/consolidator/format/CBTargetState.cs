/*
 * Defines three target states as a Java-style enum, each constant holding a numeric id and a
 * status text taken from TargetUtil. The static constructor builds all three and the allValues
 * array, and the STATE_* properties, values() and valueOf() return only those instances. Ids are
 * not ordinals: they sit in the 369xx range next to OE_FIELD_ID 36904, so STATE_COMPLETE has
 * ordinal 2 but id 36915.
 */
namespace com.telnenix.fa.data.oe.consolidator.format {
    [System.Serializable]
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/consolidator/format/CBTargetState;>;")]
    [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16433)]
    public sealed class CBTargetState : java.lang.Enum {
        public const int OE_FIELD_ID = 36904;
        /// <summary>
        /// Backing fields for the constants; they stay null until the static constructor runs, and
        /// the STATE_* properties return these same references.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        internal static CBTargetState ReadyState;
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        internal static CBTargetState CanceledState;
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        internal static CBTargetState CompleteState;
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)18)]
        private int id;
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)18)]
        private string value;
        /// <summary>
        /// Kept in ordinal order and cloned by values(), so a new state has to be added here, in
        /// the static constructor with the next ordinal, and in __Enum.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)4122)]
        private static CBTargetState[] allValues;
        /// <summary>
        /// Has no body; calling it still runs the explicit static constructor first, which creates
        /// all three states.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void TriggerStaticInit() {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)159, (byte)138, (byte)103, (byte)104 })]
        private CBTargetState(string name, int ordinal, int id, string value) : base(name, ordinal) {
            this.id = id;
            this.value = value;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)150, (byte)122, (byte)122, (byte)159, (byte)30 })]
        static CBTargetState() {
            // The arguments are constant name, ordinal, id and status text; the id gaps (36911,
            // 36914, 36915) come only from these literals, not from any arithmetic on ordinals.
            ReadyState = new CBTargetState("STATE_READY", 0, 36911, TargetUtil.ReadyStatusText);
            CanceledState = new CBTargetState("STATE_CANCELED", 1, 36914, TargetUtil.CanceledStatusText);
            CompleteState = new CBTargetState("STATE_COMPLETE", 2, 36915, TargetUtil.CompletedStatusText);
            allValues = new CBTargetState[]{ReadyState, CanceledState, CompleteState};
        }
        public int getId() {
            return id;
        }
        public string getValue() {
            return value;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
        public static CBTargetState[] values() {
            // Returns a copy on each call, so callers cannot alter the shared array.
            return (CBTargetState[])allValues.Clone();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
        public static CBTargetState valueOf(string str) {
            // Matches constant names such as "STATE_READY", never ids or status texts; an unknown
            // name throws IllegalArgumentException.
            return (CBTargetState)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CBTargetState>.Value, str);
        }
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static CBTargetState STATE_READY {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return ReadyState;
            }
        }
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static CBTargetState STATE_CANCELED {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return CanceledState;
            }
        }
        [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static CBTargetState STATE_COMPLETE {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return CompleteState;
            }
        }
        [System.Serializable]
        [IKVM.Attributes.HideFromJavaAttribute]
        public enum __Enum : int {
            STATE_READY = 0,
            STATE_CANCELED = 1,
            STATE_COMPLETE = 2,
        }
    }
}
