/*
 * Holds one field's display settings: alignment, font style, colors, decimal places, numeric
 * grouping, percent and currency flags, and a date-time pattern. The constructor sets a default
 * for each of them. The save and load methods here store and restore only the alignment. They
 * write or read one int under the caller's name with "align" appended, converting through
 * AlignmentHint IDs. The nested GROUPING, DATE_FORMAT and TIME_FORMAT classes act as Java-style
 * enums that pair each constant with a pattern string. The constructor builds its default
 * date-time pattern partly from DATE_FORMAT.
 */
using ikvm.@internal;
namespace com.telnenix.fa.data
{
    using System;
    
    
    public class FieldFormattingHints : java.lang.Object
    {
        
        // ---------------------------------------------------------------
        //  Members
        // ---------------------------------------------------------------
        private const bool debug = false;
        
        /// <summary>
        /// Suffix appended to the caller's name or key to form the settings key for the alignment.
        /// For example, name "bid" gives the key "bidalign". Saves and loads must pass the same
        /// name to meet on one key.
        /// </summary>
        private const string ALIGN_ID = "align";
        
        // ---------------------------------------------------------------
        //  CellValueAlignment
        // ---------------------------------------------------------------
        private com.telnenix.fa.data.fields.AlignmentHint aligmentHint;
        
        /// <summary>
        /// Filled by the static constructor with the three AWT style constants in the order bold,
        /// italic, plain. The array is public and not read-only, so callers can replace or change
        /// its entries.
        /// </summary>
        public static int[] fontStyles;
        
        /// <summary>
        /// Holds a java.awt.Font style int, PLAIN by default. The setter stores any int without
        /// checking it against fontStyles.
        /// </summary>
        private int fontStyle;
        
        private global::java.awt.Color backgroundColor;
        
        private global::java.awt.Color foregroundColor;
        
        /// <summary>
        /// False by default. This class only stores and returns it, leaving the meaning of an
        /// override to callers.
        /// </summary>
        private bool colorHintOverrides;
        
        /// <summary>
        /// Defaults to 2. The setter stores any int, zero and negatives included.
        /// </summary>
        private int decimalPlaces;
        
        /// <summary>
        /// Defaults to GroupNegativeAsMinusValue, the grouped pattern whose negative part uses a
        /// leading minus sign.
        /// </summary>
        private FieldFormattingHints.GROUPING numericGrouping;
        
        private bool showAsPercent;
        
        private bool showCurrencySymbol;
        
        // DATE & TIME
        private string dateTimeFormat;
        
        /// <summary>
        /// Runs once before the first use of any static member, so fontStyles is set before callers
        /// can read it.
        /// </summary>
        static FieldFormattingHints()
        {
            fontStyles = new int[] {
                        java.awt.Font.BOLD, 
                        java.awt.Font.ITALIC, 
                        java.awt.Font.PLAIN};
        }
        
        /// <summary>
        /// Has no body, but calling it triggers the static constructor first, so fontStyles is
        /// filled afterwards.
        /// </summary>
        public static void InitializeStatics()
        {
        }
        
        // ---------------------------------------------------------------
        //  Constructors
        // ---------------------------------------------------------------
        public FieldFormattingHints()
        {
            // The default alignment matches the fallback the one-default overloads of loadLayout
            // and loadTemplate use when no value is stored.
            this.aligmentHint = com.telnenix.fa.data.fields.AlignmentHint.LeftHint;
            this.fontStyle = java.awt.Font.PLAIN;
            // AWT system colors for window background and text, so a new instance follows the
            // platform's colors until a setter changes them.
            this.backgroundColor = global::java.awt.SystemColor.window;
            this.foregroundColor = global::java.awt.SystemColor.text;
            this.colorHintOverrides = false;
            
            this.decimalPlaces = 2;
            this.numericGrouping = FieldFormattingHints.GROUPING.GroupNegativeAsMinusValue;
            this.showAsPercent = false;
            // Unlike the percent flag and the color override, the currency flag starts true.
            this.showCurrencySymbol = true;
            
            // Concatenates "hh:mm:ss a", a space and "MM/dd/yy" into "hh:mm:ss a MM/dd/yy". The
            // time part is a literal that only equals TIME_12_HOUR's string, so editing
            // TIME_FORMAT does not change this default. Reading DateMmddyyValue runs DATE_FORMAT's
            // static constructor first, so the value is set here.
            this.dateTimeFormat = new java.lang.StringBuilder().append("hh:mm:ss a").append(" ").append(FieldFormattingHints.DATE_FORMAT.DateMmddyyValue.getFormatString()).toString();
        }
        
        // ---------------------------------------------------------------
        //  Public methods
        // ---------------------------------------------------------------
        public virtual void  saveLayout(string name, com.telnenix.fa.data.SettingsData layout)
        {
            // Throws if the alignment was set to null, because getID is then called on null.
            int useAlignment = this.getAligmentHint().getID();
            
            layout.putInt(new java.lang.StringBuilder(global::java.lang.String.valueOf(name)).append(ALIGN_ID).toString(), useAlignment);
        }

        /// <summary>
        /// If no int is stored under name plus "align", the ID of defaultAlignment is used. Either
        /// way, the ID goes back through AlignmentHint.getAlignmentFromID, so the result depends on
        /// that mapping accepting the ID.
        /// </summary>
        public virtual void  loadLayout(string name, com.telnenix.fa.data.SettingsData layout, com.telnenix.fa.data.fields.AlignmentHint defaultAlignment)
        {
            int useAlignment = layout.getInt(new java.lang.StringBuilder(global::java.lang.String.valueOf(name)).append(ALIGN_ID).toString(), defaultAlignment.getID());

            this.setAligmentHint(com.telnenix.fa.data.fields.AlignmentHint.getAlignmentFromID(useAlignment));
        }

        /// <summary>
        /// Same as the overload above, with LeftHint's ID as the fallback, which matches the
        /// constructor's default.
        /// </summary>
        public virtual void  loadLayout(string name, com.telnenix.fa.data.SettingsData layout)
        {
            int useAlignment = layout.getInt(new java.lang.StringBuilder(global::java.lang.String.valueOf(name)).append(ALIGN_ID).toString(), com.telnenix.fa.data.fields.AlignmentHint.LeftHint.getID());

            this.setAligmentHint(com.telnenix.fa.data.fields.AlignmentHint.getAlignmentFromID(useAlignment));
        }

        /// <summary>
        /// Only defers to the base implementation, so the result shows none of the formatting
        /// fields.
        /// </summary>
        public override string toString()
        {
            return base.toString();
        }
        
        // ---------------------------------------------------------------
        //  Template methods
        // ---------------------------------------------------------------
        public static void  loadTemplate(com.telnenix.fa.data.tm.BasketType basketType, string key, com.telnenix.fa.data.tm.template.TemplateLayout templateLayout, FieldFormattingHints ffh)
        {
            // Static counterpart of loadLayout that writes into the passed instance ffh instead of
            // this. The read goes through TemplateLayout.getInt with the basket type and key plus
            // "align", falling back to LeftHint's ID.
            int useAlignment = templateLayout.getInt(basketType, new java.lang.StringBuilder(global::java.lang.String.valueOf(key)).append(ALIGN_ID).toString(), com.telnenix.fa.data.fields.AlignmentHint.LeftHint.getID());

            ffh.setAligmentHint(com.telnenix.fa.data.fields.AlignmentHint.getAlignmentFromID(useAlignment));
        }
        
        /// <summary>
        /// Same as the overload above, except that the caller's defaultAlignment supplies the
        /// fallback ID.
        /// </summary>
        public static void  loadTemplate(com.telnenix.fa.data.tm.BasketType basketType, string name, com.telnenix.fa.data.tm.template.TemplateLayout templateLayout, com.telnenix.fa.data.fields.AlignmentHint defaultAlignment, FieldFormattingHints ffh)
        {
            int useAlignment = templateLayout.getInt(basketType, new java.lang.StringBuilder(global::java.lang.String.valueOf(name)).append(ALIGN_ID).toString(), defaultAlignment.getID());
            ffh.setAligmentHint(com.telnenix.fa.data.fields.AlignmentHint.getAlignmentFromID(useAlignment));
        }
        
        /// <summary>
        /// Writes ffh's alignment ID under key plus "align" through TemplateLayout.putInt, whose
        /// call here takes no BasketType. It throws if ffh or its alignment is null.
        /// </summary>
        public static void  saveTemplate(string key, com.telnenix.fa.data.tm.template.TemplateLayout templateLayout, FieldFormattingHints ffh)
        {
            int useAlignment = ffh.getAligmentHint().getID();
            templateLayout.putInt(new java.lang.StringBuilder(global::java.lang.String.valueOf(key)).append(ALIGN_ID).toString(), useAlignment);
        }
        
        public virtual com.telnenix.fa.data.fields.AlignmentHint getAligmentHint()
        {
            return aligmentHint;
        }
        
        /// <summary>
        /// Stores the value as given, null included. A null alignment makes saveLayout and
        /// saveTemplate throw when they call getID.
        /// </summary>
        public virtual void  setAligmentHint(com.telnenix.fa.data.fields.AlignmentHint aligmentHint)
        {
            this.aligmentHint = aligmentHint;
        }
        
        public virtual int getFontStyle()
        {
            return this.fontStyle;
        }
        
        /// <summary>
        /// Pairs with getFontStyle despite its different name, and stores the int unchecked.
        /// </summary>
        public virtual void  setFontStylize(int fontStyle)
        {
            this.fontStyle = fontStyle;
        }
        
        public virtual global::java.awt.Color getBackgroundColor()
        {
            return this.backgroundColor;
        }
        
        public virtual void  setBackgroundColor(global::java.awt.Color backgroundColor)
        {
            this.backgroundColor = backgroundColor;
        }
        
        public virtual global::java.awt.Color getForegroundColor()
        {
            return this.foregroundColor;
        }
        
        public virtual void  setForegroundColor(global::java.awt.Color foregroundColor)
        {
            this.foregroundColor = foregroundColor;
        }
        
        public virtual bool isColorHintOverrides()
        {
            return this.colorHintOverrides;
        }
        
        /// <summary>
        /// The round trip through 1 and 0 leaves the stored value equal to the argument.
        /// </summary>
        public virtual void  setColorHintOverrides(bool colorHintOverrides)
        {
            int useColorHint = colorHintOverrides?1:0;
            
            this.colorHintOverrides = useColorHint != 0;
        }
        
        public virtual int getDecimalPlaces()
        {
            return this.decimalPlaces;
        }
        
        /// <summary>
        /// No range check is made, so any int given here is returned by getDecimalPlaces.
        /// </summary>
        public virtual void  setDecimalPlaces(int decimalPlaces)
        {
            this.decimalPlaces = decimalPlaces;
        }
        
        public virtual bool isShowAsPercent()
        {
            return this.showAsPercent;
        }
        
        public virtual void  setShowAsPercent(bool showAsPercent)
        {
            // The conversion through 1 and 0 stores the same value that was passed.
            int useShowAsPercent = showAsPercent?1:0;
            this.showAsPercent = useShowAsPercent != 0;
        }
        
        public virtual bool isShowCurrencySymbol()
        {
            return this.showCurrencySymbol;
        }
        
        public virtual void  setShowCurrencySymbol(bool showCurrencySymbol)
        {
            // The conversion through 1 and 0 stores the same value that was passed.
            int useCurrency = showCurrencySymbol?1:0;
            
            this.showCurrencySymbol = useCurrency != 0;
        }
        
        public virtual FieldFormattingHints.GROUPING getNumericGrouping()
        {
            return this.numericGrouping;
        }
        
        public virtual void  setNumericGrouping(FieldFormattingHints.GROUPING numericGrouping)
        {
            this.numericGrouping = numericGrouping;
        }
        
        public virtual string getDateTimeFormat()
        {
            return this.dateTimeFormat;
        }
        
        /// <summary>
        /// Stores the string without checking it as a pattern, and null is accepted.
        /// </summary>
        public virtual void  setDateTimeFormat(string dateTimeFormat)
        {
            this.dateTimeFormat = dateTimeFormat;
        }
        
        // ---------------------------------------------------------------
        //  SUBCLASS : GROUPING
        // ---------------------------------------------------------------
        [Serializable()]
        public sealed class GROUPING : global::java.lang.Enum
        {
            
            /// <summary>
            /// Four constants, each with a pattern string that has a part before and a part after a
            /// semicolon. The grouped patterns contain commas, and the paren patterns put the
            /// second part in parentheses.
            /// </summary>
            internal static FieldFormattingHints.GROUPING NoGroupNegativeAsParenValue;
            
            internal static FieldFormattingHints.GROUPING GroupNegativeAsParenValue;
            
            internal static FieldFormattingHints.GROUPING NoGroupNegativeAsMinusValue;
            
            internal static FieldFormattingHints.GROUPING GroupNegativeAsMinusValue;
            
            /// <summary>
            /// Set once by the constructor and returned by getFormatString.
            /// </summary>
            private string format;
            
            /// <summary>
            /// Filled in ordinal order, 0 to 3, by the static constructor. It is the source for
            /// values().
            /// </summary>
            private static FieldFormattingHints.GROUPING[] enumValues;
            
            public static void InitializeStatics()
            {
            }
            
            /// <summary>
            /// The name and ordinal go to java.lang.Enum. The name is what valueOf matches, so it
            /// is "GROUP_NEGATIVE_AS_MINUS" and not the field name.
            /// </summary>
            private GROUPING(string enum_Name, int ordinal_erased, string formatString) : 
                    base(enum_Name, ordinal_erased)
            {
                this.format = formatString;
            }

            /// <summary>
            /// Creates all four constants before the array that lists them, so enumValues holds no
            /// nulls.
            /// </summary>
            static GROUPING()
            {
                NoGroupNegativeAsParenValue = new com.telnenix.fa.data.FieldFormattingHints.GROUPING("NO_GROUP_NEGATIVE_AS_PAREN", 0, "######;(######)");
                GroupNegativeAsParenValue = new com.telnenix.fa.data.FieldFormattingHints.GROUPING("GROUP_NEGATIVE_AS_PAREN", 1, "###,###;(###,###)");
                NoGroupNegativeAsMinusValue = new com.telnenix.fa.data.FieldFormattingHints.GROUPING("NO_GROUP_NEGATIVE_AS_MINUS", 2, "######;-######");
                GroupNegativeAsMinusValue = new com.telnenix.fa.data.FieldFormattingHints.GROUPING("GROUP_NEGATIVE_AS_MINUS", 3, "###,###;-###,###");
                enumValues = new com.telnenix.fa.data.FieldFormattingHints.GROUPING[] {
                        NoGroupNegativeAsParenValue, 
                        GroupNegativeAsParenValue, 
                        NoGroupNegativeAsMinusValue, 
                        GroupNegativeAsMinusValue};
            }
            
            public string getFormatString()
            {
                return format;
            }

            /// <summary>
            /// Returns a new copy each call, so changes to the returned array leave enumValues
            /// intact.
            /// </summary>
            public static FieldFormattingHints.GROUPING[] values()
            {
                com.telnenix.fa.data.FieldFormattingHints.GROUPING[] arrayOfGROUPING = new com.telnenix.fa.data.FieldFormattingHints.GROUPING[enumValues.Length];
                global::System.Array.Copy(enumValues, arrayOfGROUPING, enumValues.Length);
                return arrayOfGROUPING;
            }

            /// <summary>
            /// Looks up a constant by the name passed to the constructor; as with Java enums, an
            /// unknown name throws IllegalArgumentException.
            /// </summary>
            public static FieldFormattingHints.GROUPING valueOf(string str)
            {
                return (com.telnenix.fa.data.FieldFormattingHints.GROUPING)global::java.lang.Enum.valueOf(ClassLiteral<FieldFormattingHints.GROUPING>.Value, str);
            }
            
            /// <summary>
            /// These properties expose the constants under their enum names; each returns the same
            /// shared instance on every call.
            /// </summary>
            public static FieldFormattingHints.GROUPING NO_GROUP_NEGATIVE_AS_PAREN
            {
                get
                {
                    return NoGroupNegativeAsParenValue;
                }
            }
            
            public static FieldFormattingHints.GROUPING GROUP_NEGATIVE_AS_PAREN
            {
                get
                {
                    return GroupNegativeAsParenValue;
                }
            }
            
            public static FieldFormattingHints.GROUPING NO_GROUP_NEGATIVE_AS_MINUS
            {
                get
                {
                    return NoGroupNegativeAsMinusValue;
                }
            }
            
            public static FieldFormattingHints.GROUPING GROUP_NEGATIVE_AS_MINUS
            {
                get
                {
                    return GroupNegativeAsMinusValue;
                }
            }
        }
        
        // ---------------------------------------------------------------
        //  SUBCLASS: DATE_FORMAT
        // ---------------------------------------------------------------
        [Serializable()]
        public sealed class DATE_FORMAT : global::java.lang.Enum
        {
            
            /// <summary>
            /// Two constants with patterns "M/d/yy" and "MM/dd/yy". The constructor's default
            /// date-time format uses the second one.
            /// </summary>
            internal static FieldFormattingHints.DATE_FORMAT DateMdyyValue;
            
            internal static FieldFormattingHints.DATE_FORMAT DateMmddyyValue;
            
            private string format;
            
            private static FieldFormattingHints.DATE_FORMAT[] enumValues;
            
            public static void InitializeStatics()
            {
            }
            
            private DATE_FORMAT(string enum_Name, int ordinal_erased, string formatString) : 
                    base(enum_Name, ordinal_erased)
            {
                this.format = formatString;
            }
            
            /// <summary>
            /// Sets both constants before the array, in ordinal order 0 then 1.
            /// </summary>
            static DATE_FORMAT()
            {
                DateMdyyValue = new com.telnenix.fa.data.FieldFormattingHints.DATE_FORMAT("DATE_Mdyy", 0, "M/d/yy");
                DateMmddyyValue = new com.telnenix.fa.data.FieldFormattingHints.DATE_FORMAT("DATE_MMddyy", 1, "MM/dd/yy");
                enumValues = new com.telnenix.fa.data.FieldFormattingHints.DATE_FORMAT[] {
                        DateMdyyValue, 
                        DateMmddyyValue};
            }
            
            public string getFormatString()
            {
                return format;
            }
            
            public static FieldFormattingHints.DATE_FORMAT[] values()
            {
                // Copies the internal array so callers cannot change the order or contents that
                // values() returns later.
                com.telnenix.fa.data.FieldFormattingHints.DATE_FORMAT[] arrayOfDATE_FORMAT = new com.telnenix.fa.data.FieldFormattingHints.DATE_FORMAT[enumValues.Length];
                global::System.Array.Copy(enumValues, arrayOfDATE_FORMAT, enumValues.Length);
                return arrayOfDATE_FORMAT;
            }
            
            public static FieldFormattingHints.DATE_FORMAT valueOf(string str)
            {
                // Matches the enum names "DATE_Mdyy" and "DATE_MMddyy"; any other string throws
                // IllegalArgumentException.
                return (com.telnenix.fa.data.FieldFormattingHints.DATE_FORMAT)global::java.lang.Enum.valueOf(ClassLiteral<FieldFormattingHints.DATE_FORMAT>.Value, str);
            }
            
            public static FieldFormattingHints.DATE_FORMAT DATE_Mdyy
            {
                get
                {
                    return DateMdyyValue;
                }
            }
            
            public static FieldFormattingHints.DATE_FORMAT DATE_MMddyy
            {
                get
                {
                    return DateMmddyyValue;
                }
            }
        }
        
        // ---------------------------------------------------------------
        //  SUBCLASS : TIME_FORMAT
        // ---------------------------------------------------------------
        [Serializable()]
        public sealed class TIME_FORMAT : global::java.lang.Enum
        {
            
            /// <summary>
            /// Two constants with a 24-hour and a 12-hour pattern. This class has no getter for its
            /// pattern string.
            /// </summary>
            internal static FieldFormattingHints.TIME_FORMAT Time24HourValue;
            
            internal static FieldFormattingHints.TIME_FORMAT Time12HourValue;
            private string format;
            
            private static FieldFormattingHints.TIME_FORMAT[] enumValues;
            
            public static void InitializeStatics()
            {
            }
            
            private TIME_FORMAT(string enum_Name, int ordinal_erased, string formatString) : 
                    base(enum_Name, ordinal_erased)
            {
                this.format = formatString;
            }
            
            static TIME_FORMAT()
            {
                Time24HourValue = new com.telnenix.fa.data.FieldFormattingHints.TIME_FORMAT("TIME_24_HOUR", 0, "HH:mm:ss");
                // Same text as the literal the constructor puts at the start of its default
                // date-time format.
                Time12HourValue = new com.telnenix.fa.data.FieldFormattingHints.TIME_FORMAT("TIME_12_HOUR", 1, "hh:mm:ss a");
                enumValues = new com.telnenix.fa.data.FieldFormattingHints.TIME_FORMAT[] {
                        Time24HourValue, 
                        Time12HourValue};
            }
            
            public static FieldFormattingHints.TIME_FORMAT[] values()
            {
                // Returns a fresh copy, keeping the internal array in ordinal order.
                com.telnenix.fa.data.FieldFormattingHints.TIME_FORMAT[] arrayOfTIME_FORMAT = new com.telnenix.fa.data.FieldFormattingHints.TIME_FORMAT[enumValues.Length];
                global::System.Array.Copy(enumValues, arrayOfTIME_FORMAT, enumValues.Length);
                return arrayOfTIME_FORMAT;
            }
            
            public static FieldFormattingHints.TIME_FORMAT valueOf(string str)
            {
                // Accepts "TIME_24_HOUR" or "TIME_12_HOUR"; other names throw
                // IllegalArgumentException.
                return (com.telnenix.fa.data.FieldFormattingHints.TIME_FORMAT)global::java.lang.Enum.valueOf(ClassLiteral<FieldFormattingHints.TIME_FORMAT>.Value, str);
            }
            
            public static FieldFormattingHints.TIME_FORMAT TIME_24_HOUR
            {
                get
                {
                    return Time24HourValue;
                }
            }
            
            public static FieldFormattingHints.TIME_FORMAT TIME_12_HOUR
            {
                get
                {
                    return Time12HourValue;
                }
            }
        }
    }
}
