/*
 * Serializable CustomServiceResponse subtype with no state of its own. Its constructors start
 * empty, copy from an existing reply through the base copy constructor, or restore from
 * serialization data.
 */
using System;
using System.Runtime.Serialization;
using com.telnenix.beans.ragent.objectPipe;

namespace com.telnenix.beans.admin.proxy
{
    [Serializable]
    public class AdminProxyResponse : CustomServiceResponse
    {
        private const long serialVersionUID = 3415268103821938224L;

        public AdminProxyResponse()
            : base()
        {
        }

        public AdminProxyResponse(CustomServiceResponse reply)
            : base(reply)
        {
        }

        protected AdminProxyResponse(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
