/*
 * AdminProxyRequest subtype that adds no fields or behaviour of its own. Each constructor passes
 * straight to the matching AdminProxyRequest constructor, so the default one leaves the parameters
 * null and the value 51 is inherited.
 */
using System;
using System.Runtime.Serialization;

namespace com.telnenix.beans.admin.proxy
{
    [Serializable]
    public class ConnectRequest : AdminProxyRequest
    {
        private const long serialVersionUID = 9045193994874320387L;

        public ConnectRequest()
            : base()
        {
        }

        public ConnectRequest(
                com.telnenix.beans.jsfClient.ServicesCmdLineParameters clp)
            : base(clp)
        {
        }

        protected ConnectRequest(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
