/*
 * ControlResponse that carries a ServiceDetailInformation result. Building it from an information
 * object marks it with completion code 5100 and the message AdminProxyConstants gives for that
 * code. Copying from an existing CustomServiceResponse instead keeps whatever code and message the
 * base copy sets.
 */
using System;
using System.Runtime.Serialization;
using com.telnenix.beans.ragent.objectPipe;

namespace com.telnenix.beans.admin.proxy
{
    [Serializable]
    public class ServiceDetailResponse : ControlResponse
    {
        private const long serialVersionUID = 3415268103821938224L;

        internal ServiceDetailInformation information;

        public virtual ServiceDetailInformation getInformation()
        {
            return information;
        }

        public virtual void setInformation(ServiceDetailInformation information)
        {
            this.information = information;
        }

        /// <summary>
        /// Code and message are both derived from the same 5100 here, so they stay consistent.
        /// </summary>
        public ServiceDetailResponse(ServiceDetailInformation info)
        {
            this.information = info; // Even if it's null.
            ccode = 5100;
            completionMessage = AdminProxyConstants.getMessageForError(5100);
        }

        /// <summary>
        /// The cast picks the ServiceDetailInformation overload; a bare null would be ambiguous
        /// with the CustomServiceResponse constructor.
        /// </summary>
        public ServiceDetailResponse()
            : this((ServiceDetailInformation)null)
        {
        }

        public ServiceDetailResponse(CustomServiceResponse reply)
            : base(reply)
        {
        }

        protected ServiceDetailResponse(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
