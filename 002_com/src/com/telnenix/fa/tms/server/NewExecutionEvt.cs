/*
 * Event raised when a new execution appears: it hands its source to the base type, then tags
 * itself with the NEW_EXECUTION event type and attaches the given execution.
 */
namespace com.telnenix.fa.tms.server{
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
    
    
    [Serializable()]
    public class NewExecutionEvt : global::com.telnenix.fa.tms.server.ExecutionEvt {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 150, 105, 107, 105})]
        public NewExecutionEvt(object source, global::com.telnenix.fa.tms.server.TMSExecution execution) : 
                base(source) {
            this.setEventType(global::com.telnenix.fa.tms.server.EventType.NEW_EXECUTION);
            this.setExecution(execution);
        }
    }
}
