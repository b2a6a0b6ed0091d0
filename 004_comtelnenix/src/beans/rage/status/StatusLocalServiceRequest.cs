/*
 * Wraps one integer service identifier in a RageRequest subclass; the identifier is set at
 * construction and read back through getServiceId.
 */
namespace com.telnenix.beans.rage.status {
    [System.Serializable()]
    public class StatusLocalServiceRequest
        : RageRequest {
        /// <summary>
        /// getSerialVersionUID returns the literal zero rather than reading this constant, so both
        /// must change together.
        /// </summary>
        private const long serialVersionUID = 0L;
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private int serviceId;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 162, 136, 103})]
        public StatusLocalServiceRequest(int serviceId) {
            this.serviceId = serviceId;
        }
        
        public override System.Int64 getSerialVersionUID() {
            return 0L;
        }
        
        /// <summary>
        /// Returns the identifier exactly as passed in, with no range or sign check, so zero or
        /// negative values pass through.
        /// </summary>
        public virtual System.Int32 getServiceId() {
            return this.serviceId;
        }
        
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected StatusLocalServiceRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
        }
    }
}
