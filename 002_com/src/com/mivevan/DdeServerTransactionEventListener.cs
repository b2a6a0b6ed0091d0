/*
 * Declares callbacks for DDE server transactions (request, advise start, stop and request, poke
 * and execute), plus one for exceptions.
 */
using IKVM.Attributes;
namespace com.mivevan
{
    [Implements(
        new string[] { "java.util.EventListener" }
    )]
    public interface DdeServerTransactionEventListener : java.util.EventListener
    {
        // All six transaction callbacks, onRequest through onExecute, list
        // DdeServerTransactionRejectedException in their Throws attribute; onException lists none,
        // so it is the one callback that declares no checked exception.
        [Throws(
            new string[] { "com.mivevan.DdeServerTransactionRejectedException" }
        )]
        void  onRequest(DdeServerTransactionEvent dste);

        [Throws(
			new string[] { "com.mivevan.DdeServerTransactionRejectedException" }
		)]
        void  onAdvStart(DdeServerTransactionEvent dste);

        [Throws(
			new string[] { "com.mivevan.DdeServerTransactionRejectedException" }
		)]
        void  onAdvStop(DdeServerTransactionEvent dste);

        [Throws(
			new string[] { "com.mivevan.DdeServerTransactionRejectedException" }
		)]
        void  onAdvReq(DdeServerTransactionEvent dste);

        [Throws(
			new string[] { "com.mivevan.DdeServerTransactionRejectedException" }
		)]
        void  onPoke(DdeServerTransactionEvent dste);

        [Throws(
			new string[] { "com.mivevan.DdeServerTransactionRejectedException" }
		)]
        void  onExecute(DdeServerTransactionEvent dste);

        void  onException(DdeServerTransactionEvent dste);
    }
}
