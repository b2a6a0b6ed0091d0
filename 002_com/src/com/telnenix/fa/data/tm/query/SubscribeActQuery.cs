/*
 * Pairs a ViewQueryKey provider with a DataQueryKey subscriber and passes QUERY_SUBSCRIBE to the
 * ActQuery base constructor. Both keys are set once in the constructor and returned by getters.
 */
namespace com.telnenix.fa.data.tm.query {
    
    
    public class SubscribeActQuery : ActQuery {
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final)]
        internal DataQueryKey querySubscriberKey;
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final)]
        internal ViewQueryKey queryProviderKey;
        
        /// <summary>
        /// Takes the provider key first and the subscriber key second, the reverse of the field
        /// order. Neither argument is checked for null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                153,
                109,
                103,
                103})]
        public SubscribeActQuery(ViewQueryKey queryProviderKey, DataQueryKey querySubscriberKey) : 
                base(ActQuery.QueryInstruction.QUERY_SUBSCRIBE) {
            SubscribeActQuery a = this;
            this.querySubscriberKey = querySubscriberKey;
            this.queryProviderKey = queryProviderKey;
        }
        
        public virtual DataQueryKey getQuerySubscriberKey() {
            return this.querySubscriberKey;
        }
        
        public virtual ViewQueryKey getQueryProviderKey() {
            return this.queryProviderKey;
        }
    }
}
