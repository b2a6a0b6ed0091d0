/*
 * Describes which algo strategies apply: an optional security type, an optional current exchange,
 * an optional list of exchanges, and a FIX XML flag that every constructor sets to true. A null
 * security type or current exchange means no restriction on it, which isSecurityTypeRestricted and
 * isExchangeRestricted report. Constructors fill these from a SymbolData or from given values, and
 * setters change them later. The nested SecurityType class has exactly five fixed instances built
 * once in its static constructor, so the is-checks compare references.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.telnenix.fa.data.oe.algo
{
	public class AlgoStrategyFilter : java.lang.Object
	{
		/// <summary>
		/// Null means no security type restriction; the is-checks then all return false.
		/// </summary>
		private AlgoStrategyFilter.SecurityType securityType;

		/// <summary>
		/// Boxed so that null can mean no exchange restriction; getCurrentExchange turns null into
		/// 0.
		/// </summary>
		private java.lang.Integer currentExchange;

		[Signature("Ljava/util/List<Ljava/lang/Integer;>;")]
		private java.util.List exchangeList;

		private bool allowFixXml;

		public virtual bool isAllowFixXml() { return this.allowFixXml; }

		/// <summary>
		/// Leaves both restrictions off and the exchange list null.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 163, 232, 57, 135, 103, 135, 199 }), MethodImpl(MethodImplOptions.NoInlining)]
		public AlgoStrategyFilter()
		{
			this.securityType = null;
			this.currentExchange = null;
			this.exchangeList = null;
			this.allowFixXml = new bool?(true).Value;
		}

		/// <summary>
		/// After this call isExchangeRestricted is true, even for exchange 0.
		/// </summary>
		[LineNumberTable(new byte[] { 102, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCurrentExchange(int exchangeId) { this.currentExchange = java.lang.Integer.valueOf(exchangeId); }

		/// <summary>
		/// Derives the security type from the symbol and always sets the current exchange from it,
		/// so this filter restricts both; sd must not be null, since it is dereferenced at once.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 167, 232, 53, 135, 103, 135, 231, 72, 136, 136, 107, 162, 139, 98, 136, 107, 98, 144, 107, 162, 171, 113 }), MethodImpl(MethodImplOptions.NoInlining)]
		public AlgoStrategyFilter(SymbolData sd)
		{
			this.securityType = null;
			this.currentExchange = null;
			this.exchangeList = null;
			this.allowFixXml = new bool?(true).Value;
			// Options are checked before isFuture, so an option on a future becomes FUTURE_OPTION
			// and never reaches the FUTURE branch.
			if (sd.isAnyOption())
			{
				this.securityType = (sd.isFutureOption() ? AlgoStrategyFilter.SecurityType.FUTURE_OPTION : AlgoStrategyFilter.SecurityType.OPTION);
			}
			else
			{
				if (sd.isFuture())
				{
					this.securityType = AlgoStrategyFilter.SecurityType.FUTURE;
				}
				else
				{
					// Both tests must hold: a spread or multi-leg symbol that is not
					// futures-related falls through to STOCK.
					if (SymbolDataUtil.isFuturesRelated(sd) && SymbolDataUtil.isSpreadOrMultiLegType(sd))
					{
						this.securityType = AlgoStrategyFilter.SecurityType.FUTURE_SPREAD;
					}
					else
					{
						// Fallback for every symbol not matched above.
						this.securityType = AlgoStrategyFilter.SecurityType.STOCK;
					}
				}
			}
			this.currentExchange = java.lang.Integer.valueOf(sd.getExchangeInt());
		}

		[LineNumberTable(new byte[] { 4, 232, 24, 135, 103, 135, 231, 101, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		public AlgoStrategyFilter(AlgoStrategyFilter.SecurityType securityType)
		{
			this.securityType = null;
			this.currentExchange = null;
			this.exchangeList = null;
			this.allowFixXml = new bool?(true).Value;
			this.securityType = securityType;
		}

		/// <summary>
		/// Restricts only the exchange; passing null gives a filter with no restrictions.
		/// </summary>
		[LineNumberTable(new byte[] { 9, 232, 19, 135, 103, 135, 231, 106, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		public AlgoStrategyFilter(java.lang.Integer exchangeId)
		{
			this.securityType = null;
			this.currentExchange = null;
			this.exchangeList = null;
			this.allowFixXml = new bool?(true).Value;
			this.currentExchange = exchangeId;
		}

		/// <summary>
		/// Either argument may be null, which leaves that restriction off.
		/// </summary>
		[LineNumberTable(new byte[] { 14, 232, 14, 135, 103, 135, 231, 111, 103, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		public AlgoStrategyFilter(AlgoStrategyFilter.SecurityType securityType, java.lang.Integer exchangeId)
		{
			this.securityType = null;
			this.currentExchange = null;
			this.exchangeList = null;
			this.allowFixXml = new bool?(true).Value;
			this.securityType = securityType;
			this.currentExchange = exchangeId;
		}

		public virtual void setAllowFixXml(bool allowFixXml) { bool flag = allowFixXml; this.allowFixXml = flag; }

		public virtual bool isSecurityTypeRestricted() { return this.securityType != null; }

		/// <summary>
		/// Passing null removes the security type restriction; the setIs methods can only set a
		/// type, never clear it.
		/// </summary>
		public virtual void setSecurityType(AlgoStrategyFilter.SecurityType securityType) { this.securityType = securityType; }

		public virtual AlgoStrategyFilter.SecurityType getSecurityType() { return this.securityType; }

		/// <summary>
		/// Reference comparison works because each constant exists as a single instance; returns
		/// false when the type is null.
		/// </summary>
		[LineNumberTable(97), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isStock() { return this.securityType == AlgoStrategyFilter.SecurityType.STOCK; }

		[LineNumberTable(102), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isOption() { return this.securityType == AlgoStrategyFilter.SecurityType.OPTION; }

		[LineNumberTable(107), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isFuture() { return this.securityType == AlgoStrategyFilter.SecurityType.FUTURE; }

		[LineNumberTable(112), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isFutureSpread() { return this.securityType == AlgoStrategyFilter.SecurityType.FUTURE_SPREAD; }

		[LineNumberTable(117), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isOptionOnFuture() { return this.securityType == AlgoStrategyFilter.SecurityType.FUTURE_OPTION; }

		/// <summary>
		/// Overwrites whatever type was set before.
		/// </summary>
		[LineNumberTable(new byte[] { 72, 107 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIsStock() { this.securityType = AlgoStrategyFilter.SecurityType.STOCK; }

		[LineNumberTable(new byte[] { 77, 107 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIsOption() { this.securityType = AlgoStrategyFilter.SecurityType.OPTION; }

		[LineNumberTable(new byte[] { 82, 107 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIsFuture() { this.securityType = AlgoStrategyFilter.SecurityType.FUTURE; }

		[LineNumberTable(new byte[] { 87, 107 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIsFutureSpread() { this.securityType = AlgoStrategyFilter.SecurityType.FUTURE_SPREAD; }

		[LineNumberTable(new byte[] { 92, 107 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIsOptionOnFuture() { this.securityType = AlgoStrategyFilter.SecurityType.FUTURE_OPTION; }

		public virtual bool isExchangeRestricted() { return this.currentExchange != null; }

		/// <summary>
		/// Returns 0 when unrestricted, so a caller that must tell this apart from exchange 0 has
		/// to ask isExchangeRestricted first.
		/// </summary>
		[LineNumberTable(new byte[] { 107, 136, 162 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getCurrentExchange() { return (this.currentExchange == null) ? 0 : this.currentExchange.intValue(); }

		/// <summary>
		/// Appends in call order; duplicates are kept, so adding 5 twice gives a count of 2.
		/// </summary>
		[LineNumberTable(new byte[] { 117, 136, 171, 114 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addExchange(int exchangeId)
		{
			if (this.exchangeList == null)
			{
				this.exchangeList = new java.util.ArrayList();
			}
			this.exchangeList.add(java.lang.Integer.valueOf(exchangeId));
		}

		/// <summary>
		/// Creates the list even when exchangeCodes is null or empty, so afterwards getExchangeList
		/// returns an empty list rather than null; otherwise each code's integer value is appended
		/// in iteration order.
		/// </summary>
		[Signature("(Ljava/util/List<Lcom/telnenix/util/ExchangeCode;>;)V"), LineNumberTable(new byte[] { 127, 136, 171, 140, 149, 23, 232, 69 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addExchanges(java.util.List exchangeCodes)
		{
			if (this.exchangeList == null)
			{
				this.exchangeList = new java.util.ArrayList();
			}
			if (exchangeCodes != null && exchangeCodes.size() > 0)
			{
				java.util.Iterator iterator = exchangeCodes.iterator();
				while (iterator.hasNext())
				{
					com.telnenix.util.ExchangeCode exchangeCode = (com.telnenix.util.ExchangeCode)iterator.next();
					this.exchangeList.add(java.lang.Integer.valueOf(exchangeCode.getExchangeCodeInt()));
				}
			}
		}

		/// <summary>
		/// 0 both when no list exists and when it is empty.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 79, 136, 142 }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getExchangeListCount() { return (this.exchangeList != null) ? this.exchangeList.size() : 0; }

		/// <summary>
		/// Returns the stored list itself, or null if nothing was ever added, so callers must check
		/// for null and any change they make alters this filter.
		/// </summary>
		[Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
		public virtual java.util.List getExchangeList() { return this.exchangeList; }

		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/algo/AlgoStrategyFilter$SecurityType;>;")]
		[SourceFile("AlgoStrategyFilter.java")]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		public sealed class SecurityType : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static AlgoStrategyFilter.SecurityType StockKind;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static AlgoStrategyFilter.SecurityType OptionKind;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static AlgoStrategyFilter.SecurityType FutureKind;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static AlgoStrategyFilter.SecurityType FutureSpreadKind;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static AlgoStrategyFilter.SecurityType FutureOptionKind;

			/// <summary>
			/// Holds the five constants in ordinal order; values() hands out copies of it.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static AlgoStrategyFilter.SecurityType[] allKinds;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static AlgoStrategyFilter.SecurityType STOCK { [HideFromJava] get { return AlgoStrategyFilter.SecurityType.StockKind; } }

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static AlgoStrategyFilter.SecurityType OPTION { [HideFromJava] get { return AlgoStrategyFilter.SecurityType.OptionKind; } }

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static AlgoStrategyFilter.SecurityType FUTURE { [HideFromJava] get { return AlgoStrategyFilter.SecurityType.FutureKind; } }

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static AlgoStrategyFilter.SecurityType FUTURE_SPREAD { [HideFromJava] get { return AlgoStrategyFilter.SecurityType.FutureSpreadKind; } }

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static AlgoStrategyFilter.SecurityType FUTURE_OPTION { [HideFromJava] get { return AlgoStrategyFilter.SecurityType.FutureOptionKind; } }

			/// <summary>
			/// Private, so the only instances are the five built by the static constructor.
			/// </summary>
			[LineNumberTable(12), MethodImpl(MethodImplOptions.NoInlining)]
			private SecurityType(string str, int ordinal) : base(str, ordinal) { GC.KeepAlive(this); }

			/// <summary>
			/// Returns a fresh copy each call, so changing the returned array cannot change
			/// allKinds.
			/// </summary>
			[LineNumberTable((ushort)1)]
			public static AlgoStrategyFilter.SecurityType[] values()
			{
				AlgoStrategyFilter.SecurityType[] copy = new AlgoStrategyFilter.SecurityType[AlgoStrategyFilter.SecurityType.allKinds.Length];
				ByteCodeHelper.arraycopy_fast(AlgoStrategyFilter.SecurityType.allKinds, 0, copy, 0, copy.Length);
				return copy;
			}

			/// <summary>
			/// Looks up by exact constant name, such as "FUTURE_SPREAD"; java.lang.Enum.valueOf
			/// throws for a name that matches no constant.
			/// </summary>
			[LineNumberTable((ushort)1), MethodImpl(MethodImplOptions.NoInlining)]
			public static AlgoStrategyFilter.SecurityType valueOf(string str) { return (AlgoStrategyFilter.SecurityType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<AlgoStrategyFilter.SecurityType>.Value, str); }

			/// <summary>
			/// Empty, but calling it runs the static constructor first if it has not run yet, which
			/// creates the constants.
			/// </summary>
			[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
			public static void EnsureEnumInitialized() { }

			/// <summary>
			/// Must run before any constant is used, as the properties return these fields.
			/// </summary>
			[LineNumberTable((ushort)12)]
			static SecurityType()
			{
				AlgoStrategyFilter.SecurityType.StockKind = new AlgoStrategyFilter.SecurityType("STOCK", 0);
				AlgoStrategyFilter.SecurityType.OptionKind = new AlgoStrategyFilter.SecurityType("OPTION", 1);
				AlgoStrategyFilter.SecurityType.FutureKind = new AlgoStrategyFilter.SecurityType("FUTURE", 2);
				AlgoStrategyFilter.SecurityType.FutureSpreadKind = new AlgoStrategyFilter.SecurityType("FUTURE_SPREAD", 3);
				AlgoStrategyFilter.SecurityType.FutureOptionKind = new AlgoStrategyFilter.SecurityType("FUTURE_OPTION", 4);
				AlgoStrategyFilter.SecurityType.allKinds = new AlgoStrategyFilter.SecurityType[]
				{
					AlgoStrategyFilter.SecurityType.StockKind,
					AlgoStrategyFilter.SecurityType.OptionKind,
					AlgoStrategyFilter.SecurityType.FutureKind,
					AlgoStrategyFilter.SecurityType.FutureSpreadKind,
					AlgoStrategyFilter.SecurityType.FutureOptionKind
				};
			}

			/// <summary>
			/// Numbering matches the ordinals given to the constants, for example FUTURE_SPREAD is
			/// 3 in both.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum : int
			{
				STOCK = 0,
				OPTION = 1,
				FUTURE = 2,
				FUTURE_SPREAD = 3,
				FUTURE_OPTION = 4,
			}
		}
	}
}
