/*
 * Decides whether an exchange needs position enforcement, using a properties file read once from
 * the working directory when the class is first used. The file's keys are exchange names, and a
 * symbol's exchange is enforced only when its name is a key. If the file is absent or fails to
 * load, isEnabled and enforcePositionOnExchange both return false.
 */
namespace com.telnenix.fa.data.oe.helpers {
    public class PositionAwareExchanges : java.lang.Object {
        public const string PROPERTIES_FILE = "positionAwareExchanges.properties";
        private static readonly java.util.Properties exchangeProperties;
        private static bool fileHasBeenLoaded;

        /// <summary>
        /// The body is empty and never reloads the file; like any static member, its first call
        /// only triggers the one-time load.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Reset() {
        }

        public static bool isEnabled() {
            return fileHasBeenLoaded;
        }

        public static bool enforcePositionOnExchange(SymbolData symbolData) {
            bool enforce = false;
            if (fileHasBeenLoaded) {
                com.telnenix.util.ExchangeCode exchangeCode = com.telnenix.util.ExchangeCode.getExchangeCode(symbolData.getExchangeInt());
                if (exchangeCode != null) {
                    // Only the key's presence counts; the property's value is never checked.
                    string property = exchangeProperties.getProperty(exchangeCode.getExchangeName());
                    if (property != null) {
                        enforce = true;
                    }
                }
            }
            return enforce;
        }

        /// <summary>
        /// fileHasBeenLoaded becomes true only after load returns, so a read error leaves the
        /// feature off and the exception is printed.
        /// </summary>
        static PositionAwareExchanges() {
            exchangeProperties = new java.util.Properties();
            fileHasBeenLoaded = false;
            java.io.File file = new java.io.File(PROPERTIES_FILE);
            if (file.exists()) {
                try {
                    java.io.FileInputStream input = new java.io.FileInputStream(file);
                    try {
                        java.io.InputStreamReader reader = new java.io.InputStreamReader(input);
                        try {
                            exchangeProperties.load(reader);
                            fileHasBeenLoaded = true;
                        } finally {
                            reader.close();
                        }
                    } finally {
                        input.close();
                    }
                } catch (java.lang.Exception ex) {
                    com.telnenix.util.StringOut.printException(ex);
                }
            }
        }

        public PositionAwareExchanges() {
        }
    }
}
