/*
 * Carries the depth-of-book subscription for one ordinary instrument through the master user
 * NDepthPortfolio. It keeps the symbology info, the subscription, the change listener and an
 * optional subscription ID. subscribe registers the listener under that ID, first taking a new ID
 * if none was supplied, and passes along the replaced adaptor's ID. unsubscribe removes the
 * listener by the same ID.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.telnenix.fa.@event;
using com.telnenix.fa.data.mm;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.dob
{
	public class SingleInstrumentAdaptor : DepthOfBookAdaptor
	{
		[Signature("(Lcom/telnenix/fa/event/SymbologyInfo;" +
				"Lcom/telnenix/fa/data/mm/NDepthSubscription;" +
				"Lcom/telnenix/fa/data/mm/NDepthChangedListener;" +
				"Lcom/google/common/base/Optional<" +
				"Lcom/telnenix/fa/data/mm/NDepthSubscriptionID;" +
				">;)V"), LineNumberTable(new byte[]
		{
			159, 160, 232, 71, 103, 103, 103, 104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public SingleInstrumentAdaptor(SymbologyInfo info, NDepthSubscription subscription, NDepthChangedListener listener, Optional subscriptionId)
		{
			this.info = info;
			this.subscription = subscription;
			this.listener = listener;
			subscriptionID = subscriptionId;
		}

		[LineNumberTable(new byte[] { 159, 182, 102, 141, 144, 113, 103, 124 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void subscribe(DepthOfBookAdaptor oldAdaptor)
		{
			NDepthPortfolio masterUserPortfolio = NDepthPortfolio.getMasterUserPortfolio();
			// A supplied ID is reused. Otherwise the next ID is taken once and kept, so a repeated
			// subscribe registers under the same ID.
			if (!subscriptionID.isPresent())
			{
				subscriptionID = Optional.of(NDepthSubscriptionID.getNextID());
			}
			NDepthSubscriptionID nDepthSubscriptionID = (NDepthSubscriptionID)subscriptionID.get();
			// This is null when the previous adaptor is DummyAdaptor or holds no ID, as on a first
			// subscribe.
			NDepthSubscriptionID oldSubscriptionID = oldAdaptor.getSubscriptionID();
			masterUserPortfolio.addDepthChangedListener(info, subscription, listener, nDepthSubscriptionID, oldSubscriptionID);
		}

		/// <summary>
		/// Does nothing; the listener is removed only through unsubscribe() by subscription ID.
		/// </summary>
		public override void unsubscribe(SymbolData data)
		{
		}

		[LineNumberTable(new byte[] { 3, 141, 161, 102, 120 }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void unsubscribe()
		{
			// Without an ID nothing was registered, so there is nothing to remove.
			if (!subscriptionID.isPresent())
			{
				return;
			}
			NDepthPortfolio masterUserPortfolio = NDepthPortfolio.getMasterUserPortfolio();
			masterUserPortfolio.removeDepthChangedListener((NDepthSubscriptionID)subscriptionID.get());
		}

		[LineNumberTable(64), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isSubscribed()
		{
			// True once an ID is present, whether it was supplied at construction or taken by
			// subscribe.
			return subscriptionID.isPresent();
		}

		public override bool isSubscribedTo(SymbolData data)
		{
			// Always false, so DepthOfBook.subscribe never returns early while a single-instrument
			// adaptor is current.
			return false;
		}

		[LineNumberTable(74), MethodImpl(MethodImplOptions.NoInlining)]
		public override NDepthSubscriptionID getSubscriptionID()
		{
			// orNull turns an absent ID into null.
			return (NDepthSubscriptionID)subscriptionID.orNull();
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private SymbologyInfo info;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private NDepthSubscription subscription;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private NDepthChangedListener listener;

		[Signature("Lcom/google/common/base/Optional<" +

				"Lcom/telnenix/fa/data/mm/NDepthSubscriptionID;" +

				">;")]
		private Optional subscriptionID;
	}
}
