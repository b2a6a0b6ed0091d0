/*
 * Callback that receives a Response through handleResponse.
 */
using com.sun.mail.jaldelix;
namespace com.sun.mail.jaldelix
{
    public interface ResponseHandler
    {
        void handleResponse(Response r);
    }
}
