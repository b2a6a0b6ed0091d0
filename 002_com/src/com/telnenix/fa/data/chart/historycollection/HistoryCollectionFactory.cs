/*
 * Gives out new HistoryCollectionImpl objects through a static method, and throws AssertionError
 * from its private constructor, so the factory itself cannot be created.
 */
using Object = java.lang.Object;
namespace com.telnenix.fa.data.chart.historycollection{
using HistoryCollection = com.telnenix.fa.data.chart.HistoryCollection;
using AssertionError = java.lang.AssertionError;

    public class HistoryCollectionFactory : Object
    {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(7)]
        private HistoryCollectionFactory()
        {



            throw new AssertionError();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(11)]
        public static HistoryCollection getInstance()
        {
            // Each call builds a fresh instance with empty maps and no user data, so callers that
            // need shared state must keep the returned object.
            return new HistoryCollectionImpl();
        }

    }
}
