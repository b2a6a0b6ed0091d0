/*
 * Two request codes for load-testing updates; they must stay distinct from each other.
 */
namespace com.telnenix.beans.loadTesting.update {
    public interface LoadTestingUpdateConstants {

        public const int SET_RATE_REQUEST = 10;
        public const int SUBSCRIBE_REQUEST = 11;
    }
}
