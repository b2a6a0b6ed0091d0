/*
 * Callback that is handed a CustomServiceResponse and returns nothing to the caller.
 */
namespace com.telnenix.beans.ragent.objectPipe {
    public interface CustomServiceResponseHandler {

        void handleResponse(CustomServiceResponse csr);
    }
}
