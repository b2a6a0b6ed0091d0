/*
 * Response counterpart to ControlRequest: it extends AdminProxyResponse, is built either empty or
 * from a CustomServiceResponse that the base constructor handles, and carries the originating
 * request and an integer native code through plain getters and setters. Nothing here links the two
 * fields; callers set each one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telnenix.beans.ragent.objectPipe;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
namespace com.telnenix.beans.admin.proxy
{
    [Serializable]
    public class ControlResponse : AdminProxyResponse
    {
        private const long serialVersionUID = 3415268103821938224L;
        private ControlRequest request;
        /// <summary>
        /// Defaults to 0 until setNativeCcode is called.
        /// </summary>
        private int nativeCcode;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 162, 136 })]
        public ControlResponse()
        {
        }
        /// <summary>
        /// Only the base uses reply; request stays null and nativeCcode 0 until their setters are
        /// called.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 168, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ControlResponse(CustomServiceResponse reply) : base(reply)
        {
        }
        public virtual ControlRequest getRequest()
        {
            return this.request;
        }
        public virtual void setRequest(ControlRequest request)
        {
            this.request = request;
        }
        public virtual int getNativeCcode()
        {
            return this.nativeCcode;
        }
        public virtual void setNativeCcode(int nativeCcode)
        {
            this.nativeCcode = nativeCcode;
        }
        [HideFromJava]
        protected ControlResponse(SerializationInfo arg_01, StreamingContext arg_02) : base(arg_01, arg_02)
        {
        }
    }
}
