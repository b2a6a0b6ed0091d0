/*
 * Describes one named input parameter of an algorithm definition: its name, default value and data
 * type, plus for list parameters a set of choices with a parallel set of selection flags. Static
 * helpers turn a typed name into a valid upper-case name, build and parse references of the form
 * "$NAME", and map between data types and their display labels. The labels load from a resource
 * bundle when the class is first used. They are held in DATA_TYPE_NAMES in the same order as the
 * nested DataType constants, which is what lets getTypeFromName and getNameFromType convert by
 * index. The reference "$SYM" is reserved and is not treated as an input parameter reference.
 */
namespace com.telnenix.fa.data.algoGenetics {
    public class AGInputParameter : global::java.lang.Object {
        /// <summary>
        /// Resource bundle for the algorithm-genetics language strings; only the static initializer
        /// reads it, to fill in the type labels below.
        /// </summary>
        private static com.telnenix.resources.ResourceHandler theStringBundle;
        /// <summary>
        /// Display labels for the data types, looked up in the bundle when the class loads; the
        /// public *_STR properties return these values.
        /// </summary>
        internal static string TextTypeLabel;
        internal static string WholeNumTypeLabel;
        internal static string NumberTypeLabel;
        /// <summary>
        /// The label for the boolean type is this fixed text and is not read from the bundle,
        /// unlike the other six labels.
        /// </summary>
        public const string BOOLEAN_STR = "True/False";
        internal static string TimeTypeLabel;
        internal static string TimeOffsetTypeLabel;
        internal static string ListTypeLabel;
        /// <summary>
        /// Upper limit on a valid name's length; getValidName checks against the literal 25 rather
        /// than this field, so the two must be kept equal.
        /// </summary>
        public const int MAX_LENGTH = 25;
        /// <summary>
        /// Type labels indexed by DataType ordinal: 0 holds TextTypeLabel, 1 WholeNumTypeLabel, 2
        /// NumberTypeLabel, 3 "True/False", 4 TimeTypeLabel, 5 TimeOffsetTypeLabel and 6
        /// ListTypeLabel. Reordering either this array or the DataType constants breaks the
        /// label-to-type mapping in both directions.
        /// </summary>
        public static string[] DATA_TYPE_NAMES;
        /// <summary>
        /// Prefix that marks a value as a parameter reference; the methods below use the literal
        /// "$" and '$' directly, matching these two constants.
        /// </summary>
        public const string INPUT_REFERENCE_TAG = "$";
        public const char INPUT_REFERENCE_TAG_CHAR = '$';
        /// <summary>
        /// Kind of value the parameter holds; the constructor sets it to text.
        /// </summary>
        private global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType dataType;
        private string name;
        private string defaultValue;
        /// <summary>
        /// One flag per entry in choices, at the same index; addChoice appends TRUE for each new
        /// choice.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Ljava/lang/Boolean;>;")]
        private global::java.util.ArrayList selections;
        /// <summary>
        /// Option strings for a list parameter; null until addChoice or setChoices supplies a list.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Ljava/lang/String;>;")]
        private global::java.util.ArrayList choices;
        /// <summary>
        /// Stored and returned as given; nothing in this class reads it.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Ljava/lang/String;>;")]
        private global::java.util.ArrayList textConstants;

        /// <summary>
        /// Tells whether a value names an input parameter. Only the part after the last occurrence
        /// of character code 59 is tested, or the whole string if there is none. That part must
        /// start with '$' and must not equal "$SYM". Examples: "A;$LIMIT" gives "$LIMIT" and
        /// returns true, "$SYM" returns false, and "A;" leaves an empty tail and returns false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 118, 98, 140, 105, 132,
                138, 152, 162 })]
        public static bool isInputParameterReference(string value) {
            string text = value;
            // Null and empty input fall straight through to false.
            if (text != null && global::java.lang.String.instancehelper_length(text) > 0) {
                // Searches for the last separator, so a value with several segments is judged by
                // its final segment alone.
                int separatorIndex = global::java.lang.String.instancehelper_lastIndexOf(text, 59);
                if (separatorIndex != -1) {
                    text = global::java.lang.String.instancehelper_substring(text, separatorIndex + 1);
                }

                // The length check guards charAt on an empty tail. "$SYM" is excluded because, per
                // the message in getValidName, it is the built-in parameter for the order's symbol
                // rather than a user input.
                if (global::java.lang.String.instancehelper_length(text) > 0 && global::java.lang.String.instancehelper_charAt(text, 0) == '$' && !global::java.lang.String.instancehelper_equals("$SYM", text)) {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Runs once before the class is first used: loads the bundle, reads the six localized type
        /// labels by key and builds DATA_TYPE_NAMES from them.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 162, 143, 148, 148, 212, 148, 148, 244, 80,
                223, 36 })]
        static AGInputParameter() {
            theStringBundle = com.telnenix.fa.resources.Resource.getResource(ikvm.@internal.ClassLiteral<com.telnenix.fa.resources.lang.AlgoGeneticsLangBundle>.Value);
            TextTypeLabel = theStringBundle.getString("AGIP_Text");
            WholeNumTypeLabel = theStringBundle.getString("AGIP_WholeNum");
            NumberTypeLabel = theStringBundle.getString("AGIP_Number");
            TimeTypeLabel = theStringBundle.getString("AGIP_Time");
            TimeOffsetTypeLabel = theStringBundle.getString("AGIP_TimeOffset");
            ListTypeLabel = theStringBundle.getString("AGIP_List");
            // The order here must match DataType's ordinals, since getTypeFromName and
            // getNameFromType convert by array index.
            DATA_TYPE_NAMES = new string[] { TextTypeLabel, WholeNumTypeLabel, NumberTypeLabel, "True/False", TimeTypeLabel, TimeOffsetTypeLabel, ListTypeLabel };
        }

        /// <summary>
        /// A new parameter has text as its data type; its name, default value and choice lists stay
        /// null until set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 160, 232, 102, 235, 26 })]
        public AGInputParameter() {
            dataType = global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.TextValue;
        }

        /// <summary>
        /// Returns the name, which is null until setName is called.
        /// </summary>
        public override string toString() {
            return name;
        }

        public virtual string getName() {
            return name;
        }

        public virtual void setName(string name) {
            this.name = name;
        }

        public virtual string getDefaultValue() {
            return defaultValue;
        }

        public virtual void setDefaultValue(string defaultValue) {
            this.defaultValue = defaultValue;
        }

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Ljava/lang/String;>;")]
        public virtual global::java.util.ArrayList getChoices() {
            return choices;
        }

        /// <summary>
        /// Stores the caller's list itself, so later changes to it show through getChoices.
        /// Selections is not touched, so keep both lists the same length.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Ljava/lang/String;>;)V")]
        public virtual void setChoices(global::java.util.ArrayList choices) {
            this.choices = choices;
        }

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Ljava/lang/String;>;")]
        public virtual global::java.util.ArrayList getTextConstants() {
            return textConstants;
        }

        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Ljava/lang/String;>;)V")]
        public virtual void setTextConstants(global::java.util.ArrayList textConstants) {
            this.textConstants = textConstants;
        }

        /// <summary>
        /// Turns a typed name into its canonical form, or throws IllegalArgumentException saying
        /// why it can't. Spaces become '_', the text is upper-cased and then trimmed. The result
        /// must be non-empty, must not be the reserved SYM, must start with a letter or digit, may
        /// hold only letters, digits and '_', and may be at most 25 characters long. Example: "max
        /// loss" becomes "MAX_LOSS", while " lot" becomes "_LOT" and fails the first-character
        /// check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalArgumentException" })]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 74, 131, 176, 117, 136,
                176, 223, 2, 5, 235, 70, 156, 176, 132, 104, 149,
                240, 59, 237, 72, 138, 144 })]
        public static string getValidName(string name) {
            if (name == null) {
                string message = "Name cannnot be null";
                throw new global::java.lang.IllegalArgumentException(message);
            }
            
            // Spaces are replaced before the trim, so trim only removes other leading or trailing
            // whitespace. A name of only spaces such as "   " turns into "___" and is rejected for
            // not starting with a letter or digit, not for being blank.
            string text = global::java.lang.String.instancehelper_trim(global::java.lang.String.instancehelper_toUpperCase(global::java.lang.String.instancehelper_replace(name, ' ', '_')));
            if (global::java.lang.String.instancehelper_length(text) == 0) {
                string message2 = "Name cannot be blank";
                throw new global::java.lang.IllegalArgumentException(message2);
            }

            // Prefixing "$" tests the name the way it would be referenced, so "sym" or "Sym" is
            // refused because it becomes "$SYM".
            if (global::java.lang.String.instancehelper_equals("$SYM", new global::java.lang.StringBuilder("$").append(text).toString())) {
                string message3 = "$SYM cannot be used. It is a built-in parameter for the order's symbol";
                throw new global::java.lang.IllegalArgumentException(message3);
            }

            // Index 0 exists here because the empty case was rejected above. Character.isLetter
            // and isDigit accept non-ASCII letters and digits as well.
            if (!global::java.lang.Character.isLetter(global::java.lang.String.instancehelper_charAt(text, 0)) && !global::java.lang.Character.isDigit(global::java.lang.String.instancehelper_charAt(text, 0))) {
                string message4 = "Name must begin with a letter or number";
                throw new global::java.lang.IllegalArgumentException(message4);
            }

            // Checks every character, including the first one again; code 95 is the underscore
            // named in the error message.
            for (int i = 0; i < global::java.lang.String.instancehelper_length(text); i++) {
                int num = global::java.lang.String.instancehelper_charAt(text, i);
                if (!global::java.lang.Character.isLetter(num) && !global::java.lang.Character.isDigit(num) && num != 95) {
                    string message5 = "Names can only contain letters, numbers and '_' (underscore)";
                    throw new global::java.lang.IllegalArgumentException(message5);
                }
            }

            // The length limit is checked last, so an over-long name that also has a bad character
            // reports the character error. A name of 25 characters passes and one of 26 fails.
            if (global::java.lang.String.instancehelper_length(text) > 25) {
                string message6 = "Name is too long. Names cannot exceed 25 characters.";
                throw new global::java.lang.IllegalArgumentException(message6);
            }

            return text;
        }

        /// <summary>
        /// Builds the reference form of a parameter name by prefixing "$", so "MAX_LOSS" gives
        /// "$MAX_LOSS". The name is not validated here, and "SYM" yields the reserved reference
        /// that isInputParameterReference rejects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(189)]
        public static string getInputParameterReference(string paramName) {
            return new java.lang.StringBuilder("$").append(paramName).toString();
        }

        /// <summary>
        /// Reverses getInputParameterReference. When the value passes isInputParameterReference,
        /// its first character is dropped from the string as passed in, so "$MAX_LOSS" gives
        /// "MAX_LOSS". Anything else, including "$SYM", null and plain names, comes back unchanged.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 83, 136, 138 })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string getInputParameterName(string reference) {
            if (global::com.telnenix.fa.data.algoGenetics.AGInputParameter.isInputParameterReference(reference)) {
                return global::java.lang.String.instancehelper_substring(reference, 1);
            }

            return reference;
        }

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Ljava/lang/Boolean;>;")]
        public virtual global::java.util.ArrayList getSelections() {
            return selections;
        }

        /// <summary>
        /// Replaces the flag list by reference; its entries pair with choices by index.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Ljava/lang/Boolean;>;)V")]
        public virtual void setSelections(global::java.util.ArrayList selections) {
            this.selections = selections;
        }

        /// <summary>
        /// Appends an option with a TRUE selection flag at the same index, keeping the two lists
        /// the same length. When choices is null, both lists are created fresh, which replaces any
        /// selections list already set; otherwise selections must already be non-null.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 105, 136, 107, 139, 109, 113 })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addChoice(string name) {
            if (choices == null) {
                choices = new global::java.util.ArrayList();
                selections = new global::java.util.ArrayList();
            }

            choices.add(name);
            selections.add(global::java.lang.Boolean.TRUE);
        }

        public virtual global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType getDataType() {
            return dataType;
        }

        public virtual void setDataType(global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType inputType) {
            dataType = inputType;
        }

        /// <summary>
        /// Maps a display label back to its DataType by finding the label's position in
        /// DATA_TYPE_NAMES and taking the constant with that ordinal from values(). Null or an
        /// unknown label returns null. The match is exact and case-sensitive: "True/False" gives
        /// BOOLEAN, but "true/false" gives null.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 126, 98, 131, 132,
                143, 104, 226, 59, 237, 73 })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType getTypeFromName(string name) {
            global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType dataType = null;
            if (name != null) {
                // The loop does not stop at a match, so if two labels were equal the later
                // position would win.
                for (int i = 0; i < global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DATA_TYPE_NAMES.Length; i++) {
                    if (global::java.lang.String.instancehelper_equals(name, global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DATA_TYPE_NAMES[i])) {
                        dataType = global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.values()[i];
                    }
                }
            }

            return dataType;
        }

        /// <summary>
        /// Looks up the label at the constant's ordinal, so BOOLEAN (ordinal 3) gives "True/False".
        /// A null argument throws NullPointerException from the ordinal call.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(257)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string getNameFromType(global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType dataType) {
            return global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DATA_TYPE_NAMES[dataType.ordinal()];
        }

        /// <summary>
        /// These read-only properties expose the localized labels loaded by the static initializer;
        /// each equals the matching entry of DATA_TYPE_NAMES.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static string TEXT_STR {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get {
                return global::com.telnenix.fa.data.algoGenetics.AGInputParameter.TextTypeLabel;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static string WHOLE_NUM_STR {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get {
                return global::com.telnenix.fa.data.algoGenetics.AGInputParameter.WholeNumTypeLabel;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static string NUMBER_STR {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get {
                return global::com.telnenix.fa.data.algoGenetics.AGInputParameter.NumberTypeLabel;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static string TIME_STR {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get {
                return global::com.telnenix.fa.data.algoGenetics.AGInputParameter.TimeTypeLabel;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static string TIME_OFFSET_STR {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get {
                return global::com.telnenix.fa.data.algoGenetics.AGInputParameter.TimeOffsetTypeLabel;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static string LIST_STR {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get {
                return global::com.telnenix.fa.data.algoGenetics.AGInputParameter.ListTypeLabel;
            }
        }

        /// <summary>
        /// The seven kinds of value a parameter can hold, with ordinals 0 to 6 in declaration
        /// order. Those ordinals index DATA_TYPE_NAMES, so a new constant needs a label at the same
        /// position.
        /// </summary>
        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/telnenix/fa/data/algoGenetics/AGInputParameter$DataType;>;")]
        [global::IKVM.Attributes.SourceFileAttribute("AGInputParameter.java")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
        public sealed class DataType : global::java.lang.Enum {
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType TextValue;
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType IntegerValue;
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType DoubleValue;
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType BooleanValue;
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType TimeOfDayValue;
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType TimeOffsetValue;
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            internal static global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType ListValue;
            /// <summary>
            /// Master list of the constants in ordinal order; values() hands out copies so callers
            /// can't change it.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            private static global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType[] AllValues;
            
            [global::IKVM.Attributes.LineNumberTableAttribute(39 /*0x27*/)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private DataType(string name, int ordinal) : base(name, ordinal) {
            }

            /// <summary>
            /// Creates each constant with its name and ordinal. The ordinals must run from 0 to 6
            /// without gaps to line up with both AllValues and DATA_TYPE_NAMES.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 183, 112, 112, 112,
                    112, 112, 112, 240, 56 })]
            static DataType() {
                global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.TextValue = new global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType("TEXT", 0);
                global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.IntegerValue = new global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType("INTEGER", 1);
                global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.DoubleValue = new global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType("DOUBLE", 2);
                global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.BooleanValue = new global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType("BOOLEAN", 3);
                global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.TimeOfDayValue = new global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType("TIME_OF_DAY", 4);
                global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.TimeOffsetValue = new global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType("TIME_OFFSET", 5);
                global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.ListValue = new global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType("LIST", 6);
                global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.AllValues = new global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType[] { global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.TextValue, global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.IntegerValue, global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.DoubleValue, global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.BooleanValue, global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.TimeOfDayValue, global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.TimeOffsetValue, global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.ListValue };
            }
            
            /// <summary>
            /// Returns a fresh array on each call, so changing the result leaves AllValues and
            /// later calls unaffected.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(1 /*0x0001*/)]
            public static global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType[] values() {
                global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType[] source = global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.AllValues;
                global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType[] copy = new global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType[source.Length];
                global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, source.Length);
                return copy;
            }

            /// <summary>
            /// Looks a constant up by its declared name, such as "TIME_OF_DAY", not by its display
            /// label; use getTypeFromName for labels. An unknown name throws
            /// IllegalArgumentException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1 /*0x0001*/)]
            public static global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType valueOf(string str) {
                return (global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType>.Value, str);
            }
            
            /// <summary>
            /// Public read-only access to each constant; TEXT is the type a new AGInputParameter
            /// starts with.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType TEXT {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get {
                    return global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.TextValue;
                }
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType INTEGER {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get {
                    return global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.IntegerValue;
                }
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType DOUBLE {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get {
                    return global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.DoubleValue;
                }
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType BOOLEAN {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get {
                    return global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.BooleanValue;
                }
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType TIME_OF_DAY {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get {
                    return global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.TimeOfDayValue;
                }
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType TIME_OFFSET {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get {
                    return global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.TimeOffsetValue;
                }
            }

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType LIST {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get {
                    return global::com.telnenix.fa.data.algoGenetics.AGInputParameter.DataType.ListValue;
                }
            }

            /// <summary>
            /// A plain enum listing the same seven members in the same order, so its values match
            /// the ordinals above.
            /// </summary>
            [global::IKVM.Attributes.HideFromJavaAttribute]
            [global::System.Serializable]
            public enum __Enum {
                TEXT,
                INTEGER,
                DOUBLE,
                BOOLEAN,
                TIME_OF_DAY,
                TIME_OFFSET,
                LIST
            }
        }
    }
}
