/*
 * Computes one field's value from a calculation composite and delivers it to the listeners named
 * in an ActCalculateField message. Listeners arrive as IdentityKey entries. The predicates and the
 * currency function defined here let onReceive split them by whether they want currency
 * conversion, and group the converting ones by target currency. computeStandard and
 * computeCurrency run the field's own calculator. sendCalculatorResult tells each resulting
 * ActorRef the wrapped ActCalculatorResult, with this actor as sender. Any other message is only
 * printed.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.tm.actor.aggregate;
using com.telnenix.fa.data.tm.actor.message;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.regex;

namespace com.telnenix.fa.data.tm.actor
{
	/// <summary>
	/// Selects listener keys whose conversion flag is set, by unboxing the key's Boolean flag.
	/// </summary>
	internal sealed class IdKeyConvertCurrencyPredicate : java.lang.Object, Predicate
	{
		internal IdKeyConvertCurrencyPredicate()
		{
		}

		public bool apply(IdentityKey idKey)
		{
			return idKey.getIsConvertCurrency().booleanValue();
		}

		/// <summary>
		/// Untyped overload reached through the Predicate interface; it casts, so a non-IdentityKey
		/// element raises ClassCastException.
		/// </summary>
		public bool apply(object obj)
		{
			return this.apply((IdentityKey)obj);
		}

		[HideFromJava]
		bool Predicate.equals(object obj)
		{
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}

	/// <summary>
	/// Maps a key to its target currency code, which onReceive uses as the grouping key.
	/// </summary>
	internal sealed class IdKeyToCurrencyFunction : java.lang.Object, Function
	{
		internal IdKeyToCurrencyFunction()
		{
		}

		public string apply(IdentityKey idKey)
		{
			return idKey.getToCurrency();
		}

		public object apply(object obj)
		{
			return this.apply((IdentityKey)obj);
		}

		[HideFromJava]
		bool Function.equals(object obj)
		{
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}

	public class TMFieldWorker : akka.actor.UntypedActor
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/actor/IdentityKey;>;")]
		private static Predicate YES_IDKEY_CONVERT_CURRENCY;

		/// <summary>
		/// Negation of YES_IDKEY_CONVERT_CURRENCY, so the two split the listeners into disjoint
		/// sets.
		/// </summary>
		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/actor/IdentityKey;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Predicate NO_IDKEY_CONVERT_CURRENCY;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/actor/IdentityKey;Ljava/lang/String;>;")]
		private static Function IDKEY_TO_CURRENCY;

		/// <summary>
		/// Uses whatever calculator the field carries; a null result is not handled here but
		/// checked by each caller in onReceive.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			39, 103, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CalculatorValue computeStandard(CBFieldID fid, CalculationComposite composite)
		{
			Calculator fidCalculator = fid.getFidCalculator();
			CalculatorValue result = fidCalculator.calculateCompositeValue(fid, composite);
			return result;
		}

		/// <summary>
		/// Walks the Iterable once, so a lazy FluentIterable passed in applies its transform during
		/// this pass; every element must be an ActorRef or the cast fails.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			53, 149, 13, 200
		})]
		[Signature("(Lcom/telnenix/fa/data/tm/actor/message/ActCalculatorResult;Ljava/lang/Iterable<Lakka/actor/ActorRef;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void sendCalculatorResult(ActCalculatorResult result, Iterable senders)
		{
			Iterator iterator = senders.iterator();
			while (iterator.hasNext())
			{
				akka.actor.ActorRef actorRef = (akka.actor.ActorRef)iterator.next();
				actorRef.tell(result, this.getSelf());
			}
		}

		/// <summary>
		/// Reached only after onReceive has checked that the field's calculator is an
		/// IdentityCalculator, which makes the cast succeed; currencyCode is one listener group's
		/// key.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			46, 108, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CalculatorValue computeCurrency(CBFieldID fid, CalculationComposite composite, string currencyCode)
		{
			IdentityCalculator identityCalculator = (IdentityCalculator)fid.getFidCalculator();
			CalculatorValue result = identityCalculator.calculateCompositeIdentity(fid, composite, currencyCode);
			return result;
		}

		[LineNumberTable(new byte[]
		{
			59, 234, 73, 143, 234, 71
		})]
		static TMFieldWorker()
		{
			TMFieldWorker.YES_IDKEY_CONVERT_CURRENCY = new IdKeyConvertCurrencyPredicate();
			TMFieldWorker.NO_IDKEY_CONVERT_CURRENCY = Predicates.not(TMFieldWorker.YES_IDKEY_CONVERT_CURRENCY);
			TMFieldWorker.IDKEY_TO_CURRENCY = new IdKeyToCurrencyFunction();
		}

		[LineNumberTable(new byte[]
		{
			159, 168, 139, 135, 108, 136, 161, 103, 103, 136,
			189, 119, 140, 107, 159, 43, 107, 202, 109, 137,
			161, 110, 159, 2, 109, 159, 43, 139, 122, 234,
			56, 236, 74, 165, 107, 159, 43, 107, 147, 162,
			159, 7
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.lang.Exception"
		})]
		public override void onReceive(object msg)
		{
			if (msg is ActCalculateField)
			{
				ActCalculateField actCalculateField = (ActCalculateField)msg;
				FluentIterable fluentIterable = FluentIterable.from(actCalculateField.getListeners());
				// With no listeners, nothing is computed at all.
				if (fluentIterable.isEmpty())
				{
					return;
				}
				AggregateKey aggregateKey = actCalculateField.getAggregateKey();
				CalculationComposite calculationComposite = actCalculateField.getCalculationComposite();
				CBFieldID fid = actCalculateField.getFid();
				// Currency-specific values are produced only for mutable-currency fields whose
				// calculator is an IdentityCalculator; every other field takes the single standard
				// computation below.
				if (fid.isMutableCurrency() && fid.getFidCalculator() is IdentityCalculator)
				{
					// Lazy view: the filter and transform run when isEmpty and the send loop
					// iterate it, and if every listener wants conversion the standard value is
					// never computed.
					FluentIterable value = fluentIterable.filter(TMFieldWorker.NO_IDKEY_CONVERT_CURRENCY).transform(IdentityKey.ToListenerFunction);
					if (!value.isEmpty())
					{
						CalculatorValue calculatorValue = this.computeStandard(fid, calculationComposite);
						// A null value throws NullPointerException out of onReceive, which Akka
						// hands to this actor's supervisor.
						if (calculatorValue == null)
						{
							string message = new StringBuilder().append("Null value for fid ID: ").append(fid.getID()).append(" -- Calculator: ").append(java.lang.Object.instancehelper_getClass(fid.getFidCalculator()).getSimpleName()).toString();
							throw new NullPointerException(message);
						}
						ActCalculatorResult actCalculatorResult = new ActCalculatorResult(aggregateKey, calculatorValue, calculationComposite);
						this.sendCalculatorResult(actCalculatorResult, value);
					}
					FluentIterable fluentIterable2 = fluentIterable.filter(TMFieldWorker.YES_IDKEY_CONVERT_CURRENCY);
					if (fluentIterable2.isEmpty())
					{
						return;
					}
					// Groups converting keys by target currency, so three listeners wanting EUR,
					// USD and EUR cause two computations, one per distinct code, each sent only to
					// its own group; Guava rejects a null currency key with NullPointerException.
					ImmutableListMultimap immutableListMultimap = Multimaps.index((Iterable)fluentIterable2, TMFieldWorker.IDKEY_TO_CURRENCY);
					Iterator iterator = immutableListMultimap.keySet().iterator();
					while (iterator.hasNext())
					{
						string text = (string)iterator.next();
						CalculatorValue calculatorValue2 = this.computeCurrency(fid, calculationComposite, text);
						// A failure here comes after the standard listeners and any earlier
						// currency groups have already been sent their results.
						if (calculatorValue2 == null)
						{
							string message = new StringBuilder().append("Null value for fid ID: ").append(fid.getID()).append(" -- Calculator: ").append(java.lang.Object.instancehelper_getClass(fid.getFidCalculator()).getSimpleName()).toString();
							throw new NullPointerException(message);
						}
						ActCalculatorResult actCalculatorResult2 = new ActCalculatorResult(aggregateKey, calculatorValue2, calculationComposite);
						// Only the listeners indexed under this currency receive this result.
						FluentIterable value2 = FluentIterable.from((Iterable)immutableListMultimap.get(text)).transform(IdentityKey.ToListenerFunction);
						this.sendCalculatorResult(actCalculatorResult2, value2);
					}
				}
				else
				{
					CalculatorValue calculatorValue3 = this.computeStandard(fid, calculationComposite);
					if (calculatorValue3 == null)
					{
						string message = new StringBuilder().append("Null value for fid ID: ").append(fid.getID()).append(" -- Calculator: ").append(java.lang.Object.instancehelper_getClass(fid.getFidCalculator()).getSimpleName()).toString();
						throw new NullPointerException(message);
					}
					ActCalculatorResult actCalculatorResult3 = new ActCalculatorResult(aggregateKey, calculatorValue3, calculationComposite);
					// In this branch every listener, whatever its conversion flag, receives the
					// one standard value.
					this.sendCalculatorResult(actCalculatorResult3, fluentIterable.transform(IdentityKey.ToListenerFunction));
				}
			}
			else
			{
				// Unrecognised messages are printed to standard output and otherwise ignored.
				java.lang.System.@out.println(new StringBuilder().append("TMFieldWorker: Unknown message -- ").append(java.lang.Object.instancehelper_toString(msg)).toString());
			}
		}

		[LineNumberTable((ushort)21)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TMFieldWorker()
		{
		}
	}
}
