/*
 * Hands out process-wide unique integer keys from one atomic counter that starts at zero.
 */
namespace com.telnenix.serialization.constants {
    
    public class HeaderConstGenerator {
        
        private static java.util.concurrent.atomic.AtomicInteger constGenerator;
        
        static HeaderConstGenerator() {
            constGenerator = new java.util.concurrent.atomic.AtomicInteger();
        }
        
        public HeaderConstGenerator() {
        }
        
        public static int generate() {
            return constGenerator.getAndIncrement();
        }
        
        /// <summary>
        /// Returns the next value to be issued, which equals the number of keys generated so far;
        /// after three generate calls it returns 3.
        /// </summary>
        public static int getCount() {
            return constGenerator.get();
        }
    }
}
