/*
 * Groups six string constants, such as "requestID" and "response", that implementers and callers
 * can share as fixed field names.
 */
namespace com.telnenix.fa.data.ipc
{
    public interface IPCPacket
    {
        const string REQUEST_ID = "requestID";
        const string REQUEST_SERVICE = "requestService";
        const string REQUEST_METHOD = "requestMethod";
        const string REQUEST_METHOD_NAME = "requestMethodName";
        const string REQUEST_METHOD_PARAMETERS = "requestMethodParameters";
        const string RESPONSE = "response";
    }
}
