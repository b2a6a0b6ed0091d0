/*
 * Represents a point in time as a java.lang.System.nanoTime reading, so a value only means
 * something relative to other readings in the same process and is not a wall-clock time. Instances
 * come from the current reading (now or the no-argument constructor), from a raw value, or from
 * adding or subtracting a Duration. They are then ordered against each other, measured against the
 * present with hasPassed, elapsedSince and until, or measured against each other with between. A
 * shared invalidMoment sentinel, recognised by reference rather than by value, marks an unusable
 * result: arithmetic methods return it for null or invalid input, while comparisons and
 * present-relative queries throw. Sums beyond the long range clamp to maxValue, and differences
 * below zero clamp to minValue.
 */
namespace com.telnenix.utility {
    
    /// <summary>
    /// Ordering compares raw nanoTimeValue only. The only setter is private, so from outside an
    /// instance keeps the value its constructor gave it.
    /// </summary>
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Ljava/lang/Comparable<Lcom/telnenix/utility/Moment;>;")]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
            "java.lang.Comparable"})]
    [net.jcip.annotations.ImmutableAttribute()]
    public sealed class Moment : java.lang.Object, java.lang.Comparable, System.IComparable {
        
        // Sentinel for an unusable Moment. It holds a real reading taken at class initialisation,
        // so isValid identifies it by reference, and another Moment that happens to hold the same
        // value still counts as valid.
        internal static com.telnenix.utility.Moment invalidMoment;
        
        // Lower clamp target at nanoTime 0, returned by minus when the result would drop below
        // zero.
        internal static com.telnenix.utility.Moment minValue;
        
        // Upper clamp target at Long.MAX_VALUE, returned by plus and fromNow when the sum would
        // exceed the long range.
        internal static com.telnenix.utility.Moment maxValue;
        
        // Raw reading that the ordering methods compare directly and that is subtracted to build
        // Durations.
        internal long nanoTimeValue;
        
        // Set once in the static initializer. When true, the nonnegative check in the long
        // constructor is skipped.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
        internal static bool assertionsDisabled;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
            187,
            136,
            107})]
        public Moment() {
            // Captures the current reading with no range check, unlike the long constructor.
            this.nanoTimeValue = java.lang.System.nanoTime();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
            177,
            136,
            151,
            103})]
        public Moment(long nanoTime) {
            // With assertions enabled, a negative value raises AssertionError; with them disabled,
            // any long is accepted.
            if (!assertionsDisabled && (nanoTime < 0L)) {
                throw new java.lang.AssertionError();
            }
            this.nanoTimeValue = nanoTime;
        }
        
        private static bool sumOverflows(long a, long b) {
            // Adds in double so the check itself cannot wrap around. For example, a = 9e18 and b =
            // 1e18 give 1e19, which is above the limit, where the long sum would have turned
            // negative.
            return ((((double)(a)) + ((double)(b))) > 9223372036854775807d);
        }
        
        public bool isValid() {
            // Compares identity with the sentinel, not value.
            if (this != invalidMoment) {
                return true;
            }
            else {
                return false;
            }
        }
        
        private static bool differenceUnderflows(long a, long b) {
            // Subtracts in double, so for example a = 5 and b = 8 give -3. In that case minus
            // returns minValue instead of building a negative Moment.
            return ((((double)(a)) - ((double)(b))) < 0);
        }
        
        // Throws IllegalArgumentException for the sentinel. Otherwise it returns true only when
        // the current reading is strictly greater, so a Moment equal to the present reading has
        // not passed yet.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                33,
            104,
            144})]
        public bool hasPassed() {
            string b;
            if (!this.isValid()) {
                b = "Not a valid Moment.";
                throw new java.lang.IllegalArgumentException(b);
            }
            if (java.lang.System.nanoTime() > this.nanoTimeValue) {
                return true;
            }
            else {
                return false;
            }
        }
        
        // Current reading minus this value. The result is negative when this Moment lies in the
        // future, and that signed count is passed to Duration.nanoseconds as it is.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                44,
            104,
            144})]
        public com.telnenix.utility.Duration elapsedSince() {
            string b;
            if (!this.isValid()) {
                b = "Not a valid Moment.";
                throw new java.lang.IllegalArgumentException(b);
            }
            return com.telnenix.utility.Duration.nanoseconds((java.lang.System.nanoTime() - this.nanoTimeValue));
        }
        
        // Mirror of elapsedSince: this value minus the current reading, positive while the Moment
        // is still ahead. Throws for the sentinel.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                55,
            104,
            144})]
        public com.telnenix.utility.Duration until() {
            string b;
            if (!this.isValid()) {
                b = "Not a valid Moment.";
                throw new java.lang.IllegalArgumentException(b);
            }
            return com.telnenix.utility.Duration.nanoseconds((this.nanoTimeValue - java.lang.System.nanoTime()));
        }
        
        // A null argument throws NullPointerException before validity is checked, and an invalid
        // operand on either side throws IllegalArgumentException. Valid values are ordered by
        // nanoTimeValue and give exactly -1, 0 or 1. The two longs are compared directly rather
        // than subtracted.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
            121,
            99,
            144,
            112,
            144,
            110,
            98,
            110,
            98})]
        public int compareTo(com.telnenix.utility.Moment that) {
            string b;
            string c;
            if (that == null) {
                b = "Parameter \'that\' must not be null.";
                throw new java.lang.NullPointerException(b);
            }
            if ((!this.isValid() || !that.isValid())) {
                c = "Not a valid Moment.";
                throw new java.lang.IllegalArgumentException(c);
            }
            if (this.nanoTimeValue > that.nanoTimeValue) {
                return 1;
            }
            else {
                if (this.nanoTimeValue < that.nanoTimeValue) {
                    return -1;
                }
                else {
                    return 0;
                }
            }
        }
        
        // assertionsDisabled is set first so that the checked constructor used for minValue and
        // maxValue sees its final value. The sentinel is built with the unchecked no-argument
        // constructor.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
            166,
            149,
            106,
            108})]
        static Moment() {
            com.telnenix.utility.Moment.assertionsDisabled = (!(ikvm.@internal.ClassLiteral<com.telnenix.utility.Moment>.Value.desiredAssertionStatus()));
            // The sentinel's value is whatever nanoTime reads at class load; only its identity is
            // used later.
            com.telnenix.utility.Moment.invalidMoment = new com.telnenix.utility.Moment();
            com.telnenix.utility.Moment.minValue = new com.telnenix.utility.Moment(0L);
            com.telnenix.utility.Moment.maxValue = new com.telnenix.utility.Moment(((long)(9223372036854775807L)));
        }
        
        // Equivalent to the no-argument constructor, and each call returns a new instance.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(57)]
        public static com.telnenix.utility.Moment now() {
            return new com.telnenix.utility.Moment();
        }
        
        // A null or invalid Duration gives the sentinel instead of throwing. Otherwise the
        // Duration's nanoseconds are added to the current reading, clamping to maxValue on
        // overflow. For example, reading 1000 plus a 500 ns Duration gives a Moment at 1500.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                17,
            107,
            134,
            102,
            103,
            105,
            134})]
        public static com.telnenix.utility.Moment fromNow(com.telnenix.utility.Duration duration) {
            long a;
            long b;
            if (duration == null) {
                return com.telnenix.utility.Moment.invalidMoment;
            }
            if (!duration.isValid()) {
                return com.telnenix.utility.Moment.invalidMoment;
            }
            a = java.lang.System.nanoTime();
            b = duration.asNanoseconds();
            if (sumOverflows(a, b)) {
                return com.telnenix.utility.Moment.maxValue;
            }
            return new com.telnenix.utility.Moment((a + b));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                66,
            115,
            134})]
        public com.telnenix.utility.Duration between(com.telnenix.utility.Moment that) {
            // A null or invalid operand on either side gives Duration.di instead of an exception.
            if (((!this.isValid() || (that == null)) || !that.isValid())) {
                return com.telnenix.utility.Duration.di;
            }
            // Absolute difference, so argument order does not matter: values 100 and 40 give 60 ns
            // either way.
            return com.telnenix.utility.Duration.nanoseconds(java.lang.Math.abs((this.nanoTimeValue - that.nanoTimeValue)));
        }
        
        // Works like fromNow but starts from this Moment's value, and an invalid receiver also
        // gives the sentinel. Clamps to maxValue when the sum would overflow.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                77,
            107,
            134,
            103,
            110,
            134})]
        public com.telnenix.utility.Moment plus(com.telnenix.utility.Duration duration) {
            long b;
            if ((!this.isValid() || (duration == null))) {
                return com.telnenix.utility.Moment.invalidMoment;
            }
            if (!duration.isValid()) {
                return com.telnenix.utility.Moment.invalidMoment;
            }
            b = duration.asNanoseconds();
            if (sumOverflows(this.nanoTimeValue, b)) {
                return com.telnenix.utility.Moment.maxValue;
            }
            return new com.telnenix.utility.Moment((this.nanoTimeValue + b));
        }
        
        // Subtracts the Duration's nanoseconds. A result below zero clamps to minValue, so 100
        // minus 250 ns returns minValue (0) rather than -150. A null Duration, an invalid Duration
        // or an invalid receiver gives the sentinel.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                92,
            115,
            134,
            103,
            110,
            134})]
        public com.telnenix.utility.Moment minus(com.telnenix.utility.Duration duration) {
            long b;
            if ((!this.isValid() || (duration == null))) {
                return com.telnenix.utility.Moment.invalidMoment;
            }
            if (!duration.isValid()) {
                return com.telnenix.utility.Moment.invalidMoment;
            }
            b = duration.asNanoseconds();
            if (differenceUnderflows(this.nanoTimeValue, b)) {
                return com.telnenix.utility.Moment.minValue;
            }
            return new com.telnenix.utility.Moment((this.nanoTimeValue - b));
        }
        
        // The four ordering predicates share one sequence of checks. A null argument throws
        // NullPointerException, then an invalid argument and then an invalid receiver throw
        // IllegalArgumentException with different messages, and only after that are the raw values
        // compared. This one is strict, so equal values return false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                107,
            99,
            112,
            104,
            112,
            104,
            144})]
        public bool isBefore(com.telnenix.utility.Moment that) {
            string b;
            string c;
            string d;
            if (that == null) {
                b = "Parameter \'that\' must not be null.";
                throw new java.lang.NullPointerException(b);
            }
            if (!that.isValid()) {
                c = "Parameter \'that\' was not valid.";
                throw new java.lang.IllegalArgumentException(c);
            }
            if (!this.isValid()) {
                d = "Not a valid Moment.";
                throw new java.lang.IllegalArgumentException(d);
            }
            if (this.nanoTimeValue < that.nanoTimeValue) {
                return true;
            }
            else {
                return false;
            }
        }
        
        // Inclusive form of isBefore: equal nanoTimeValue returns true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                122,
            99,
            112,
            104,
            112,
            104,
            144})]
        public bool isBeforeOrSameAs(com.telnenix.utility.Moment that) {
            string b;
            string c;
            string d;
            if (that == null) {
                b = "Parameter \'that\' must not be null.";
                throw new java.lang.NullPointerException(b);
            }
            if (!that.isValid()) {
                c = "Parameter \'that\' was not valid.";
                throw new java.lang.IllegalArgumentException(c);
            }
            if (!this.isValid()) {
                d = "Not a valid Moment.";
                throw new java.lang.IllegalArgumentException(d);
            }
            if (this.nanoTimeValue <= that.nanoTimeValue) {
                return true;
            }
            else {
                return false;
            }
        }
        
        // Strict: equal values return false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
            73,
            99,
            112,
            104,
            112,
            104,
            144})]
        public bool isAfter(com.telnenix.utility.Moment that) {
            string b;
            string c;
            string d;
            if (that == null) {
                b = "Parameter \'that\' must not be null.";
                throw new java.lang.NullPointerException(b);
            }
            if (!that.isValid()) {
                c = "Parameter \'that\' was not valid.";
                throw new java.lang.IllegalArgumentException(c);
            }
            if (!this.isValid()) {
                d = "Not a valid Moment.";
                throw new java.lang.IllegalArgumentException(d);
            }
            if (this.nanoTimeValue > that.nanoTimeValue) {
                return true;
            }
            else {
                return false;
            }
        }
        
        // Inclusive: equal values return true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
            88,
            99,
            112,
            104,
            112,
            104,
            144})]
        public bool isAfterOrSameAs(com.telnenix.utility.Moment that) {
            string b;
            string c;
            string d;
            if (that == null) {
                b = "Parameter \'that\' must not be null.";
                throw new java.lang.NullPointerException(b);
            }
            if (!that.isValid()) {
                c = "Parameter \'that\' was not valid.";
                throw new java.lang.IllegalArgumentException(c);
            }
            if (!this.isValid()) {
                d = "Not a valid Moment.";
                throw new java.lang.IllegalArgumentException(d);
            }
            if (this.nanoTimeValue >= that.nanoTimeValue) {
                return true;
            }
            else {
                return false;
            }
        }
        
        // Returns the raw value without a validity check, so it also answers for the sentinel.
        public long getNanoTime() {
            return this.nanoTimeValue;
        }
        
        // Returns a fixed text for the sentinel instead of throwing. Otherwise it describes the
        // Moment relative to the present, as seconds text followed by " ago" for a past Moment or
        // "in " followed by seconds text for a future one, and a Moment equal to the current
        // reading takes the "in" form. The clock is read once by hasPassed and again by
        // elapsedSince or until.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
            137,
            104,
            134,
            104,
            127,
            8})]
        public override string toString() {
            if (!this.isValid()) {
                return "Not a valid Moment.";
            }
            if (this.hasPassed()) {
                return (new java.lang.StringBuilder().append(java.lang.String.valueOf(this.elapsedSince().toSecondsString())).append(" ago").toString());
            }
            return (new java.lang.StringBuilder().append("in ").append(this.until().toSecondsString()).toString());
        }
        
        // Untyped Comparable entry point. The cast throws for an object that is not a Moment,
        // while null passes through to the typed overload's null check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [IKVM.Attributes.LineNumberTableAttribute(1)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        public int compareTo(object obj) {
            return this.compareTo(((com.telnenix.utility.Moment)(obj)));
        }

        // Lets .NET sorting use the same ordering, including its exceptions for null or invalid
        // operands.
        [IKVM.Attributes.HideFromJavaAttribute()]
        int System.IComparable.CompareTo(object a) {
            return this.compareTo(a);
        }

        // Exposes the same instance the methods return, so identity checks against it agree with
        // isValid.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
        public static global::com.telnenix.utility.Moment INVALID_MOMENT {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return com.telnenix.utility.Moment.invalidMoment;
            }
        }

        // Same instance that minus returns when it clamps.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
        public static global::com.telnenix.utility.Moment MIN_VALUE {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return com.telnenix.utility.Moment.minValue;
            }
        }

        // Same instance that plus and fromNow return when they clamp.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
        public static global::com.telnenix.utility.Moment MAX_VALUE {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return com.telnenix.utility.Moment.maxValue;
            }
        }

        // The getter matches getNanoTime, and the private setter stops outside code from changing
        // the value after construction.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public)]
        public long nanoTime {
            [IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return this.nanoTimeValue;
            }
            [IKVM.Attributes.HideFromJavaAttribute()]
            private set {
                this.nanoTimeValue = value;
            }
        }
    }
}
