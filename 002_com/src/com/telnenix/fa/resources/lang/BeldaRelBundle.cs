namespace com.telnenix.fa.resources.lang {

    public partial class BeldaRelBundle : com.telnenix.resources.ClassResourceBundle {

        public const string DELETE_STRING = "Delete";

        public const string LOG_STRING = "Log";

        public const string SYMBOL_STRING = "Symbol";

        public const string EXCHANGE_STRING = "Exchange";

        public const string TIME_STRING = "Time";

        public const string PRICE_STRING = "Price";

        public const string SIZE_STRING = "Size";

        public const string BID_STRING = "Bid";

        public const string ASK_STRING = "Ask";

        public const string QUANTITY_STRING = "Quantity";

        public const string LAST_STRING = "Last";

        public const string LAST_PLUS_STRING = "Last+";

        /// <summary>
        /// The word that names a money amount in labels built from it, as "Total Leaves Value"
        /// beside "Total Leaves Quantity" in TMSSummaryLangBundle.
        /// </summary>
        public const string VALUE_LABEL = "Value";

        internal static string currencySymbol;

        internal static char percentChar;

        internal static string percentString;

        public static string folder;

        public static string IMAGE_DIRECTORY;

        protected internal static com.telnenix.resources.ResourceHandler theBrandBundle;

        public const string TOWPAGE_URL = "http://www.vendor.example/TOW2.html";

        /// <summary>
        /// Null until setObjectTable is called.
        /// </summary>
        protected internal static java.util.Hashtable objectTable;

        internal static string homePageUrl;

        internal static string programName;

        internal static string ddeServerName;

        internal static string rtdServerName;

        internal static string buildDate;

        /// <summary>
        /// Runs once per process, before first use of the class; a failure here leaves the type
        /// unusable for the rest of the run.
        /// </summary>
        static BeldaRelBundle() {
            // The base statics are set up first, ahead of any lookup this constructor performs.
            com.telnenix.resources.ClassResourceBundle.InitializeResourceStatics();

            // These values come from the default locale at class load and are not refreshed if the
            // locale changes later.
            currencySymbol = java.text.DecimalFormatSymbols.getInstance().getCurrencySymbol();
            percentChar = java.text.DecimalFormatSymbols.getInstance().getPercent();
            percentString = java.lang.Character.toString(percentChar);

            folder = com.telnenix.util.Util.getImageResourceFolder();
            // If folder is "large", this gives "images/large".
            IMAGE_DIRECTORY = new java.lang.StringBuilder("images/").append(folder).toString();

            // Every brand value below is read from this one handler, so it must be created before
            // any of those lookups.
            theBrandBundle = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.Brand", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
            homePageUrl = theBrandBundle.getString("HomePageURL");
            programName = theBrandBundle.getString("ProgramName");
            ddeServerName = theBrandBundle.getString("DDEServerName");
            rtdServerName = theBrandBundle.getString("RTDServerName");
            buildDate = theBrandBundle.getString("buildDate");
        }

        public BeldaRelBundle() {
        }

        public override java.util.Hashtable getObjectTable() {
            return BeldaRelBundle.objectTable;
        }

        /// <summary>
        /// The table is static, so setting it through one instance replaces it for every instance.
        /// </summary>
        public override void setObjectTable(java.util.Hashtable objectTable) {
            BeldaRelBundle.objectTable = objectTable;
        }

        /// <summary>
        /// Fills the shared table with this bundle's texts. The main text table of the default
        /// locale is not part of this code base, so nothing is loaded here: a key no locale
        /// variant (such as BeldaRelBundle_en_GB) supplies is missing, as handleGetObject
        /// reports for any absent key.
        /// </summary>
        protected internal override void loadObjects() {
        }

        public static void DoNothing() {
        }

        // Accessors of the values set up in the static constructor, read by the constant
        // properties of the other part of this class.
        internal static string ameo { get { return currencySymbol; } }

        internal static char amep { get { return percentChar; } }

        internal static string ameq { get { return percentString; } }

        internal static string amer { get { return homePageUrl; } }

        internal static string ames { get { return programName; } }

        internal static string amet { get { return ddeServerName; } }

        internal static string ameu { get { return rtdServerName; } }

        internal static string amev { get { return buildDate; } }
    }

}
