/*
 * Single-method callback that receives one Response and returns nothing.
 */
using IKVM.Attributes;

namespace com.sun.mail.jaldelix
{
    public interface ResponseHandler
    {
        void handleResponse(Response response);  
    }
}
