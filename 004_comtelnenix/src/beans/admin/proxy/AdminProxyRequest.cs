/*
 * Wraps a ServicesCmdLineParameters object as a serializable CustomServiceRequest built with the
 * value 51, and renders itself as text by handing the buffer to those parameters. The
 * parameterless constructor leaves the parameters null, so setParameters must supply them before
 * either toString overload is called.
 */
using System;
using System.Runtime.Serialization;
using com.telnenix.beans.ragent.objectPipe;
using com.telnenix.beans.jsfClient;
using StringBuilder = java.lang.StringBuilder;

namespace com.telnenix.beans.admin.proxy
{
    [Serializable]
    public class AdminProxyRequest : CustomServiceRequest
    {
        private const long serialVersionUID = 9045193994874320387L;

        private ServicesCmdLineParameters parameters;

        /// <summary>
        /// Passes the fixed value 51 to the CustomServiceRequest base; the Connect, Disconnect,
        /// GetStatus and Reset requests all reach this constructor, so they share that value.
        /// </summary>
        public AdminProxyRequest(ServicesCmdLineParameters clp)
            : base(51)
        {
            this.parameters = clp;
        }

        public virtual void toString(StringBuilder sb)
        {
            // Dereferences parameters, so this needs a non-null parameters object.
            parameters.toString(sb);
        }

        public AdminProxyRequest()
            : this(null)
        {
        }

        /// <summary>
        /// Builds a fresh buffer and fills it through the virtual toString(StringBuilder), so a
        /// subclass override also changes this output.
        /// </summary>
        public override string toString()
        {
            StringBuilder sb = new StringBuilder();
            toString(sb);
            return sb.toString();
        }

        public virtual ServicesCmdLineParameters getParameters()
        {
            return parameters;
        }

        public virtual void setParameters(ServicesCmdLineParameters parameters)
        {
            this.parameters = parameters;
        }

        protected AdminProxyRequest(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
