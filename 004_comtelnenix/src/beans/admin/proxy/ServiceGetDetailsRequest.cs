/*
 * ControlRequest for Action.ServiceDetail that also carries the AdminServiceInformation entry the
 * request started from. Its text form is the base text followed by that entry's service ID. The
 * no-argument toString builds a buffer and routes through the StringBuilder overload, so both
 * share the same output.
 */
using System;
using System.Runtime.Serialization;
using com.telnenix.beans.jsfClient;
using StringBuilder = java.lang.StringBuilder;

namespace com.telnenix.beans.admin.proxy
{
    [Serializable]
    public class ServiceGetDetailsRequest : ControlRequest
    {
        private const long serialVersionUID = 9045193994874320387L;

        private AdminServiceInformation originatingEntry;

        public ServiceGetDetailsRequest(ServicesCmdLineParameters clp)
            : base(clp, Action.ServiceDetail)
        {
        }

        /// <summary>
        /// Dereferences originatingEntry, so the entry must be set by the two-argument constructor
        /// or setOriginatingEntry before this runs.
        /// </summary>
        public override void toString(StringBuilder sb)
        {
            base.toString(sb);
            sb.append(" id: " + originatingEntry.getServiceID());
        }

        /// <summary>
        /// this(null) resolves to the single-parameter constructor, giving null parameters and no
        /// originating entry.
        /// </summary>
        public ServiceGetDetailsRequest()
            : this(null)
        {
        }

        public ServiceGetDetailsRequest(ServicesCmdLineParameters clp, AdminServiceInformation service)
            : base(clp, Action.ServiceDetail)
        {
            originatingEntry = service;
        }

        public virtual AdminServiceInformation getOriginatingEntry()
        {
            return originatingEntry;
        }

        public virtual void setOriginatingEntry(AdminServiceInformation originatingEntry)
        {
            this.originatingEntry = originatingEntry;
        }

        public override string toString()
        {
            StringBuilder sb = new StringBuilder();
            toString(sb);
            return sb.toString();
        }

        protected ServiceGetDetailsRequest(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
