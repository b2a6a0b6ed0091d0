/*
 * Control request asking for a user's details, where the user is given as an AdminUserInformation
 * entry. Its constructors fix the action to Action.UserDetail, and the entry comes either from the
 * two-argument constructor or from setOriginatingEntry. The text form reuses ControlRequest's
 * chain and appends the entry's sub ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telnenix.beans.jsfClient;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
namespace com.telnenix.beans.admin.proxy
{
    [Serializable]
    public class UserGetDetailsRequest : ControlRequest
    {
        private const long serialVersionUID = 9045193994874320387L;
        /// <summary>
        /// Null after the one-argument or no-argument constructor; the text methods read from it,
        /// so it must be set before the request is converted to text.
        /// </summary>
        private AdminUserInformation originatingEntry;
        [LineNumberTable(new byte[] { 159, 169, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UserGetDetailsRequest(ServicesCmdLineParameters clp) : base(clp, ControlRequest.Action.UserDetail)
        {
        }
        [LineNumberTable(new byte[] { 7, 103, 127, 7 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void toString(StringBuilder sb)
        {
            base.toString(sb);
            // Dereferences originatingEntry and appends its getSubID() value under the label "
            // serviceId: ", after the parent's action text.
            sb.append(new StringBuilder(" serviceId: ").append(this.originatingEntry.getSubID()).toString());
        }
        [LineNumberTable(new byte[] { 159, 164, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UserGetDetailsRequest() : this((ServicesCmdLineParameters)null)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 174, 110, 103 })]
        public UserGetDetailsRequest(ServicesCmdLineParameters clp, AdminUserInformation user) : base(clp, ControlRequest.Action.UserDetail)
        {
            // Keeps the reference exactly as passed, with no copy and no null check.
            this.originatingEntry = user;
        }
        public virtual AdminUserInformation getOriginatingEntry()
        {
            return this.originatingEntry;
        }
        public virtual void setOriginatingEntry(AdminUserInformation originatingEntry)
        {
            this.originatingEntry = originatingEntry;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 191, 102, 103 })]
        public override string toString()
        {
            StringBuilder sb = new StringBuilder();
            this.toString(sb);
            return sb.toString();
        }
        [HideFromJava]
        protected UserGetDetailsRequest(SerializationInfo arg_01, StreamingContext arg_02) : base(arg_01, arg_02)
        {
        }
    }
}
