/*
 * Holds shared constants for a scrolling ticker: settings keys, Java2D option strings, frame rate
 * bounds, and integer codes for data types, styles, directions, movement, colours and speeds. The
 * integer and string values are C# const, so their values are copied into each compiled caller and
 * a change needs callers rebuilt. The arrays are static fields filled once by the static
 * constructor and returned by read-only properties. Those properties hand out the same array
 * instances every time rather than copies. A caller that writes into one therefore changes it for
 * every other reader, including readers going through AllLines, which refers to the same line
 * arrays.
 */
using System;

namespace com.telnenix.fa.data.scrollticker
{
    public class TickerConstants : java.lang.Object
    {
        /// <summary>
        /// The three codes below are the distinct values 0, 1 and 2, so any one of them can be
        /// stored and compared as a plain int.
        /// </summary>
        public const string JAVA2D_LID = "Java2D_Settings_LID";

        public const int JAVA2D_DEFAULTS = 0;

        public const int JAVA2D_DISABLED = 1;

        public const int JAVA2D_ENABLED = 2;

        /// <summary>
        /// String names for the acceleration state, the force-on-top flag, tracing and the trace
        /// file.
        /// </summary>
        public const string JAVA2D_ACCEL_STATE = "Java2D_Accel_State";

        public const string JAVA2D_BOOL_FORCEONTOP = "Java2D_ForceOnTop";

        public const string JAVA2D_TRACE = "Java2D_Trace";

        public const string JAVA2D_TRACE_FILE = "Java2D_Trace_File";

        /// <summary>
        /// This name, BOOL_DEBUGFONTS and INT_D3DTEXTBPP are bare property names with no -D prefix
        /// and no value, unlike the BOOL_ entries. A caller has to supply the value, for example by
        /// building "-D" + name + "=" + value or by looking the name up as a system property.
        /// </summary>
        public const string INT_ACCTHRESHOLD = "sun.java2d.accthreshold";

        /// <summary>
        /// Each BOOL_ string is a complete JVM command-line option of the form -Dname=value. The
        /// arrays built in the static constructor repeat these as literals instead of referring to
        /// the constants, so editing a constant here does not change the arrays, and the two must
        /// be kept in step by hand.
        /// </summary>
        public const string BOOL_D3D = "-Dsun.java2d.d3d=true";

        public const string BOOL_DDSCALE = "-Dsun.java2d.ddscale=true";

        public const string BOOL_DDBLIT = "-Dsun.java2d.ddblit=true";

        public const string BOOL_GDIBLIT = "-Dsun.java2d.gdiBlit=true";

        public const string BOOL_DDOFFSCREEN = "-Dsun.java2d.ddoffscreen=true";

        public const string BOOL_DDLOCK = "-Dsun.java2d.ddlock=true";

        public const string BOOL_TRANSLACCEL = "-Dsun.java2d.translaccel=true";

        public const string BOOL_FORCEDDVRAM = "-Dsun.java2d.forceddvram=true";

        public const string BOOL_ALLOWRASTERSTEAL = "-Dsun.java2d.allowrastersteal=true";

        public const string BOOL_OFFSCREENSHARING = "-Dsun.java2d.offscreenSharing=true";

        public const string BOOL_OPENGL = "-Dsun.java2d.opengl=True";

        public const string BOOL_NODDRAW = "-Dsun.java2d.noddraw=true";

        public const string BOOL_DEBUGFONTS = "sun.java2d.debugfonts";

        public const string INT_D3DTEXTBPP = "sun.java2d.d3dtextbpp";

        /// <summary>
        /// Ends at out:, so the caller appends a value after it to complete the option.
        /// </summary>
        public const string STR_JAVA2DTRACE = "-Dsun.java2d.trace=log,count,out:";

        /// <summary>
        /// Option groups, filled by the static constructor and exposed through the MSFT_ and UNIX_
        /// properties below.
        /// </summary>
        internal static string[] msft2dAccelDefault;

        internal static string[] msft2dAccelEnable;

        internal static string[] msft2dAccelDisable;

        internal static string[] unix2dAccelEnable;

        /// <summary>
        /// Two string choices, "16" and "32", exposed as BPP_STRINGS.
        /// </summary>
        internal static string[] bppStrings;

        /// <summary>
        /// Two string choices, exposed as REFTYPE_STRINGS.
        /// </summary>
        internal static string[] RefTypeValues;

        public const int DEFAULT_ACC_THRESHOLD = 1;

        /// <summary>
        /// Keys for stored ticker settings. The constant names differ from the stored strings, for
        /// example TICKER_SPEED holds "SCROLL_SPEED" and TICKER_PERFORMANCE holds
        /// "USER_PERFORMANCE", so search by the string value when tracing a stored setting.
        /// </summary>
        public const string TICKER_SYMBOL_LIST = "SYMBOL_LIST";

        public const string TICKER_FONT_NAME_OLD = "FONT_NAME";

        public const string TICKER_FONT_STYLE_OLD = "FONT_STYLE";

        public const string TICKER_FONT_SIZE_OLD = "FONT_SIZE";

        public const string TICKER_SPEED = "SCROLL_SPEED";

        public const string TICKER_DIRECTION = "SCROLL_DIRECTION";

        public const string TICKER_STYLE = "SCROLL_STYLE";

        public const string TICKER_TYPE = "SCROLL_TYPE";

        public const string TICKER_LSIZE = "FILTER_LSIZE";

        public const string TICKER_LSIZE_VALUE = "FILTER_LSIZE_VALUE";

        public const string TICKER_HIGH = "FILTER_HIGH";

        public const string TICKER_LOW = "FILTER_LOW";

        public const string TICKER_LAYERS = "TICKER_LAYERS";

        public const string TICKER_LAYER = "TICKER_LAYER";

        public const string TOOLBAR_VISIBLE = "TOOLBAR_VISIBLE";

        public const string TICKER_PERFORMANCE = "USER_PERFORMANCE";

        /// <summary>
        /// The default of 73 lies within the range 30 to 250. Nothing in this class enforces that
        /// range, so code that accepts a target rate has to clamp it itself.
        /// </summary>
        public const int MIN_TARGET_FPS = 30;

        public const int MAX_TARGET_FPS = 250;

        public const int DEFAULT_TARGET_FPS = 73;

        /// <summary>
        /// Distinct codes 0, 1 and 2 with RENDERING highest, so a test such as state &gt;=
        /// INITIALIZING matches both of the later two.
        /// </summary>
        public const int NO_DATA = 0;

        public const int INITIALIZING = 1;

        public const int RENDERING = 2;

        /// <summary>
        /// NUM_SYMBOLS_TO_RENDER and IDX_SYMBOL share the value 1. They cannot both be case labels
        /// in one switch, and an int alone does not tell them apart.
        /// </summary>
        public const int NUM_SYMBOLS = 0;

        public const int NUM_SYMBOLS_TO_RENDER = 1;

        public const int IDX_SYMBOL = 1;

        public const int RENDER_QUEUE = 10;

        public const int NUM_STRATEGY_BUFFERS = 3;

        /// <summary>
        /// Tick timing: 100 ticks per second times 10 milliseconds per tick gives 1000 ms, which is
        /// one second. Changing one value without the other breaks that product.
        /// </summary>
        public const int TICKS_PER_SECOND = 100;

        public const int MILLISECONDS_PER_TICK = 10;

        /// <summary>
        /// Type, style and movement codes all reuse 0, 1 and 2, and direction codes reuse 0 and 1.
        /// An int holding one of them carries nothing that says which set it belongs to, so keep
        /// each set in its own variable.
        /// </summary>
        public const int PRICE_TYPE = 0;

        public const int NEWS_TYPE = 1;

        public const int CREDIT_TYPE = 2;

        public const int STREAMING_STYLE = 0;

        public const int FILTERED_STYLE = 1;

        public const int CUSTOM_STYLE = 2;

        public const int LEFT_TO_RIGHT = 0;

        public const int RIGHT_TO_LEFT = 1;

        public const int CONTINUOUS_MOVEMENT = 0;

        public const int INCREMENTAL_MOVEMENT = 1;

        public const int CYCLICAL_MOVEMENT = 2;

        public const long SYMBOL_REFRESH_DELAY = 100L;

        public const int NET_ICON = 0;

        /// <summary>
        /// The colour codes follow the sign of a change: 1 for up, -1 for down and 0 for no change.
        /// The sign of a difference, for example Math.Sign(current - previous), gives the code
        /// directly. SAME_COLOR shares 0 with NET_ICON.
        /// </summary>
        public const int UP_COLOR = 1;

        public const int DOWN_COLOR = -1;

        public const int SAME_COLOR = 0;

        /// <summary>
        /// Speed offsets are symmetric about SPEED_NORMAL at 0, with SPEED_SLOW at -10 and
        /// SPEED_FAST at +10.
        /// </summary>
        public const int SPEED_SLOW = -10;

        public const int SPEED_FAST = 10;

        public const int SPEED_NORMAL = 0;

        /// <summary>
        /// WHITE_SPACE_LEADING, at 5, is half of WHITE_SPACE, at 10; ICON_SPACE is a separate value
        /// of 4.
        /// </summary>
        public const int WHITE_SPACE = 10;

        public const int WHITE_SPACE_LEADING = 5;

        public const int ICON_SPACE = 4;

        public const string EMPTY_STRING = "";

        public const int DEFAULT_TRACK_WIDTH = 25;

        public const int DEFAULT_TRACK_HEIGHT = 15;

        /// <summary>
        /// TICKER_CUSTOM_VALUE sits apart from the 0 to 2 run of the other three values, so it
        /// never collides with them.
        /// </summary>
        public const int TICKER_NORMAL_VALUE = 0;

        public const int TICKER_NEW_LOW_VALUE = 1;

        public const int TICKER_NEW_HIGH_VALUE = 2;

        public const int TICKER_CUSTOM_VALUE = 47;

        /// <summary>
        /// Grid limits of 3 rows by 4 columns allow at most 3 × 4 = 12 cells.
        /// </summary>
        public const int TICKER_MAX_ROWS = 3;

        public const int TICKER_MAX_COLS = 4;

        public const int PRIME_MAX_RETRY = 3;

        /// <summary>
        /// NUM_IMAGE_TYPES counts the two index values below. An array of length NUM_IMAGE_TYPES is
        /// indexed by MANAGED_IMAGE_TYPE (0) and VOLATILE_IMAGE_TYPE (1), so adding a type means
        /// raising the count as well.
        /// </summary>
        public const int NUM_IMAGE_TYPES = 2;

        public const int MANAGED_IMAGE_TYPE = 0;

        public const int VOLATILE_IMAGE_TYPE = 1;

        public const int MAX_CARS = 50;

        /// <summary>
        /// Text lines kept as char arrays. Each one is filled by the static constructor and
        /// returned uncopied by its property below.
        /// </summary>
        internal static char[] rbKeyChars;

        internal static char[] BannerChars;

        internal static char[] creditLine1Chars;

        internal static char[] creditLine2Chars;

        internal static char[] creditLine3Chars;

        internal static char[] creditLine4Chars;

        internal static char[] creditLine5Chars;

        internal static char[] creditLine6Chars;

        internal static char[] creditLine7Chars;

        internal static char[] creditLine8Chars;

        internal static char[] productManagementChars;

        internal static char[] CreditLine9Chars;

        internal static char[] creditLine10Chars;

        internal static char[] specialThanksChars;

        internal static char[] pizzaDayChars;

        /// <summary>
        /// Ordered sequence made from the line arrays above. It holds the same array instances, not
        /// copies of them.
        /// </summary>
        internal static char[][] allLineArrays;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void PlaceholderInit()
        {
        }

        /// <summary>
        /// Runs once, before the first use of any static field or property of the class. Reading a
        /// const member does not trigger it, since const values are compiled into the caller.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { 25, 112, 104, 104, 230, 60, 229, 77, 73, 104, 104, 104, 104, 104, 104, 104, 104, 105, 230, 54, 229, 85, 46, 229, 73, 46, 197, 54, 197, 54, 229, 160, 96, 63, 15, 165, 73, 127, 27, 31, 26, 197, 63, 45, 165, 63, 33, 165, 63, 45, 165, 63, 45, 165, 63, 51, 165, 63, 45, 165, 63, 51, 165, 63, 39, 165, 73, 127, 39, 31, 2, 197, 63, 57, 165, 63, 21, 165, 73, 127, 39, 27, 197, 63, 21, 165, 63, 75, 101 })]
        static TickerConstants()
        {
            // Four options, each of which also appears in msft2dAccelEnable.
            com.telnenix.fa.data.scrollticker.TickerConstants.msft2dAccelDefault = new string[4]
{
    "-Dsun.java2d.d3d=true",
    "-Dsun.java2d.ddblit=true",
    "-Dsun.java2d.gdiBlit=true",
    "-Dsun.java2d.ddoffscreen=true"
};
            // Ten options: every BOOL_ option except BOOL_OPENGL and BOOL_NODDRAW.
            com.telnenix.fa.data.scrollticker.TickerConstants.msft2dAccelEnable = new string[10]
{
    "-Dsun.java2d.translaccel=true",
    "-Dsun.java2d.d3d=true",
    "-Dsun.java2d.ddscale=true",
    "-Dsun.java2d.ddblit=true",
    "-Dsun.java2d.gdiBlit=true",
    "-Dsun.java2d.ddoffscreen=true",
    "-Dsun.java2d.ddlock=true",
    "-Dsun.java2d.forceddvram=true",
    "-Dsun.java2d.allowrastersteal=true",
    "-Dsun.java2d.offscreenSharing=true"
};
            // Single-entry groups: BOOL_NODDRAW alone here, and BOOL_OPENGL alone in
            // unix2dAccelEnable.
            com.telnenix.fa.data.scrollticker.TickerConstants.msft2dAccelDisable = new string[1]
{
    "-Dsun.java2d.noddraw=true"
};
            com.telnenix.fa.data.scrollticker.TickerConstants.unix2dAccelEnable = new string[1]
{
    "-Dsun.java2d.opengl=True"
};
            // The values are strings, not ints, so a caller parses them if it needs the number.
            com.telnenix.fa.data.scrollticker.TickerConstants.bppStrings = new string[2] { "16", "32" };
            com.telnenix.fa.data.scrollticker.TickerConstants.RefTypeValues = new string[2] { "weak", "phantom" };
            com.telnenix.fa.data.scrollticker.TickerConstants.rbKeyChars = new char[] { 'I', 'D', 'E', 'A', 'L', 'I', 'N', 'K' };
            com.telnenix.fa.data.scrollticker.TickerConstants.BannerChars = new char[] { 'I', 'd', 'e', 'a', 'l', 'i', 'n', 'k', ' ', 'P', 'r', 'o', 'g', 'r', 'a', 'm', 'm', 'i', 'n', 'g', ':' };
            com.telnenix.fa.data.scrollticker.TickerConstants.creditLine1Chars = new char[] { 'A', 'l', 'a', 'n', ' ', 'B', 'r', 'o', 'o', 'k', 's', ',' };
            com.telnenix.fa.data.scrollticker.TickerConstants.creditLine2Chars = new char[] { 'I', 'a', 'n', ' ', 'F', 'o', 's', 't', 'e', 'r', ',' };
            com.telnenix.fa.data.scrollticker.TickerConstants.creditLine3Chars = new char[] { 'T', 'o', 'm', ' ', 'H', 'a', 'r', 'l', 'o', 'w', ',' };
            com.telnenix.fa.data.scrollticker.TickerConstants.creditLine4Chars = new char[] { 'P', 'a', 'u', 'l', ' ', 'H', 'a', 'r', 'l', 'o', 'w', ',' };
            com.telnenix.fa.data.scrollticker.TickerConstants.creditLine5Chars = new char[] { 'N', 'e', 'i', 'l', ' ', 'C', 'a', 'r', 'v', 'e', 'r', ',' };
            com.telnenix.fa.data.scrollticker.TickerConstants.creditLine6Chars = new char[] { 'S', 'a', 'm', ' ', 'W', 'e', 'x', 'l', 'e', 'y', ',' };
            com.telnenix.fa.data.scrollticker.TickerConstants.creditLine7Chars = new char[] { 'R', 'o', 's', 's', ' ', 'D', 'a', 'l', 't', 'o', 'n', ',' };
            com.telnenix.fa.data.scrollticker.TickerConstants.creditLine8Chars = new char[] { 'M', 'a', 'r', 'k', ' ', 'E', 'l', 'l', 'e', 'r', 'y' };
            com.telnenix.fa.data.scrollticker.TickerConstants.productManagementChars = new char[] { 'P', 'r', 'o', 'd', 'u', 'c', 't', ' ', 'M', 'a', 'n', 'a', 'g', 'e', 'm', 'e', 'n', 't', ':' };
            com.telnenix.fa.data.scrollticker.TickerConstants.CreditLine9Chars = new char[] { 'K', 'y', 'l', 'e', ' ', 'P', 'r', 'e', 'n', 't', 'i', 'c', 'e', ',' };
            com.telnenix.fa.data.scrollticker.TickerConstants.creditLine10Chars = new char[] { 'P', 'a', 'u', 'l', ' ', 'F', 'e', 'n', 'w', 'i', 'c', 'k' };
            com.telnenix.fa.data.scrollticker.TickerConstants.specialThanksChars = new char[] { 'S', 'p', 'e', 'c', 'i', 'a', 'l', ' ', 'T', 'h', 'a', 'n', 'k', 's', ' ', 't', 'o', ':' };
            com.telnenix.fa.data.scrollticker.TickerConstants.pizzaDayChars = new char[] { 'P', 'i', 'z', 'z', 'a', ' ', 'D', 'a', 'y' };
            com.telnenix.fa.data.scrollticker.TickerConstants.allLineArrays = new char[12][]
{
    com.telnenix.fa.data.scrollticker.TickerConstants.BannerChars,
    com.telnenix.fa.data.scrollticker.TickerConstants.creditLine1Chars,
    com.telnenix.fa.data.scrollticker.TickerConstants.creditLine2Chars,
    com.telnenix.fa.data.scrollticker.TickerConstants.creditLine3Chars,
    com.telnenix.fa.data.scrollticker.TickerConstants.creditLine4Chars,
    com.telnenix.fa.data.scrollticker.TickerConstants.creditLine7Chars,
    com.telnenix.fa.data.scrollticker.TickerConstants.creditLine8Chars,
    com.telnenix.fa.data.scrollticker.TickerConstants.productManagementChars,
    com.telnenix.fa.data.scrollticker.TickerConstants.CreditLine9Chars,
    com.telnenix.fa.data.scrollticker.TickerConstants.creditLine10Chars,
    com.telnenix.fa.data.scrollticker.TickerConstants.specialThanksChars,
    com.telnenix.fa.data.scrollticker.TickerConstants.pizzaDayChars
};
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(5)]
        public TickerConstants()
            : base()
        {
        }

        /// <summary>
        /// Returns the shared array itself. Writes into it are seen by every later reader, so a
        /// caller that needs to change entries should copy it first.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static string[] MSFT_2DACCEL_DEFAULT
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.msft2dAccelDefault;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static string[] MSFT_2DACCEL_ENABLE
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.msft2dAccelEnable;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static string[] MSFT_2DACCEL_DISABLE
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.msft2dAccelDisable;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static string[] UNIX_2DACCEL_ENABLE
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.unix2dAccelEnable;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static string[] BPP_STRINGS
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.bppStrings;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static string[] REFTYPE_STRINGS
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.RefTypeValues;
            }
        }

        /// <summary>
        /// Like the other line properties, returns the same array on every call.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static char[] RbKeyLine
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.rbKeyChars;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static char[] BannerLine
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.BannerChars;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static char[] CreditLine1
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.creditLine1Chars;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static char[] CreditLine2
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.creditLine2Chars;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static char[] CreditLine3
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.creditLine3Chars;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static char[] CreditLine4
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.creditLine4Chars;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static char[] CreditLine5
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.creditLine5Chars;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static char[] CreditLine6
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.creditLine6Chars;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static char[] CreditLine7
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.creditLine7Chars;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static char[] CreditLine8
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.creditLine8Chars;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static char[] ProductManagementLine
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.productManagementChars;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static char[] CreditLine9
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.CreditLine9Chars;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static char[] CreditLine10
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.creditLine10Chars;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static char[] SpecialThanksLine
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.specialThanksChars;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static char[] PizzaDayLine
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.pizzaDayChars;
            }
        }

        /// <summary>
        /// Returns the shared outer array, whose elements are the same arrays returned by the
        /// single-line properties.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static char[][] AllLines
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return com.telnenix.fa.data.scrollticker.TickerConstants.allLineArrays;
            }
        }
    }
}
