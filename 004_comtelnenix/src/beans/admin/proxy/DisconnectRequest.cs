/*
 * AdminProxyRequest subtype with no extra state or overrides. Its constructors forward unchanged
 * to the base ones, so text output and the value 51 come from AdminProxyRequest, and the default
 * constructor leaves parameters null.
 */
using System;
using System.Runtime.Serialization;

namespace com.telnenix.beans.admin.proxy
{
    [Serializable]
    public class DisconnectRequest : AdminProxyRequest
    {
        private const long serialVersionUID = 9045193994874320387L;

        public DisconnectRequest()
            : base()
        {
        }

        public DisconnectRequest(
                com.telnenix.beans.jsfClient.ServicesCmdLineParameters clp)
            : base(clp)
        {
        }

        protected DisconnectRequest(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
