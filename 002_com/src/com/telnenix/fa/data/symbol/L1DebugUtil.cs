namespace com.telnenix.fa.data.symbol
{
    using System.Runtime.CompilerServices;

    using StringBuilder = java.lang.StringBuilder;

    public class L1DebugUtil : java.lang.Object
    {
        /// <summary>
        /// Read once in the static constructor. java.lang.Boolean.getBoolean gives true only when
        /// the system property logL1 equals "true", ignoring case, so setting the property after
        /// the class loads has no effect.
        /// </summary>
        private static bool logL1;

        private const string PREFIX_STRING = "@@@ Level I Debug @@@ ";

        private const string BBID_STRING = "BBID";

        private const string BASK_STRING = "BASK";

        private const string TAB_STRING = "\t";

        private const string SOME_SPACE_STRING = " : ";

        private const string BBID_SIZE_STRING = "BBID_SIZE";

        private const string BASK_SIZE_STRING = "BASK_SIZE";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void logNewPriceAndSize(SymbolData symbolData, int priceID, long price, int sizeID, long size)
        {
            if (logL1)
            {
                string priceString = getPriceString(symbolData, priceID, price);
                string sizeString = getSizeString(symbolData, sizeID, size);
                // Both IDs must be known, otherwise nothing prints. With price ID 35 and size ID
                // 112 the line reads "<symbol>\tBBID : <price> : <symbol>\tBBID_SIZE : <size>"
                // before println adds the prefix.
                if (priceString != null && sizeString != null)
                {
                    println(new StringBuilder(priceString).append(" : ").append(sizeString).toString());
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void logNewSize(SymbolData symbolData, int sizeID, long size)
        {
            if (logL1)
            {
                string sizeString = getSizeString(symbolData, sizeID, size);
                if (sizeString != null)
                {
                    println(sizeString);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void logNewPrice(SymbolData symbolData, int priceID, long price)
        {
            if (logL1)
            {
                string priceString = getPriceString(symbolData, priceID, price);
                if (priceString != null)
                {
                    println(priceString);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string getPriceString(SymbolData symbolData, int id, long price)
        {
            StringBuilder buffer = new StringBuilder();
            string displayName = getPriceDisplayName(id);
            if (displayName != null)
            {
                buffer.append(symbolData.getDisplaySymbolString());
                buffer.append("\t");
                buffer.append(displayName);
                buffer.append(" : ");
                // The raw price is converted using the symbol's server and display price bases,
                // while sizes are appended without any conversion.
                string priceString = NumberFormatUtil.toString(price, symbolData.getServerPriceBase(), symbolData.getDisplayPriceBase());
                buffer.append(priceString);
            }
            // An unknown ID yields null rather than an empty string, and the callers treat null as
            // the signal to skip printing.
            return displayName != null ? buffer.toString() : null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void println(string inString)
        {
            // The flag is checked again here, so direct calls to this public method are gated as
            // well.
            if (logL1)
            {
                string buffer = new StringBuilder("@@@ Level I Debug @@@ ").append(inString).toString();
                com.telnenix.util.StringOut.println(buffer);
            }
        }

        private static string getPriceDisplayName(int id)
        {
            string displayName = null;
            // Only IDs 35 and 34 get a price label, and every other ID maps to null.
            switch (id)
            {
                case 35:
                    displayName = "BBID";
                    break;

                case 34:
                    displayName = "BASK";
                    break;

                default:
                    displayName = null;
                    break;
            }
            return displayName;
        }

        private static string getSizeDisplayName(int id)
        {
            string displayName = null;
            int num = id;
            // Only IDs 103 and 112 get a size label, and any other value leaves the initial null.
            switch (num)
            {
                case 103:
                    displayName = "BASK_SIZE";
                    break;

                case 112:
                    displayName = "BBID_SIZE";
                    break;
            }
            return displayName;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string getSizeString(SymbolData symbolData, int id, long size)
        {
            string sizeString = null;
            string displayName = getSizeDisplayName(id);
            if (displayName != null)
            {
                StringBuilder buf = new StringBuilder();
                buf.append(symbolData.getDisplaySymbolString());
                buf.append("\t");
                buf.append(displayName);
                buf.append(" : ");
                buf.append(size);
                sizeString = buf.toString();
            }
            return sizeString;
        }

        static L1DebugUtil()
        {
            logL1 = java.lang.Boolean.getBoolean("logL1");
        }
    }
}
