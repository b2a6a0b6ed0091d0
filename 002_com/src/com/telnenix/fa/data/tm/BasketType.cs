/*
 * Defines the ten basket kinds as a Java-style enum and derives from each one the strings the
 * trade manager uses: a display title, dot-joined view ids and type ids, and a lowercase layout
 * id. parseType and getBasketType go the other way, turning a type string or a layout id back into
 * a constant. Several members classify a basket by first translating its ordinal through the
 * lazily built table from GetOrdinalMap and then switching on the table value, so that table and
 * those switches must change together. The static constructor creates all constants, aliases, the
 * joiner and the localized title text once, in a fixed order.
 */
namespace com.telnenix.fa.data.tm
{
	using System.Runtime.CompilerServices;

	using Console = System.Console;
	using IKVM.Attributes;
	using IKVM.Runtime;

	using StringBuilder = java.lang.StringBuilder;

    /// <summary>
    /// Java-style enum of basket kinds. Each constant pairs a details view with a summary view; NIL
    /// and the activity and profit/loss baskets carry null for both, so view-based members must not
    /// be called on them.
    /// </summary>
    [System.Serializable]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/BasketType;>;")]
    public sealed class BasketType : java.lang.Enum
	{
		/// <summary>
		/// Canonical constants. The static constructor assigns them ordinals 0 to 9 in declaration
		/// order, and the public properties at the end of the class return these same instances.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static BasketType PortfolioType;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static BasketType TargetsType;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static BasketType OrdersType;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static BasketType PositionType;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static BasketType OverviewType;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static BasketType SupervisorType;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static BasketType NilType;
		// Activity and profit/loss baskets: no TMView of this version maps to them, so they carry
		// no views, like NIL.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static BasketType TodaysActivityType;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static BasketType RollingActivityType;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static BasketType ProfitLossType;

		// Names under which callers written against another version of this enum refer to the
		// constants above; each is the same instance as the constant it names.
		internal static BasketType Order;
		internal static BasketType ORDER_BLOTTER;
		internal static BasketType ORDER_DETAIL;
		internal static BasketType TMM_PRELIM_ORDERS;
		internal static BasketType TMM_FINAL_ORDERS;
		internal static BasketType FillsType;
		internal static BasketType PositionsType;
		internal static BasketType AllType;
		internal static BasketType PendingType;
		internal static BasketType ORGANIC;
		internal static BasketType NONE;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static com.google.common.@base.Joiner JOINER;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.telnenix.resources.ResourceHandler handler;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string TM_TITLE_NUM;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TMView summary;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TMView details;

		/// <summary>
		/// Cache for GetOrdinalMap, indexed by ordinal(). It is null until the first call.
		/// </summary>
		private static int[] ordinalMap;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static BasketType[] valuesArray;

		[LineNumberTable(new byte[] { 159, 173, 138, 103, 104 }), MethodImpl(MethodImplOptions.NoInlining)]
		private BasketType(string name, int ordinal, TMView tm_view, TMView summary) : base(name, ordinal)
		{
			this.details = tm_view;
			this.summary = summary;
		}

		/// <summary>
		/// Builds the title from the details view's tab name. A space, TM_TITLE_NUM and the
		/// identifier are appended only when the identifier has non-blank text and the details view
		/// is not the position details view. For example, ORDERS with "2" yields the tab name, a
		/// space, then TM_TITLE_NUM and "2" run together. POSITION with "2", or any basket given
		/// null, "" or "  ", yields the tab name alone.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 191, 108, 109, 99, 141, 159, 12 }), MethodImpl(MethodImplOptions.NoInlining)]
		public string getDisplayName(string displayIdentifier)
		{
			string text = this.details.getTabName();
			if (this.details != TMView.PositionDetailsView && displayIdentifier != null && displayIdentifier.Trim().Length != 0)
			{
				text = text + " " + BasketType.TM_TITLE_NUM + displayIdentifier;
			}
			return text;
		}

		/// <summary>
		/// Joins name() and the boxed view number with a dot, so ORDERS and 3 give "ORDERS.3".
		/// </summary>
		[LineNumberTable(66), MethodImpl(MethodImplOptions.NoInlining)]
		public string getViewId(int viewNumber)
		{
			return BasketType.JOINER.join(this.name(), java.lang.Integer.valueOf(viewNumber), new object[0]);
		}

		/// <summary>
		/// Returns a table indexed by ordinal() whose entries are the case labels used by
		/// getContextDomain, isDynamicType and isTargetType: PORTFOLIO 1, TARGETS 2, ORDERS 3,
		/// POSITION 4, OVERVIEW 5, SUPERVISOR 6, NIL 7. TODAYS_ACTIVITY, ROLLING_ACTIVITY and
		/// PROFIT_LOSS are never set and keep 0, which matches only the default branch of those
		/// switches. The table is built on the first call and cached in ordinalMap.
		/// </summary>
		[LineNumberTable(13), MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] GetOrdinalMap()
		{
			int[] map = BasketType.ordinalMap;
			if (map != null)
			{
				return map;
			}
			// Sized from values(), so every ordinal has a slot, including the ones left at 0.
			map = new int[BasketType.values().Length];
			map[BasketType.NilType.ordinal()] = 7;
			map[BasketType.OrdersType.ordinal()] = 3;
			map[BasketType.OverviewType.ordinal()] = 5;
			map[BasketType.PortfolioType.ordinal()] = 1;
			map[BasketType.PositionType.ordinal()] = 4;
			map[BasketType.SupervisorType.ordinal()] = 6;
			map[BasketType.TargetsType.ordinal()] = 2;
			return BasketType.ordinalMap = map;
		}

		/// <summary>
		/// Lowercases the constant's string form, so PORTFOLIO gives "portfolio". getBasketType
		/// matches against these values.
		/// </summary>
		[LineNumberTable(93), MethodImpl(MethodImplOptions.NoInlining)]
		public string getLayoutId()
		{
			return this.ToString().ToLower();
		}

		/// <summary>
		/// Order matters here. The ten constants must exist before valuesArray and the alias fields
		/// copy their references, or those would hold null. The joiner and the title text come last
		/// because only instance methods use them.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 157, 122, 122, 122, 122, 122, 122, 159, 54, 143, 111 })]
		static BasketType()
		{
			BasketType.PortfolioType = new BasketType("PORTFOLIO", 0, TMView.PortfolioDetailsView, TMView.PortfolioSummaryView);
			BasketType.TargetsType = new BasketType("TARGETS", 1, TMView.TargetsDetailsView, TMView.TargetsSummaryView);
			BasketType.OrdersType = new BasketType("ORDERS", 2, TMView.OrdersDetailsView, TMView.OrdersSummaryView);
			BasketType.PositionType = new BasketType("POSITION", 3, TMView.PositionDetailsView, TMView.PositionSummaryView);
			BasketType.OverviewType = new BasketType("OVERVIEW", 4, TMView.OverviewView, TMView.OverviewView);
			BasketType.SupervisorType = new BasketType("SUPERVISOR", 5, TMView.SupervisorView, TMView.SupervisorView);
			BasketType.NilType = new BasketType("NIL", 6, null, null);
			BasketType.TodaysActivityType = new BasketType("TODAYS_ACTIVITY", 7, null, null);
			BasketType.RollingActivityType = new BasketType("ROLLING_ACTIVITY", 8, null, null);
			BasketType.ProfitLossType = new BasketType("PROFIT_LOSS", 9, null, null);
			BasketType.valuesArray = new BasketType[]
			{
				BasketType.PortfolioType,
				BasketType.TargetsType,
				BasketType.OrdersType,
				BasketType.PositionType,
				BasketType.OverviewType,
				BasketType.SupervisorType,
				BasketType.NilType,
				BasketType.TodaysActivityType,
				BasketType.RollingActivityType,
				BasketType.ProfitLossType
			};
			// Each alias is the very object it names, so FillsType equals ORDERS by reference and
			// by equals, and its name() is "ORDERS".
			BasketType.Order = BasketType.OrdersType;
			BasketType.ORDER_BLOTTER = BasketType.OrdersType;
			BasketType.ORDER_DETAIL = BasketType.OrdersType;
			BasketType.TMM_PRELIM_ORDERS = BasketType.OrdersType;
			BasketType.TMM_FINAL_ORDERS = BasketType.OrdersType;
			BasketType.FillsType = BasketType.OrdersType;
			BasketType.PositionsType = BasketType.PositionType;
			BasketType.AllType = BasketType.PortfolioType;
			BasketType.PendingType = BasketType.TargetsType;
			BasketType.ORGANIC = BasketType.NilType;
			BasketType.NONE = BasketType.NilType;
			BasketType.JOINER = com.google.common.@base.Joiner.on(".");
			// Loads the trade manager language bundle; the next line reads the title key from it.
			BasketType.handler = com.telnenix.fa.resources.Resource.getResource(ikvm.@internal.ClassLiteral<com.telnenix.fa.resources.lang.TradeManagerLangBundle>.Value);
			BasketType.TM_TITLE_NUM = BasketType.handler.getResourceString("tm.view.title.num");
		}

		/// <summary>
		/// Has no body. Calling it still runs the static constructor first if it has not yet run,
		/// which creates every constant and alias.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		public TMView getDetails()
		{
			return this.details;
		}

		/// <summary>
		/// Returns a fresh copy of valuesArray in ordinal order, so a caller that changes the
		/// returned array cannot change what later callers receive.
		/// </summary>
		[LineNumberTable(1)]
		public static BasketType[] values()
		{
			BasketType[] source = BasketType.valuesArray;
			BasketType[] copy = new BasketType[source.Length];
			System.Array.Copy(source, 0, copy, 0, source.Length);
			return copy;
		}

		public TMView getSummary()
		{
			return this.summary;
		}

		/// <summary>
		/// Passes an empty identifier, so the result is always the bare tab name.
		/// </summary>
		[LineNumberTable(61), MethodImpl(MethodImplOptions.NoInlining)]
		public string getDisplayName()
		{
			return this.getDisplayName("");
		}

		/// <summary>
		/// Only PORTFOLIO with a non-empty portfolio name puts that name between the constant name
		/// and the number: PORTFOLIO with 2 and "Growth" gives "PORTFOLIO.Growth.2". Any other
		/// basket, or a null or empty name, falls back to the one-argument form, e.g. "PORTFOLIO.2"
		/// or "TARGETS.2".
		/// </summary>
		[LineNumberTable(new byte[]
		{
			21, 109, 99, 136, 159, 4
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public string getViewId(int viewNumber, string portfolioName)
		{
			string viewId;
			if (this.Equals(BasketType.PortfolioType) && portfolioName != null && portfolioName.Length != 0)
			{
				viewId = BasketType.JOINER.join(this.name(), portfolioName, new object[] { java.lang.Integer.valueOf(viewNumber) });
			}
			else
			{
				viewId = this.getViewId(viewNumber);
			}
			return viewId;
		}

		/// <summary>
		/// Follows the same rule as the two-argument getViewId, without the number:
		/// "PORTFOLIO.Growth" for a named portfolio, otherwise name() alone, e.g. "TARGETS".
		/// parseType reads this back but uppercases the name part, so "PORTFOLIO.Growth" returns
		/// PORTFOLIO with "GROWTH".
		/// </summary>
		[LineNumberTable(new byte[]
		{
			32, 109, 99, 136, 154
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal string getTypeId(string portfolioName)
		{
			string typeId;
			if (this.Equals(BasketType.PortfolioType) && portfolioName != null && portfolioName.Length != 0)
			{
				typeId = BasketType.JOINER.join(this.name(), portfolioName, new object[0]);
			}
			else
			{
				typeId = this.name();
			}
			return typeId;
		}

		/// <summary>
		/// Table values 3 and 4 (ORDERS and POSITION) select the orders domain. Every other basket
		/// falls to the targets domain, including NIL and the three constants whose table value is
		/// 0.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			48, 191, 2, 134
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public com.telnenix.fa.data.tm.context.fields.ContextFields.ContextDomain getContextDomain()
		{
			switch (BasketType.GetOrdinalMap()[this.ordinal()])
			{
			case 3:
			case 4:
				return com.telnenix.fa.data.tm.context.fields.ContextFields.ContextDomain.OrdersInstance;
			default:
				return com.telnenix.fa.data.tm.context.fields.ContextFields.ContextDomain.TargetsInstance;
			}
		}

		/// <summary>
		/// Without a dot, the lowered text is tested for a leading "orders": "Orders" or "ordersX"
		/// give ORDERS, and anything else, even "PORTFOLIO", gives TARGETS. With a dot, the prefix
		/// is ignored and the result is PORTFOLIO with the uppercased text after the first dot, so
		/// "x.growth.a" gives PORTFOLIO and "GROWTH.A". A null string throws at IndexOf.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			59, 108, 132, 156, 141, 141, 111
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static ParsedBasketType parseType(string typeString)
		{
			int num = typeString.IndexOf(".", System.StringComparison.Ordinal);
			ParsedBasketType result;
			if (num < 0)
			{
				if (typeString.ToLower().StartsWith(BasketType.OrdersType.name().ToLower(), System.StringComparison.Ordinal))
				{
					result = new ParsedBasketType(BasketType.OrdersType);
				}
				else
				{
					result = new ParsedBasketType(BasketType.TargetsType);
				}
			}
			else
			{
				string text = typeString.Substring(num + 1).ToUpper();
				result = new ParsedBasketType(BasketType.PortfolioType, text);
			}
			return result;
		}

		/// <summary>
		/// Matches the argument, ignoring case, against the layout ids of five constants in turn.
		/// SUPERVISOR, the activity and profit/loss baskets, unknown text and null all yield NIL,
		/// so "supervisor" from getLayoutId does not map back to SUPERVISOR.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			74, 146, 166, 146, 166, 146, 166, 146,
			166, 146, 166
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static BasketType getBasketType(string type)
		{
			BasketType result;
			if (string.Equals(BasketType.PortfolioType.getLayoutId(), type, System.StringComparison.OrdinalIgnoreCase))
			{
				result = BasketType.PortfolioType;
			}
			else if (string.Equals(BasketType.TargetsType.getLayoutId(), type, System.StringComparison.OrdinalIgnoreCase))
			{
				result = BasketType.TargetsType;
			}
			else if (string.Equals(BasketType.OrdersType.getLayoutId(), type, System.StringComparison.OrdinalIgnoreCase))
			{
				result = BasketType.OrdersType;
			}
			else if (string.Equals(BasketType.PositionType.getLayoutId(), type, System.StringComparison.OrdinalIgnoreCase))
			{
				result = BasketType.PositionType;
			}
			else if (string.Equals(BasketType.OverviewType.getLayoutId(), type, System.StringComparison.OrdinalIgnoreCase))
			{
				result = BasketType.OverviewType;
			}
			else
			{
				result = BasketType.NilType;
			}
			return result;
		}

		/// <summary>
		/// True only for PORTFOLIO, TARGETS and ORDERS (table values 1 to 3). A null argument
		/// throws at ordinal().
		/// </summary>
		[LineNumberTable(new byte[]
		{
			104, 255, 14, 69, 194
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isDynamicType(BasketType basketType)
		{
			switch (BasketType.GetOrdinalMap()[basketType.ordinal()])
			{
			case 1:
			case 2:
			case 3:
				return true;
			default:
				return false;
			}
		}

		/// <summary>
		/// True only for PORTFOLIO and TARGETS (table values 1 and 2), a subset of the baskets
		/// isDynamicType accepts.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			119, 221, 130
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isTargetType(BasketType basketType)
		{
			switch (BasketType.GetOrdinalMap()[basketType.ordinal()])
			{
			case 1:
			case 2:
				return true;
			default:
				return false;
			}
		}

		/// <summary>
		/// java.lang.Enum.valueOf matches declared names exactly. "ORDERS" works, but "orders" or
		/// an alias field name such as "FillsType" is not a declared name, and the call throws.
		/// </summary>
		[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
		public static BasketType valueOf(string str)
		{
			return (BasketType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<BasketType>.Value, str);
		}

		/// <summary>
		/// Public access to the constants. Each getter returns the same instance as the matching
		/// field, so identity checks against either one agree.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static BasketType PORTFOLIO
		{
			[HideFromJava]
			get
			{
				return BasketType.PortfolioType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static BasketType TARGETS
		{
			[HideFromJava]
			get
			{
				return BasketType.TargetsType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static BasketType ORDERS
		{
			[HideFromJava]
			get
			{
				return BasketType.OrdersType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static BasketType POSITION
		{
			[HideFromJava]
			get
			{
				return BasketType.PositionType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static BasketType OVERVIEW
		{
			[HideFromJava]
			get
			{
				return BasketType.OverviewType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static BasketType SUPERVISOR
		{
			[HideFromJava]
			get
			{
				return BasketType.SupervisorType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static BasketType NIL
		{
			[HideFromJava]
			get
			{
				return BasketType.NilType;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static BasketType TODAYS_ACTIVITY { [HideFromJava] get { return BasketType.TodaysActivityType; } }
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static BasketType ROLLING_ACTIVITY { [HideFromJava] get { return BasketType.RollingActivityType; } }
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static BasketType PROFIT_LOSS { [HideFromJava] get { return BasketType.ProfitLossType; } }
	}
}
