/*
 * AdminProxyRequest subtype with only forwarding constructors; parameters, text output and the
 * value 51 all come from the base, and default construction leaves parameters null.
 */
using System;
using System.Runtime.Serialization;

namespace com.telnenix.beans.admin.proxy
{
    [Serializable]
    public class ResetRequest : AdminProxyRequest
    {
        private const long serialVersionUID = 9045193994874320387L;

        public ResetRequest()
            : base()
        {
        }

        public ResetRequest(
                com.telnenix.beans.jsfClient.ServicesCmdLineParameters clp)
            : base(clp)
        {
        }

        protected ResetRequest(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
