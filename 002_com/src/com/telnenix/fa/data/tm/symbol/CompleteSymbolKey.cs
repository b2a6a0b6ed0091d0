/*
 * Pairs a request key with the SymbolData it resolved to. The key's identity is the requested key,
 * a resolved symbol string derived from that data, and the symbol domain. The resolved string is
 * computed once in the constructor through OrderMessageSymbols, so equals and hashCode never look
 * at the SymbolData itself. Two instances holding different data objects that resolve to the same
 * string therefore compare equal. The static TO_SYMBOL_DATA function, backed by the nested
 * SymbolDataFunction, maps an instance back to its SymbolData.
 */
namespace com.telnenix.fa.data.tm.symbol
{
	using global::com.google.common.@base;
	using global::com.telnenix.fa.data.tm.calculator.provider;
	using global::com.telnenix.fa.data.tm.symbol.util;
	using global::IKVM.Attributes;
	using global::java.lang;
	using global::System.Runtime.CompilerServices;
	public class CompleteSymbolKey : Object
	{
		[LineNumberTable(new byte[]
		{
			32, 234, 71
		})]
		static CompleteSymbolKey()
		{
			// One shared, stateless instance, created once when the class initializes.
			CompleteSymbolKey.toSymbolDataFunction = new SymbolDataFunction();
		}

		[LineNumberTable(new byte[]
		{
			159, 164, 136, 108, 103, 103, 103
		})]
		public CompleteSymbolKey(RequestSymbolKey requestedSymbolKey, SymbolData symbolData, AbstractCalculatorProvider.SymbolDomain symbolDomain)
		{
			// The resolved string is derived from symbolData before any field is stored, and it
			// never changes afterwards because every field is final.
			this.resolvedSymbolKey = OrderMessageSymbols.getResolvedSymbolString(symbolData);
			this.requestedSymbolKey = requestedSymbolKey;
			this.symbolData = symbolData;
			this.symbolDomain = symbolDomain;
		}

		public virtual SymbolData getSymbolData()
		{
			return this.symbolData;
		}

		public virtual RequestSymbolKey getRequestedSymbolKey()
		{
			return this.requestedSymbolKey;
		}

		public virtual string getResolvedSymbolKey()
		{
			return this.resolvedSymbolKey;
		}

		public virtual AbstractCalculatorProvider.SymbolDomain getSymbolDomain()
		{
			return this.symbolDomain;
		}

		[LineNumberTable(52)]
		public virtual string getSubscribedSymbolString()
		{
			return this.symbolData.getSubscribedSymbolString();
		}

		[LineNumberTable(58)]
		public override int hashCode()
		{
			// Hashes exactly the three values equals compares, which keeps the two consistent;
			// symbolData is left out of identity on purpose.
			object[] items = new object[]
			{
				this.requestedSymbolKey,
				this.resolvedSymbolKey,
				this.symbolDomain
			};
			return Objects.hashCode(items);
		}

		[LineNumberTable(new byte[]
		{
			14, 102, 106, 103, 115, 115, 19
		})]
		public override bool equals(object obj)
		{
			bool result;
			if (obj == this)
			{
                result = true;
            }
			else if (!(obj is CompleteSymbolKey))
			{
                result = false;
            }
			else
			{
				CompleteSymbolKey completeSymbolKey = (CompleteSymbolKey)obj;
				// Requested keys are compared through RequestSymbolKey.equals, which checks only
				// primary, hedge and MLS key, so keys that differ only in legs, fields or exchange
				// still match here.
				if (Objects.equal(completeSymbolKey.getRequestedSymbolKey(), this.requestedSymbolKey) && Objects.equal(completeSymbolKey.getResolvedSymbolKey(), this.resolvedSymbolKey))
				{
					var a = Objects.equal(completeSymbolKey.getSymbolDomain(), this.symbolDomain);
                    result = a;
                    return result;
				}
                result = false;

			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			25, 102, 112, 112, 112, 231, 60
		})]
		public override string toString()
		{
			// The SymbolData is not printed; only the three identity fields appear.
			return Objects.toStringHelper((object)this).add("requestedSymbolKey", (object)this.requestedSymbolKey).add("resolvedSymbolKey", (object)this.resolvedSymbolKey).add("symbolDomain", (object)this.symbolDomain).ToString();
		}

		[Modifiers(Modifiers.Final)]
		internal RequestSymbolKey requestedSymbolKey;

		[Modifiers(Modifiers.Final)]
		internal string resolvedSymbolKey;

		[Modifiers(Modifiers.Final)]
		internal SymbolData symbolData;

		[Modifiers(Modifiers.Final)]
		internal AbstractCalculatorProvider.SymbolDomain symbolDomain;

		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;Lcom/telnenix/fa/data/SymbolData;>;")]
		internal static Function toSymbolDataFunction;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void InitializeCompleteStatics()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function TO_SYMBOL_DATA
		{
			[HideFromJava]
			get
			{
				return CompleteSymbolKey.toSymbolDataFunction;
			}
		}
	}

	/// <summary>
	/// Stateless Function that returns a CompleteSymbolKey's SymbolData, exposed through
	/// CompleteSymbolKey.TO_SYMBOL_DATA.
	/// </summary>
	[Implements(new string[] { "com.google.common.base.Function" })]
	[Modifiers(Modifiers.Super), SourceFile("CompleteSymbolKey.java"), Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;Lcom/telnenix/fa/data/SymbolData;>;"), EnclosingMethod("com.telnenix.fa.data.tm.symbol.CompleteSymbolKey", null, null), InnerClass(null, 0)]
	internal sealed class SymbolDataFunction : Object, Function
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(87)]
		public SymbolData apply(CompleteSymbolKey key)
		{
			return key.getSymbolData();
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			32, 232, 159, 175
		})]
		internal SymbolDataFunction()
		{
		}

		[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(1)]
		public object apply(object key)
		{
			// Untyped entry point for the Function interface: it casts and then delegates to the
			// typed apply. An argument that is not a CompleteSymbolKey makes the cast throw.
			return this.apply((CompleteSymbolKey)key);
		}

		[HideFromJava]
		bool Function.equals(object obj)
		{
			// Function equality falls back to the base Object implementation.
			return Object.instancehelper_equals(this, obj);
		}
	}
}
