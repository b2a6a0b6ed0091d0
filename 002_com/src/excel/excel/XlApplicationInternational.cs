/*
 * Holds the integer codes for this class's named settings, such as separators, date and time codes
 * and currency options, inside a ComEnumeration subclass that jniwrapper can marshal as an integer
 * parameter. Construction, cloning, value access, equality, hashing and text output all forward to
 * the base class, and nothing here adds logic of its own. The static constructor calls
 * InitializeEnumeration once before the type is first used, and NoOp exists as a cheap way to
 * trigger that call. Holding a value does not restrict it to the listed codes.
 */
namespace excel.excel {
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.types;
    using com.jniwrapper.win32.ole;
    using com.jniwrapper.win32.ole.types;
    
    
    public class XlApplicationInternational : com.jniwrapper.win32.com.types.ComEnumeration {
        
        /// <summary>
        /// The 45 constants cover every integer from 1 to 45 exactly once. They are declared in
        /// alphabetical order, not numeric order, so when adding a code, check the full list for a
        /// clash rather than only the neighbouring lines.
        /// </summary>
        public const int xl24HourClock = 33;
        
        public const int xl4DigitYears = 43;
        
        public const int xlAlternateArraySeparator = 16;
        
        public const int xlColumnSeparator = 14;
        
        public const int xlCountryCode = 1;
        
        public const int xlCountrySetting = 2;
        
        public const int xlCurrencyBefore = 37;
        
        public const int xlCurrencyCode = 25;
        
        public const int xlCurrencyDigits = 27;
        
        public const int xlCurrencyLeadingZeros = 40;
        
        public const int xlCurrencyMinusSign = 38;
        
        public const int xlCurrencyNegative = 28;
        
        public const int xlCurrencySpaceBefore = 36;
        
        public const int xlCurrencyTrailingZeros = 39;
        
        public const int xlDateOrder = 32;
        
        public const int xlDateSeparator = 17;
        
        public const int xlDayCode = 21;
        
        public const int xlDayLeadingZero = 42;
        
        public const int xlDecimalSeparator = 3;
        
        public const int xlGeneralFormatName = 26;
        
        public const int xlHourCode = 22;
        
        public const int xlLeftBrace = 12;
        
        public const int xlLeftBracket = 10;
        
        public const int xlListSeparator = 5;
        
        public const int xlLowerCaseColumnLetter = 9;
        
        public const int xlLowerCaseRowLetter = 8;
        
        public const int xlMDY = 44;
        
        public const int xlMetric = 35;
        
        public const int xlMinuteCode = 23;
        
        public const int xlMonthCode = 20;
        
        public const int xlMonthLeadingZero = 41;
        
        public const int xlMonthNameChars = 30;
        
        public const int xlNoncurrencyDigits = 29;
        
        public const int xlNonEnglishFunctions = 34;
        
        public const int xlRightBrace = 13;
        
        public const int xlRightBracket = 11;
        
        public const int xlRowSeparator = 15;
        
        public const int xlSecondCode = 24;
        
        public const int xlThousandsSeparator = 4;
        
        public const int xlTimeLeadingZero = 45;
        
        public const int xlTimeSeparator = 18;
        
        public const int xlUpperCaseColumnLetter = 7;
        
        public const int xlUpperCaseRowLetter = 6;
        
        public const int xlWeekdayNameChars = 31;
        
        public const int xlYearCode = 19;
        
        /// <summary>
        /// Calling this empty method is enough to make the runtime run the static constructor
        /// first. Touching a const field does not, because its value is copied into the caller at
        /// compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void NoOp() {
        }
        
        /// <summary>
        /// Wraps an existing IntegerParameter through the base constructor. The clone method also
        /// relies on this overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlApplicationInternational(com.jniwrapper.IntegerParameter ip) : 
                base(ip) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlApplicationInternational() {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XlApplicationInternational(long l) : 
                base(l) {
        }
        
        /// <summary>
        /// Passes this object, cast to IntegerParameter, into the matching constructor, so the
        /// result has this derived type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone() {
            return new XlApplicationInternational(((com.jniwrapper.IntegerParameter)(this)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override java.lang.Long toLong() {
            return base.toLong();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString() {
            return base.toString();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getDebugInfo() {
            return base.getDebugInfo();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode() {
            return base.hashCode();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object obj) {
            return base.equals(obj);
        }
        
        /// <summary>
        /// Takes a long, so any of the int constants above widens without loss. This override
        /// forwards straight to the base and does no range or membership check of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(long l) {
            base.setValue(l);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long getValue() {
            return base.getValue();
        }
        
        /// <summary>
        /// Executes once, before the first instance or non-const static member is used, so the
        /// enumeration is set up before any value is wrapped.
        /// </summary>
        static XlApplicationInternational() {
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
