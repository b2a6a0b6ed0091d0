/*
 * Holds the current depth-of-book subscription for one owner and swaps it when the symbol changes.
 * Its state is a single adaptor that starts as the shared DummyAdaptor, so every call works before
 * the first subscribe. subscribe builds a replacement through DepthOfBookAdaptor.buildAdaptor,
 * subscribes it while handing over the old adaptor, then asks the old one to drop the symbol. The
 * DepthOfBookListener given at construction, or the no-op DummyListener, is passed to every
 * adaptor built.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.telnenix.fa.data.mm;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.dob
{
	public class DepthOfBook : Object
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static DepthOfBook.DepthOfBookListener DUMMY_LISTENER
		{
			[HideFromJava]
			get
			{
				return DepthOfBook.DummyListener;
			}
		}

		[LineNumberTable(new byte[] { 20, 234, 76 })]
		static DepthOfBook()
		{
			DepthOfBook.DummyListener = new DummyListener();
		}

		[Signature("(Lcom/telnenix/fa/data/SymbolData;" +
				"Lcom/telnenix/fa/data/mm/NDepthSubscription;" +
				"Lcom/telnenix/fa/data/mm/NDepthChangedListener;" +
				"Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/mm/NDepthSubscriptionID;" +
				">;)V"), LineNumberTable(new byte[]
		{
			159, 178, 137, 161, 135, 118, 140, 106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void subscribe(SymbolData symbolData, NDepthSubscription subscription, NDepthChangedListener listener, Optional subscriptionId)
		{
			// A repeat call for a symbol the current adaptor already reports is ignored.
			// DummyAdaptor and SingleInstrumentAdaptor report false for every symbol, so with them
			// this check never returns early.
			if (isSubscribedTo(symbolData))
			{
				return;
			}
			DepthOfBookAdaptor depthOfBookAdaptor = adaptor;
			// this.listener is the owner's DepthOfBookListener, while listener is the depth-change
			// callback for this subscription. If buildAdaptor rejects the inputs, adaptor becomes
			// DummyAdaptor and isSubscribed turns false.
			adaptor = DepthOfBookAdaptor.buildAdaptor(symbolData, this.listener, subscription, listener, subscriptionId);
			// The new adaptor subscribes first and receives the old one, so it can read the old
			// subscription ID. The old adaptor is released only afterwards.
			adaptor.subscribe(depthOfBookAdaptor);
			unsubscribe(depthOfBookAdaptor, symbolData);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 6, 107, 107 })]
		public virtual void unsubscribe()
		{
			adaptor.unsubscribe();
			// Resetting to the dummy makes later unsubscribe and isSubscribed calls harmless
			// no-ops.
			adaptor = DummyAdaptor.INSTANCE;
		}

		[LineNumberTable(new byte[] { 159, 166, 136, 103, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		private DepthOfBook(DepthOfBook.DepthOfBookListener listener, DepthOfBookAdaptor adaptor)
		{
			this.listener = listener;
			this.adaptor = adaptor;
		}

		[LineNumberTable(new byte[] { 159, 163, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public DepthOfBook(DepthOfBook.DepthOfBookListener listener)
			: this(listener, DummyAdaptor.INSTANCE)
		{
		}

		[LineNumberTable(new byte[] { 159, 158, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public DepthOfBook()
			: this(DepthOfBook.DummyListener, DummyAdaptor.INSTANCE)
		{
		}

		[LineNumberTable(62), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSubscribed()
		{
			return adaptor.isSubscribed();
		}

		[LineNumberTable(67), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSubscribedTo(SymbolData symbolData)
		{
			return adaptor.isSubscribedTo(symbolData);
		}

		[LineNumberTable(new byte[] { 1, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsubscribe(DepthOfBookAdaptor inAdaptor, SymbolData symbolData)
		{
			inAdaptor.unsubscribe(symbolData);
		}

		/// <summary>
		/// The shared no-op listener used by the parameterless constructor and exposed as
		/// DUMMY_LISTENER.
		/// </summary>
		internal static DepthOfBook.DepthOfBookListener DummyListener;

		private DepthOfBookAdaptor adaptor;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DepthOfBook.DepthOfBookListener listener;

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface), SourceFile("DepthOfBook.java")]
		public interface DepthOfBookListener
		{
			void requestResubscribe(SymbolData sd);

			bool isAsianMontage();
		}
	}

	[Implements(new string[] { "com.telnenix.fa.data.dob.DepthOfBook$DepthOfBookListener" }), SourceFile("DepthOfBook.java"), EnclosingMethod("com.telnenix.fa.data.dob.DepthOfBook", null, null)]
	[Modifiers(Modifiers.Super)]
	internal sealed class DummyListener : Object, DepthOfBook.DepthOfBookListener
	{
		public void requestResubscribe(SymbolData symbolData)
		{
		}

		public bool isAsianMontage()
		{
			return false;
		}

		[LineNumberTable(new byte[] { 20, 232, 159, 187 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal DummyListener()
		{
		}
	}
}
