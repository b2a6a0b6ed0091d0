/*
 * Adds request handling to Reportable: a CustomServiceRequest goes in and a CustomServiceResponse
 * comes out.
 */
using com.telnenix.beans.ragent.objectPipe;


namespace com.telnenix.beans.ragent {
    public interface ReportableRequestable : Reportable {

        CustomServiceResponse handleRagentRequest(CustomServiceRequest csr);
    }
}
