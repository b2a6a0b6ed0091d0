/*
 * Wraps a string field with id 717 whose text is a user name and a portfolio name joined by '~',
 * and keeps the two names in fields alongside the text. Building from names creates the text with
 * placeholders for blank parts. Building from text or bytes, or calling setString, splits the
 * stored text back into upper-cased names through parseNameComponents and parsePortfolioId.
 * isValid accepts a value only when both names are non-blank and are not the placeholders.
 * compareTo ignores case.
 */
using com.telnenix.fa.data.oe;
using System;

namespace com.telnenix.fa.data.oe
{
    public class OEFieldPortfolioId : OEFieldString
    {
        public const string NO_USER = "NO_USER";
        public const string NO_PORTOFLIO_NAME = "NO_PORTOFLIO_NAME";
        /// <summary>
        /// Joins the user name and portfolio name in the id text. '~' is not a regular-expression
        /// metacharacter, so the split in parsePortfolioId treats it literally.
        /// </summary>
        public const char SERVER_SEPARATOR = '~';
        internal static string serverDelimiter;
        public const int PORTFOLIO_USER_IDX = 0;
        public const int PORTFOLIO_NAME_IDX = 1;
        public const int PORTFOLIO_NUM_IDX = 2;
        /// <summary>
        /// Fallback for ids with fewer than two parts. It is one shared array, so every caller that
        /// gets the fallback receives the same instance.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        internal static string[] NO_PORTFOLIO;
        private string userName;
        private string portfolioName;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void InitializeType() {

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 190, 116, 103, 103 })]
        public OEFieldPortfolioId(string userName, string portfolioName) : base(717, createPortfolioId(userName, portfolioName))
        {
            // The id text uses placeholders for blank names, but these fields keep the arguments
            // unchanged, including null and case. new OEFieldPortfolioId("bob", null) stores
            // "bob~NO_PORTOFLIO_NAME" with userName "bob" and a null portfolioName, which isValid
            // rejects.
            this.portfolioName = portfolioName;
            this.userName = userName;
        }

        public virtual string getPortfolioName()
        {
            return portfolioName;
        }

        /// <summary>
        /// The text is upper-cased before it is stored, so "bob~growth" is kept as "BOB~GROWTH" and
        /// split into those two names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 5, 115, 104 })]
        public OEFieldPortfolioId(string portfolioId) : base(717, java.lang.String.instancehelper_toUpperCase(portfolioId))
        {
            parseNameComponents();
        }

        public virtual string getUserName()
        {
            return userName;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(104)]
        public virtual string getPortfolioId()
        {
            return getString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 59, 159, 2, 159, 2 })]
        public virtual bool isValid()
        {
            // The placeholder comparison is case-sensitive, which matches the upper-cased names
            // that parsing produces. For example, the text "no_user~x" yields "NO_USER" and is
            // invalid.
            if (userName == null || java.lang.String.instancehelper_isEmpty(java.lang.String.instancehelper_trim(userName)) || java.lang.String.instancehelper_equals(userName, NO_USER)) {
                return false;
            }
            if (portfolioName == null || java.lang.String.instancehelper_isEmpty(java.lang.String.instancehelper_trim(portfolioName)) || java.lang.String.instancehelper_equals(portfolioName, NO_PORTOFLIO_NAME)) {
                return false;
            }
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(166)]
        public static OEFieldPortfolioId createEmptyPortfolioId()
        {
            // The result fails isValid because both names equal the placeholders.
            return new OEFieldPortfolioId(NO_USER, NO_PORTOFLIO_NAME);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 80, 144, 135, 144, 167 })]
        internal static string createPortfolioId(string userName, string portfolioName)
        {
            // Blank means null, or nothing left after trim; for example, ("  ", "p") gives
            // "NO_USER~p".
            if (userName == null || java.lang.String.instancehelper_isEmpty(java.lang.String.instancehelper_trim(userName))) {
                userName = NO_USER;
            }
            if (portfolioName == null || java.lang.String.instancehelper_isEmpty(java.lang.String.instancehelper_trim(portfolioName))) {
                portfolioName = NO_PORTOFLIO_NAME;
            }
            return new java.lang.StringBuilder().append(userName).append('~').append(portfolioName).toString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 23, 108, 110, 110 })]
        private void parseNameComponents()
        {
            // Both names are upper-cased here even when the stored text, as from bytes or
            // setString, is not.
            string[] components = parsePortfolioId(getString());
            userName = java.lang.String.instancehelper_toUpperCase(components[(int)0]);
            portfolioName = java.lang.String.instancehelper_toUpperCase(components[(int)1]);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 94, 108, 133, 134 })]
        internal static string[] parsePortfolioId(string str)
        {
            // Java's split drops trailing empty strings, so "bob~" yields one element and falls
            // back to NO_PORTFOLIO. Extra parts, as in "a~b~c", are kept, but callers read only
            // the first two.
            string[] components = java.lang.String.instancehelper_split(str, serverDelimiter);
            if (components.Length < 2) {
                return NO_PORTFOLIO;
            }
            return components;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 136, 101, 236, 70, 139, 108, 108 })]
        static OEFieldPortfolioId() {
            // The base class statics must be initialized before the constants below are built.
            OEFieldString.InitializeStatics();
            serverDelimiter = java.lang.String.valueOf('~');
            NO_PORTFOLIO = new string[]{
                NO_USER,
                NO_PORTOFLIO_NAME
            };
        }

        /// <summary>
        /// Leaves both names null, so isValid is false until setString supplies text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 185, 109 })]
        internal OEFieldPortfolioId() : base(717)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 11, 106, 104 })]
        public OEFieldPortfolioId(int fieldId, byte[] data) : base(fieldId, data)
        {
            parseNameComponents();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 17, 107, 104 })]
        public OEFieldPortfolioId(int fieldId, java.nio.ByteBuffer buffer, int dataLen) : base(fieldId, buffer, dataLen)
        {
            parseNameComponents();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 31, 103, 104 })]
        public override void setString(string str)
        {
            // The stored text is replaced first so that the names are re-derived from it; the text
            // itself is not upper-cased here.
            base.setString(str);
            parseNameComponents();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 69, 136, 103, 180 })]
        public override int compareTo(object obj)
        {
            // Orders by getDisplayString without regard to case. Any object that is not a
            // portfolio id compares as equal (0).
            if (obj is OEFieldPortfolioId) {
                OEFieldPortfolioId other = (OEFieldPortfolioId)obj;
                return java.lang.String.instancehelper_compareToIgnoreCase(getDisplayString(), other.getDisplayString());
            }
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 104, 103 })]
        public static string parseUserNameFrom(string portfolioId)
        {
            // Text without a '~' returns the NO_USER placeholder. The name is returned as found,
            // not upper-cased.
            string[] components = parsePortfolioId(portfolioId);
            return components[(int)0];
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 110, 103 })]
        public static string parsePortfolioNameFrom(string portfolioId)
        {
            // Returns NO_PORTOFLIO_NAME when the text has no second part.
            string[] components = parsePortfolioId(portfolioId);
            return components[(int)1];
        }

        /// <summary>
        /// Read-only string form of SERVER_SEPARATOR, set in the static constructor.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static string SERVER_DELIMETER {
            [IKVM.Attributes.HideFromJavaAttribute]
            get {
                return serverDelimiter;
            }
        }
    }
}
