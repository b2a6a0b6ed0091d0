/*
 * ControlRequest for Action.UserDisconnect that adds an integer user id. toString(StringBuilder)
 * appends the base text, then the user id under the label " serviceId: ", and the parameterless
 * toString returns that text from a fresh buffer.
 */
using System;
using System.Runtime.Serialization;
using com.telnenix.beans.jsfClient;
using StringBuilder = java.lang.StringBuilder;

namespace com.telnenix.beans.admin.proxy
{
    [Serializable]
    public class UserDisconnectRequest : ControlRequest
    {
        private const long serialVersionUID = 9045193994874320387L;

        private int userId;

        /// <summary>
        /// userId stays 0 here; the default constructor also lands here, with null parameters.
        /// </summary>
        public UserDisconnectRequest(ServicesCmdLineParameters clp)
            : base(clp, Action.UserDisconnect)
        {
        }

        public override void toString(StringBuilder sb)
        {
            base.toString(sb);
            // For userId 12 this adds " serviceId: 12" after the base text.
            sb.append(" serviceId: " + userId);
        }

        public UserDisconnectRequest()
            : this(null)
        {
        }

        public UserDisconnectRequest(ServicesCmdLineParameters clp, int userId)
            : base(clp, Action.UserDisconnect)
        {
            this.userId = userId;
        }

        public virtual int getUserId()
        {
            return userId;
        }

        public virtual void setUserId(int userId)
        {
            this.userId = userId;
        }

        public override string toString()
        {
            StringBuilder sb = new StringBuilder();
            toString(sb);
            return sb.toString();
        }

        protected UserDisconnectRequest(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
