/*
 * ControlRequest for Action.UserMessage that carries a target user id and a message string. Its
 * text form is the base text plus the user id under the label " serviceId: "; the message itself
 * is not written into that text. Both toString overloads go through the StringBuilder version.
 */
using System;
using System.Runtime.Serialization;
using com.telnenix.beans.jsfClient;
using StringBuilder = java.lang.StringBuilder;

namespace com.telnenix.beans.admin.proxy
{
    [Serializable]
    public class UserMessageRequest : ControlRequest
    {
        private const long serialVersionUID = 9045193994874320387L;

        private string message;
        private int userId;

        /// <summary>
        /// userId stays 0 and message null until the setters are called.
        /// </summary>
        public UserMessageRequest(ServicesCmdLineParameters clp)
            : base(clp, Action.UserMessage)
        {
        }

        public override void toString(StringBuilder sb)
        {
            base.toString(sb);
            // For userId 3 this adds " serviceId: 3"; the message text is left out.
            sb.append(" serviceId: " + userId);
        }

        public UserMessageRequest()
            : this(null)
        {
        }

        /// <summary>
        /// Stores the target user id and the message text exactly as given, including a null msg.
        /// </summary>
        public UserMessageRequest(ServicesCmdLineParameters clp, int userId, string msg)
            : base(clp, Action.UserMessage)
        {
            this.userId = userId;
            message = msg;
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

        public virtual string getMessage()
        {
            return message;
        }

        public virtual void setMessage(string message)
        {
            this.message = message;
        }

        protected UserMessageRequest(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
