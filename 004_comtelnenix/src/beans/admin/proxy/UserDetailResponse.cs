/*
 * ControlResponse that carries a UserDetailInformation result. Building it from an information
 * object sets completion code 5100 and the matching AdminProxyConstants message, while the
 * CustomServiceResponse constructor keeps what the base copy provides.
 */
using System;
using System.Runtime.Serialization;
using com.telnenix.beans.ragent.objectPipe;

namespace com.telnenix.beans.admin.proxy
{
    [Serializable]
    public class UserDetailResponse : ControlResponse
    {
        private const long serialVersionUID = 3415268103821938224L;

        internal UserDetailInformation information;

        public virtual UserDetailInformation getInformation()
        {
            return information;
        }

        public virtual void setInformation(UserDetailInformation information)
        {
            this.information = information;
        }

        public UserDetailResponse(UserDetailInformation info)
        {
            this.information = info; // Even if it's null.
            // Code and message come from the same 5100, keeping them in step.
            ccode = 5100;
            completionMessage = AdminProxyConstants.getMessageForError(5100);
        }

        /// <summary>
        /// The cast selects the UserDetailInformation overload; a bare null would be ambiguous with
        /// the CustomServiceResponse constructor.
        /// </summary>
        public UserDetailResponse()
            : this((UserDetailInformation)null)
        {
        }

        public UserDetailResponse(CustomServiceResponse reply)
            : base(reply)
        {
        }

        protected UserDetailResponse(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
