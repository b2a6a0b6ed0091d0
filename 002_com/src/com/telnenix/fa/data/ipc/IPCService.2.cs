/*
 * Declares six string constants alongside processRequest, the single method, which takes an
 * IPCRequest.
 */
namespace com.telnenix.fa.data.ipc
{
    public interface IPCService
    {
        const string FIELD = "field";
        const string ACCOUNT = "account";
        const string NAME = "name";
        const string SERVICE = "service";
        const string FORMAT = "format";
        const string ID = "id";
        void processRequest(IPCRequest ipcr);
    }
}
