/*
 * ControlRequest for Action.ServiceReset that adds an integer service id. The id is appended to
 * the base text form, and the parameterless toString returns that text from a fresh buffer.
 */
using System;
using System.Runtime.Serialization;
using com.telnenix.beans.jsfClient;
using StringBuilder = java.lang.StringBuilder;

namespace com.telnenix.beans.admin.proxy
{
    [Serializable]
    public class ServiceResetRequest : ControlRequest
    {
        private const long serialVersionUID = 9045193994874320387L;

        private int id;

        /// <summary>
        /// Leaves id at 0 until setServiceId is called; the default constructor also lands here
        /// with null parameters.
        /// </summary>
        public ServiceResetRequest(ServicesCmdLineParameters clp)
            : base(clp, Action.ServiceReset)
        {
        }

        public override void toString(StringBuilder sb)
        {
            base.toString(sb);
            // Example: with id 7 the base text is followed by " serviceId: 7".
            sb.append(" serviceId: " + id);
        }

        public ServiceResetRequest()
            : this(null)
        {
        }

        public ServiceResetRequest(ServicesCmdLineParameters clp, int serviceId)
            : base(clp, Action.ServiceReset)
        {
            this.id = serviceId;
        }

        public virtual int getServiceId()
        {
            return id;
        }

        public virtual void setServiceId(int serviceId)
        {
            this.id = serviceId;
        }

        public override string toString()
        {
            StringBuilder sb = new StringBuilder();
            toString(sb);
            return sb.toString();
        }

        protected ServiceResetRequest(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
