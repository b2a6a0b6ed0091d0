/*
 * A null-object adaptor: one shared instance whose subscribe and unsubscribe calls do nothing. It
 * reports no subscription and a null subscription ID. DepthOfBook starts with it and falls back to
 * it, and buildAdaptor returns it for invalid input.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.mm;
using IKVM.Attributes;

namespace com.telnenix.fa.data.dob
{
	[Modifiers(Modifiers.Super)]
	internal sealed class DummyAdaptor : DepthOfBookAdaptor
	{
		[LineNumberTable(8)]
		static DummyAdaptor()
		{
			INSTANCE = new DummyAdaptor();
		}

		[LineNumberTable(13), MethodImpl(MethodImplOptions.NoInlining)]
		private DummyAdaptor()
		{
		}

		public override void subscribe(DepthOfBookAdaptor doba)
		{
		}

		public override void unsubscribe()
		{
		}

		public override void unsubscribe(SymbolData sd)
		{
		}

		public override bool isSubscribed()
		{
			return false;
		}

		public override bool isSubscribedTo(SymbolData sd)
		{
			return false;
		}

		public override NDepthSubscriptionID getSubscriptionID()
		{
			return null;
		}

		/// <summary>
		/// A fixed hash with identity equality; these agree because the private constructor allows
		/// only INSTANCE to exist.
		/// </summary>
		public override int hashCode()
		{
			return 50936227;
		}

		public override bool equals(object obj)
		{
			return this == obj;
		}

		public override string toString()
		{
			return "DummyAdaptor.class";
		}

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static DepthOfBookAdaptor INSTANCE;
	}
}
