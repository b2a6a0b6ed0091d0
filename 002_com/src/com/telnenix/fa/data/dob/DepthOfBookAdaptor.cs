/*
 * Chooses and builds the adaptor that carries a depth-of-book subscription for a symbol, and
 * declares what every adaptor must provide. buildAdaptor returns the shared DummyAdaptor when a
 * required input is missing, and an MLSAdaptor when the symbol is a multi-leg spread. Otherwise it
 * returns a SingleInstrumentAdaptor. subscribe receives the adaptor being replaced, so the new
 * adaptor can read that adaptor's subscription ID.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.telnenix.fa.@event;
using com.telnenix.fa.data.mm;
using com.telnenix.fa.data.syntheticSymbol.multileg.mls;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.annotation;

namespace com.telnenix.fa.data.dob
{
	public abstract class DepthOfBookAdaptor : Object
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			12, 99, 104, 99, 227, 61
		})]
		private static bool isValid(SymbolData symbolData, NDepthSubscription subscription, NDepthChangedListener listener)
		{
			// All four values must be present, including the symbol's symbology info, which the
			// single-instrument branch passes on.
			if (symbolData != null && symbolData.getSymbologyInfo() != null && subscription != null && listener != null)
			{
				return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 180, 138, 166, 136, 108, 136, 237,
			69
		}), Signature("(Lcom/telnenix/fa/data/SymbolData;" +

				"Lcom/telnenix/fa/data/dob/DepthOfBook$DepthOfBookListener;" +

				"Lcom/telnenix/fa/data/mm/NDepthSubscription;" +

				"Lcom/telnenix/fa/data/mm/NDepthChangedListener;" +

				"Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/mm/NDepthSubscriptionID;>;" +

				")Lcom/telnenix/fa/data/dob/DepthOfBookAdaptor;")]
		public static DepthOfBookAdaptor buildAdaptor(SymbolData symbolData, DepthOfBook.DepthOfBookListener resubscribeListener, NDepthSubscription subscription, NDepthChangedListener listener, Optional subscriptionId)
		{
			if (!isValid(symbolData, subscription, listener))
			{
				return DummyAdaptor.INSTANCE;
			}
			// For a spread, the spread is looked up by display symbol string and a transform is
			// built for it. subscriptionId is not passed in this branch, so a supplied ID reaches
			// only single-instrument adaptors.
			if (MultiLegSpreadMgr.isMultiLegSpread(symbolData))
			{
				MultiLegSpread spread = MultiLegSpreadMgr.getSpread(symbolData.getDisplaySymbolString());
				com.telnenix.fa.data.dob.mls.MLSDobTransform transform = com.telnenix.fa.data.dob.mls.MLSDobTransform.buildFor(spread, resubscribeListener);
				return new com.telnenix.fa.data.dob.mls.MLSAdaptor(spread, resubscribeListener, transform, subscription, listener);
			}
			return new SingleInstrumentAdaptor(symbolData.getSymbologyInfo(), subscription, listener, subscriptionId);
		}

		[LineNumberTable(16), MethodImpl(MethodImplOptions.NoInlining)]
		public DepthOfBookAdaptor()
		{
		}

		public abstract void subscribe(DepthOfBookAdaptor doba);

		public abstract void unsubscribe();

		public abstract void unsubscribe(SymbolData sd);

		public abstract bool isSubscribed();

		public abstract bool isSubscribedTo(SymbolData sd);

		/// <summary>
		/// Returns null when the adaptor holds no subscription ID.
		/// </summary>
		[Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
		public abstract NDepthSubscriptionID getSubscriptionID();
	}
}
