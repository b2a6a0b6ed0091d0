/*
 * Control request that names one service by integer id. Both value-taking constructors pass
 * Action.ServiceReset to ControlRequest, so the action is fixed at construction, though the
 * inherited setAction can still replace it. Its toString(StringBuilder) extends the parent's text
 * with the id, and toString() routes through that override.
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
    public class ServiceStopRequest : ControlRequest
    {
        private const long serialVersionUID = 9045193994874320387L;
        /// <summary>
        /// Service identifier; 0 when the request is built through the one-argument or no-argument
        /// constructor.
        /// </summary>
        private int serviceId;
        [LineNumberTable(new byte[] { 159, 168, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServiceStopRequest(ServicesCmdLineParameters clp) : base(clp, ControlRequest.Action.ServiceReset)
        {
        }
        /// <summary>
        /// Yields the base text, then " action: ServiceReset" while the action is unchanged, then "
        /// serviceId: 7" for id 7, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 8, 103, 0x7f, 2 })]
        public override void toString(StringBuilder sb)
        {
            base.toString(sb);
            sb.append(new StringBuilder(" serviceId: ").append(this.serviceId).toString());
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 163, 105 })]
        public ServiceStopRequest() : this((ServicesCmdLineParameters)null)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 173, 110, 103 })]
        public ServiceStopRequest(ServicesCmdLineParameters clp, int serviceId) : base(clp, ControlRequest.Action.ServiceReset)
        {
            // Stored after the base constructor has already set the action, so the id and the
            // fixed action are both in place when construction returns.
            this.serviceId = serviceId;
        }
        public virtual int getServiceId()
        {
            return this.serviceId;
        }
        public virtual void setServiceId(int serviceId)
        {
            this.serviceId = serviceId;
        }
        [LineNumberTable(new byte[] { 0, 102, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            StringBuilder sb = new StringBuilder();
            this.toString(sb);
            return sb.toString();
        }
        [HideFromJava]
        protected ServiceStopRequest(SerializationInfo arg_01, StreamingContext arg_02) : base(arg_01, arg_02)
        {
        }
    }
}
