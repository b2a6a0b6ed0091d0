/*
 * Declares callbacks for DDE client transaction events (disconnect, advise data, exception and
 * async completion), each taking the event object.
 */
using IKVM.Attributes;
namespace com.mivevan
{
    /// <summary>
    /// The Implements attribute records java.util.EventListener as the Java interface this one
    /// extends.
    /// </summary>
    [Implements(
        new string[] { "java.util.EventListener" }
    )]
    public interface DdeClientTransactionEventListener : java.util.EventListener
    {
        void  onDisconnect(DdeClientTransactionEvent dcte);
        
        void  onAdviseData(DdeClientTransactionEvent dcte);
        
        void  onException(DdeClientTransactionEvent dcte);
        
        void  onAsyncComplete(DdeClientTransactionEvent dcte);
    }
}
