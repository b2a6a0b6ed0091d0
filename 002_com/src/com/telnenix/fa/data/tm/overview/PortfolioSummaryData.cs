/*
 * Holds one portfolio's order summary: target counts, buy/sell/short/buy-cover quantities, costs,
 * market values, average prices and progress counters. An instance is created once through the
 * nested Builder and then updated from order messages. updateValuesFromMessage walks every
 * FieldInfo, looks up the message field with that FieldInfo's message id, and passes each match to
 * setValue. setValue turns the enum ordinal into a case number through the lazily built
 * GetFieldIndexMap table and calls the matching setter. Each setter stores the value and reports
 * old and new values through the instance's PropertyChangeSupport. getData reads values by numeric
 * message id, and getFormattedValue renders a value with its FieldInfo's format.
 */
using System.ComponentModel;

using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.consolidator;
using com.telnenix.fa.data.oe.consolidator.format;

using java.lang;
using java.text;

using ConfigureDecimalFormat = com.telnenix.fa.data.oe.consolidator.format.ConfigureDecimalFormat;
using Double = java.lang.Double;
using Integer = java.lang.Integer;
using Math = java.lang.Math;
using NoDecimalFormat = com.telnenix.fa.data.oe.consolidator.format.NoDecimalFormat;
using PropertyChangeListener = java.beans.PropertyChangeListener;
using PropertyChangeSupport = java.beans.PropertyChangeSupport;
using String = java.lang.String;
namespace com.telnenix.fa.data.tm.overview
{
	/// <summary>
	/// Instances are ordered by portfolio name through the typed compareTo. The untyped compareTo
	/// overload lets the class satisfy Comparable.
	/// </summary>
	public class PortfolioSummaryData : global::java.lang.Object, Comparable
	{
		/// <summary>
		/// A single formatter shared by every instance and every caller. The static constructor
		/// sets it to at least two and at most four fraction digits, so changing its settings
		/// through strictDecimalFormat affects all users.
		/// </summary>
		internal static StrictRoundDecimalFormat strictFormatter;
		
		
		/// <summary>
		/// Shared no-decimal formatter, created once in the static constructor and handed out
		/// unchanged by noDecimalFormat.
		/// </summary>
		internal static NoDecimalFormat noDecimalFormatter;
		
		
		/// <summary>
		/// Shared configurable formatter, created once in the static constructor and handed out by
		/// configureDecimalFormat.
		/// </summary>
		internal static ConfigureDecimalFormat configureFormatter;
		
		
		/// <summary>
		/// These strings are the property names passed to firePropertyChange. A listener registered
		/// for one named property must use the matching constant, and renaming a value breaks such
		/// listeners.
		/// </summary>
		public const string PORTFOLIO_TARGET_COUNT_CHANGED = "portfolio.target.count.changed";
		
		
		public const string UNASSIGNED_TARGET_COUNT_CHANGED = "unassigned.target.count.changed";
		
		
		public const string PORTFOLIO_NAME_CHANGED = "portfolio.name.changed";
		
		
		public const string BUY_QTY_CHANGED = "buy.qty.changed";
		
		
		public const string BUYCOVER_QTY_CHANGED = "buycover.qty.changed";
		
		
		public const string SHORT_QTY_CHANGED = "short.qty.changed";
		
		
		public const string SELL_QTY_CHANGED = "sell.qty.changed";
		
		
		public const string HELD_QTY_CHANGED = "held.qty.changed";
		
		
		public const string NUM_ORDERS_CHANGED = "num.orders.changed";
		
		
		public const string NUM_PENDING_CHANGED = "num.pending.changed";
		
		
		public const string SHARES_PENDING_CHANGED = "shares.pending.changed";
		
		
		public const string PERCENT_COMPLETE_CHANGED = "percent.complete.changed";
		
		
		public const string ACCOUNT_CHANGED = "account.changed";
		
		
		public const string USER_NAME_CHANGED = "user.name.changed";
		
		
		public const string ASSIGNED_QTY_CHANGED = "assigned.qty.changed";
		
		
		public const string PRICE_CHANGED = "price.changed";
		
		
		public const string COST_CHANGED = "cost.changed";
		
		
		public const string LEAVES_COST_CHANGED = "leaves.cost.changed";
		
		
		public const string PROJECTED_COST_CHANGED = "projected.cost.changed";
		
		
		public const string BUY_COST_CHANGED = "buy.cost.changed";
		
		
		public const string BUYCOVER_COST_CHANGED = "buycover.cost.changed";
		
		
		public const string SELL_COST_CHANGED = "sell.cost.changed";
		
		
		public const string SHORT_COST_CHANGED = "short.cost.changed";
		
		
		public const string MKT_VALUE_CHANGED = "mkt.value.changed";
		
		
		public const string SELL_MKT_VALUE_CHANGED = "sell.mkt.value.changed";
		
		
		public const string BUY_MKT_VALUE_CHANGED = "buy.mkt.value.changed";
		
		
		public const string BUYCOVER_MKT_VALUE_CHANGED = "buycover.mkt.value.changed";
		
		
		public const string SHORT_MKT_VALUE_CHANGED = "short.mkt.value.changed";
		
		
		public const string SHARES_TRADED_CHANGED = "shares.traded.changed";
		
		
		public const string BUY_AVG_PRICE_CHANGED = "buy.avg.price.changed";
		
		
		public const string BUYCOVER_AVG_PRICE_CHANGED = "buycover.avg.price.changed";
		
		
		public const string SELL_AVG_PRICE_CHANGED = "sell.avg.price.changed";
		
		
		public const string SHORT_AVG_PRICE_CHANGED = "short.avg.price.changed";
		
		
		public const string EXPOSED_CHANGED = "exposed.changed";
		
		
		public const string SHARES_CHANGED = "shares.changed";
		
		
		public const string SHARES_LEAVES_CHANGED = "shares.leaves.changed";
		
		
		public const string PERCENT_ERV_CHANGED = "percent.erv.changed";
		
		
		public const string PERCENT_ADV_CHANGED = "percent.adv.changed";
		
		
		/// <summary>
		/// Never null after construction, because the constructor substitutes a fixed placeholder
		/// for a null builder name. It is readonly, so setValue ignores portfolio-name fields.
		/// </summary>
		private readonly string portfolioName;
		
		
		private readonly string portfolioId;
		
		
		/// <summary>
		/// Decides which of the two target counts toString prints.
		/// </summary>
		private readonly bool unassigned;
		
		
		private int portfolioTargetCount;
		
		
		private int unassignedTargetCount;
		
		
		/// <summary>
		/// setPercentAdv divides incoming values by 100 and keeps four decimals. A value copied
		/// from the Builder is stored exactly as given.
		/// </summary>
		private double percentAdv;
		
		
		/// <summary>
		/// Can hold NaN if a NaN arrives through the setter or the Builder. getPercentErv reports
		/// NaN as 0.0, but change events still carry the raw stored values.
		/// </summary>
		private double percentErv;
		
		
		private int buyQty;
		
		
		private int buycoverQty;
		
		
		private int shortQty;
		
		
		private int sellQty;
		
		
		private int heldQty;
		
		
		private int numOrders;
		
		
		private int numPending;
		
		
		private int sharesPending;
		
		
		/// <summary>
		/// A double, but setValue feeds it from an integer message field. On that path it only ever
		/// holds whole numbers.
		/// </summary>
		private double percentComplete;
		
		
		private string account;
		
		
		private string userName;
		
		
		private int assignedQty;
		
		
		private double price;
		
		
		private double cost;
		
		
		private double leavesCost;
		
		
		private double projectedCost;
		
		
		private double buyCost;
		
		
		private double buycoverCost;
		
		
		private double sellCost;
		
		
		private double shortCost;
		
		
		private double marketValue;
		
		
		private double sellMarketValue;
		
		
		private double buyMarketValue;
		
		
		private double buycoverMarketValue;
		
		
		private double shortMarketValue;
		
		
		private int sharesTraded;
		
		
		private double buyAvgPrice;
		
		
		private double buycoverAvgPrice;
		
		
		private double sellAvgPrice;
		
		
		private double shortAvgPrice;
		
		
		private int exposed;
		
		
		private int shares;
		
		
		private int sharesLeaves;
		
		
		/// <summary>
		/// Created per instance in the constructor with this object as the event source. All
		/// setters fire through it, and the add, remove and dispose methods manage its listeners.
		/// </summary>
		private readonly PropertyChangeSupport support;
		
		
		/// <summary>
		/// Cache mapping a FieldInfo ordinal to the case number used by setValue and
		/// getFormattedValue. It stays null until GetFieldIndexMap first runs.
		/// </summary>
		private static int[] fieldIndexMap;
		
		
		/// <summary>
		/// Runs once, before any static member is first used. It builds the three shared formatters
		/// and fixes the strict formatter's fraction digits at two to four.
		/// </summary>
		static PortfolioSummaryData()
		{
			strictFormatter = new StrictRoundDecimalFormat();
			noDecimalFormatter = new NoDecimalFormat();
			configureFormatter = new ConfigureDecimalFormat();
			strictFormatter.setMaximumFractionDigits(4);
			strictFormatter.setMinimumFractionDigits(2);
		}
		
		
		
		/// <summary>
		/// Has no body, but calling it forces the static constructor to run, so the shared
		/// formatters exist before other code asks for them.
		/// </summary>
		public static void Initialize()
		{
		}
		
		
		
		/// <summary>
		/// Returns the shared instance, not a copy. Callers must not change its settings unless
		/// they mean to change them for everyone.
		/// </summary>
		public static StrictRoundDecimalFormat strictDecimalFormat
		{
			get
			{
				return strictFormatter;
			}
		}
		
		
		
		public static NoDecimalFormat noDecimalFormat
		{
			get
			{
				return noDecimalFormatter;
			}
		}

		public static ConfigureDecimalFormat configureDecimalFormat
		{
			get
			{
				return configureFormatter;
			}
		}
		
		
		
		/// <summary>
		/// Builds a new locale-default percent formatter on each call, so callers may change it
		/// freely. Because the minimum is set after the maximum, a minimum larger than the maximum
		/// raises the maximum. For example, (3, 1) yields three fraction digits. With (1, 2), the
		/// fraction 0.1234 formats as "12.34%".
		/// </summary>
		public static NumberFormat getPercentInstance(int minFractionDigits, int maxFractionDigits)
		{
			NumberFormat percentFormat = NumberFormat.getPercentInstance();
			percentFormat.setMaximumFractionDigits(maxFractionDigits);
			percentFormat.setMinimumFractionDigits(minFractionDigits);
			
			return percentFormat;
		}
		
		
		
		public virtual string getPortfolioName()
		{
			return portfolioName;
		}
		
		
		
		public virtual string getPortfolioId()
		{
			return portfolioId;
		}
		
		
		
		public virtual double getPercentAdv()
		{
			return percentAdv;
		}
		
		
		
		/// <summary>
		/// Maps NaN to 0.0 so getData and any display code never receive NaN. The stored field
		/// itself is left as it is.
		/// </summary>
		public virtual double getPercentErv()
		{
			if (Double.isNaN(percentErv))
			{
				return 0.0;
			}
			
			return percentErv;
		}
		
		
		
		public virtual int getHeldQty()
		{
			return heldQty;
		}
		
		
		
		public virtual int getBuyQty()
		{
			return buyQty;
		}
		
		
		
		public virtual int getBuycoverQty()
		{
			return buycoverQty;
		}
		
		
		
		public virtual int getShortQty()
		{
			return shortQty;
		}
		
		
		
		public virtual int getSellQty()
		{
			return sellQty;
		}
		
		
		
		/// <summary>
		/// Returns a boxed value, which getData hands back directly without re-boxing.
		/// </summary>
		public virtual Integer getPortfolioTargetCount()
		{
			return Integer.valueOf(portfolioTargetCount);
		}
		
		
		
		public virtual int getNumOrders()
		{
			return numOrders;
		}
		
		
		
		public virtual int getNumPending()
		{
			return numPending;
		}
		
		
		
		public virtual int getSharesPending()
		{
			return sharesPending;
		}
		
		
		
		public virtual double getPercentComplete()
		{
			return percentComplete;
		}
		
		
		
		public virtual string getAccount()
		{
			return account;
		}
		
		
		
		public virtual string getUserName()
		{
			return userName;
		}
		
		
		
		public virtual int getAssignedQty()
		{
			return assignedQty;
		}
		
		
		
		public virtual double getPrice()
		{
			return price;
		}
		
		
		
		public virtual double getCost()
		{
			return cost;
		}
		
		
		
		public virtual double getLeavesCost()
		{
			return leavesCost;
		}
		
		
		
		public virtual double getProjectedCost()
		{
			return projectedCost;
		}
		
		
		
		public virtual double getBuyCost()
		{
			return buyCost;
		}
		
		
		
		public virtual double getBuycoverCost()
		{
			return buycoverCost;
		}
		
		
		
		public virtual double getSellCost()
		{
			return sellCost;
		}
		
		
		
		public virtual double getShortCost()
		{
			return shortCost;
		}
		
		
		
		public virtual double getMarketValue()
		{
			return marketValue;
		}
		
		
		
		public virtual double getSellMarketValue()
		{
			return sellMarketValue;
		}
		
		
		
		public virtual double getBuyMarketValue()
		{
			return buyMarketValue;
		}
		
		
		
		public virtual double getBuycoverMarketValue()
		{
			return buycoverMarketValue;
		}
		
		
		
		public virtual double getShortMarketValue()
		{
			return shortMarketValue;
		}
		
		
		
		public virtual int getSharesTraded()
		{
			return sharesTraded;
		}
		
		
		
		public virtual double getBuyAvgPrice()
		{
			return buyAvgPrice;
		}
		
		
		
		public virtual double getBuycoverAvgPrice()
		{
			return buycoverAvgPrice;
		}
		
		
		
		public virtual double getSellAvgPrice()
		{
			return sellAvgPrice;
		}
		
		
		
		public virtual double getShortAvgPrice()
		{
			return shortAvgPrice;
		}
		
		
		
		public virtual int getExposed()
		{
			return exposed;
		}
		
		
		
		public virtual int getShares()
		{
			return shares;
		}
		
		
		
		public virtual int getSharesLeaves()
		{
			return sharesLeaves;
		}
		
		
		
		/// <summary>
		/// Translates fi's ordinal into a case number through GetFieldIndexMap and calls the
		/// matching setter, which fires its change event. The cast on field depends on the case, so
		/// a field whose runtime type does not match throws InvalidCastException. A FieldInfo with
		/// no table entry maps to 0 and matches no case, so it is ignored.
		/// </summary>
		public virtual void setValue(FieldInfo fi, OEField field)
		{
			switch (GetFieldIndexMap()[fi.ordinal()])
			{
				
				// Portfolio name is readonly after construction, so a name field from a message
				// changes nothing.
				case 3: 
					break;
				
				
				
				// The NoOp entry is accepted and deliberately does nothing.
				case 4: 
					break;
				
				
				
				case 7: 
					// The incoming value goes through setPercentAdv's rescaling. For example,
					// 12.345 is stored as 0.1235.
					setPercentAdv(((OEFieldDouble) field).getDouble());
					break;
				
				
				
				case 8: 
					setPercentErv(((OEFieldDouble) field).getDouble());
					break;
				
				
				
				case 9: 
					setBuyQty(((OEFieldLong) field).getInteger());
					break;
				
				
				
				case 10: 
					setBuycoverQty(((OEFieldLong) field).getInteger());
					break;
				
				
				
				case 13: 
					setHeldQty(((OEFieldLong) field).getInteger());
					break;
				
				
				
				case 11: 
					setShortQty(((OEFieldLong) field).getInteger());
					break;
				
				
				
				case 12: 
					setSellQty(((OEFieldLong) field).getInteger());
					break;
				
				
				
				case 1: 
					// The integer is read from a long-typed message field through getInteger, and
					// the setter fires PORTFOLIO_TARGET_COUNT_CHANGED.
					setPortfolioTargetCount(((OEFieldLong) field).getInteger());
					break;
				
				
				
				case 2: 
					setUnassignedTargetCount(((OEFieldLong) field).getInteger());
					break;
				
				
				
				case 14: 
					setNumOrders(((OEFieldLong) field).getInteger());
					break;
				
				
				
				case 15: 
					setNumPending(((OEFieldLong) field).getInteger());
					break;
				
				
				
				case 16: 
					setSharesPending(((OEFieldLong) field).getInteger());
					break;
				
				
				
				case 17: 
					// The integer from the message is widened to double on its way into
					// percentComplete, so no fraction survives this path.
					setPercentComplete(((OEFieldLong) field).getInteger());
					break;
				
				
				
				case 38: 
					// Account and user name are the only string-typed message fields handled here.
					// A null string is stored as null.
					setAccount(((OEFieldString) field).getString());
					break;
				
				
				
				case 39: 
					setUserName(((OEFieldString) field).getString());
					break;
				
				
				
				case 18: 
					setAssignedQty(((OEFieldLong) field).getInteger());
					break;
				
				
				
				case 19: 
					setPrice(((OEFieldDouble) field).getDouble());
					break;
				
				
				
				case 20: 
					setCost(((OEFieldDouble) field).getDouble());
					break;
				
				
				
				case 21: 
					setLeavesCost(((OEFieldDouble) field).getDouble());
					break;
				
				
				
				case 22: 
					setProjectedCost(((OEFieldDouble) field).getDouble());
					break;
				
				
				
				case 28: 
					setBuyCost(((OEFieldDouble) field).getDouble());
					break;
				
				
				
				case 29: 
					setBuycoverCost(((OEFieldDouble) field).getDouble());
					break;
				
				
				
				case 30: 
					setSellCost(((OEFieldDouble) field).getDouble());
					break;
				
				
				
				case 31: 
					setShortCost(((OEFieldDouble) field).getDouble());
					break;
				
				
				
				case 23: 
					setMarketValue(((OEFieldDouble) field).getDouble());
					break;
				
				
				
				case 26: 
					setSellMarketValue(((OEFieldDouble) field).getDouble());
					break;
				
				
				
				case 24: 
					setBuyMarketValue(((OEFieldDouble) field).getDouble());
					break;
				
				
				
				case 25: 
					setBuycoverMarketValue(((OEFieldDouble) field).getDouble());
					break;
				
				
				
				case 27: 
					setShortMarketValue(((OEFieldDouble) field).getDouble());
					break;
				
				
				
				case 32: 
					setSharesTraded(((OEFieldLong) field).getInteger());
					break;
				
				
				
				case 33: 
					setBuyAvgPrice(((OEFieldDouble) field).getDouble());
					break;
				
				
				
				case 34: 
					setBuycoverAvgPrice(((OEFieldDouble) field).getDouble());
					break;
				
				
				
				case 35: 
					setSellAvgPrice(((OEFieldDouble) field).getDouble());
					break;
				
				
				
				case 36: 
					setShortAvgPrice(((OEFieldDouble) field).getDouble());
					break;
				
				
				
				case 37: 
					setExposed(((OEFieldLong) field).getInteger());
					break;
				
				
				
				case 5: 
					setShares(((OEFieldLong) field).getInteger());
					break;
				
				
				
				case 6: 
					setSharesLeaves(((OEFieldLong) field).getInteger());
					break;
				}
		}
		
		
		
		/// <summary>
		/// Rounds 100 times the input to the nearest whole number, then divides by 10000, which
		/// divides by 100 and keeps four decimals. For example, 12.345 becomes 1234.5, rounds half
		/// up to 1235, and is stored as 0.1235. PropertyChangeSupport sends no event when the boxed
		/// old and new values are equal.
		/// </summary>
		public virtual void setPercentAdv(double percentAdv)
		{
			double oldPercentAdv = this.percentAdv;
			this.percentAdv = Math.round(100.0 * percentAdv) / 10000.0;
			support.firePropertyChange(PERCENT_ADV_CHANGED, Double.valueOf(oldPercentAdv), Double.valueOf(this.percentAdv));
		}
		
		
		
		/// <summary>
		/// Uses the same rescaling as setPercentAdv. For example, 7.5 becomes 750, which is stored
		/// as 0.075. A NaN input rounds to 0 and is stored as 0.0.
		/// </summary>
		public virtual void setPercentErv(double percentErv)
		{
			double oldPercentErv = this.percentErv;
			this.percentErv = Math.round(100.0 * percentErv) / 10000.0;
			support.firePropertyChange(PERCENT_ERV_CHANGED, Double.valueOf(oldPercentErv), Double.valueOf(this.percentErv));
		}
		
		
		/// <summary>
		/// Every setter below follows the same order: save the old value, store the new one, then
		/// fire. Because the value is stored first, a listener that calls the getter sees the new
		/// value. The int overload of firePropertyChange stays silent when old and new are equal.
		/// </summary>
		public virtual void setBuyQty(int buyQty)
		{
			int oldBuyQty = this.buyQty;
			this.buyQty = buyQty;
			support.firePropertyChange(BUY_QTY_CHANGED, oldBuyQty, buyQty);
		}
		
		
		public virtual void setBuycoverQty(int buycoverQty)
		{
			int oldBuycoverQty = this.buycoverQty;
			this.buycoverQty = buycoverQty;
			support.firePropertyChange(BUYCOVER_QTY_CHANGED, oldBuycoverQty, buycoverQty);
		}
		
		
		public virtual void setHeldQty(int heldQty)
		{
			int oldHeldQty = this.heldQty;
			this.heldQty = heldQty;
			support.firePropertyChange(HELD_QTY_CHANGED, oldHeldQty, heldQty);
		}
		
		
		public virtual void setShortQty(int shortQty)
		{
			int oldShortQty = this.shortQty;
			this.shortQty = shortQty;
			support.firePropertyChange(SHORT_QTY_CHANGED, oldShortQty, shortQty);
		}
		
		
		public virtual void setSellQty(int sellQty)
		{
			int oldSellQty = this.sellQty;
			this.sellQty = sellQty;
			support.firePropertyChange(SELL_QTY_CHANGED, oldSellQty, sellQty);
		}
		
		
		/// <summary>
		/// Updates only the assigned-portfolio count. The unassigned count has its own setter and
		/// event name.
		/// </summary>
		public virtual void setPortfolioTargetCount(int count)
		{
			int oldCount = portfolioTargetCount;
			portfolioTargetCount = count;
			support.firePropertyChange(PORTFOLIO_TARGET_COUNT_CHANGED, oldCount, count);
		}
		
		
		public virtual void setUnassignedTargetCount(int count)
		{
			int oldCount = unassignedTargetCount;
			unassignedTargetCount = count;
			support.firePropertyChange(UNASSIGNED_TARGET_COUNT_CHANGED, oldCount, count);
		}
		
		
		public virtual void setNumOrders(int numOrders)
		{
			int oldNumOrders = this.numOrders;
			this.numOrders = numOrders;
			support.firePropertyChange(NUM_ORDERS_CHANGED, oldNumOrders, numOrders);
		}
		
		
		public virtual void setNumPending(int numPending)
		{
			int oldNumPending = this.numPending;
			this.numPending = numPending;
			support.firePropertyChange(NUM_PENDING_CHANGED, oldNumPending, numPending);
		}
		
		
		public virtual void setSharesPending(int sharesPending)
		{
			int oldSharesPending = this.sharesPending;
			this.sharesPending = sharesPending;
			support.firePropertyChange(SHARES_PENDING_CHANGED, oldSharesPending, sharesPending);
		}
		
		
		/// <summary>
		/// Unlike setPercentAdv and setPercentErv, this stores the value unchanged with no
		/// rescaling.
		/// </summary>
		public virtual void setPercentComplete(double percentComplete)
		{
			double oldPercentComplete = this.percentComplete;
			this.percentComplete = percentComplete;
			support.firePropertyChange(PERCENT_COMPLETE_CHANGED, Double.valueOf(oldPercentComplete), Double.valueOf(percentComplete));
		}
		
		
		/// <summary>
		/// A change to or from null always notifies listeners, even null to null. Equal non-null
		/// strings produce no event.
		/// </summary>
		public virtual void setAccount(string account)
		{
			string oldAccount = this.account;
			this.account = account;
			support.firePropertyChange(ACCOUNT_CHANGED, oldAccount, account);
		}
		
		
		public virtual void setUserName(string userName)
		{
			string oldUserName = this.userName;
			this.userName = userName;
			support.firePropertyChange(USER_NAME_CHANGED, oldUserName, userName);
		}
		
		
		public virtual void setAssignedQty(int assignedQty)
		{
			int oldAssignedQty = this.assignedQty;
			this.assignedQty = assignedQty;
			support.firePropertyChange(ASSIGNED_QTY_CHANGED, oldAssignedQty, assignedQty);
		}
		
		
		/// <summary>
		/// Stored as given. toString includes this value, and getData exposes it as a boxed Double.
		/// </summary>
		public virtual void setPrice(double price)
		{
			double oldPrice = this.price;
			this.price = price;
			support.firePropertyChange(PRICE_CHANGED, Double.valueOf(oldPrice), Double.valueOf(price));
		}
		
		
		public virtual void setCost(double cost)
		{
			double oldCost = this.cost;
			this.cost = cost;
			support.firePropertyChange(COST_CHANGED, Double.valueOf(oldCost), Double.valueOf(cost));
		}
		
		
		public virtual void setLeavesCost(double leavesCost)
		{
			double oldLeavesCost = this.leavesCost;
			this.leavesCost = leavesCost;
			support.firePropertyChange(LEAVES_COST_CHANGED, Double.valueOf(oldLeavesCost), Double.valueOf(leavesCost));
		}
		
		
		public virtual void setProjectedCost(double projectedCost)
		{
			double oldProjectedCost = this.projectedCost;
			this.projectedCost = projectedCost;
			support.firePropertyChange(PROJECTED_COST_CHANGED, Double.valueOf(oldProjectedCost), Double.valueOf(projectedCost));
		}
		
		
		public virtual void setBuyCost(double buyCost)
		{
			double oldBuyCost = this.buyCost;
			this.buyCost = buyCost;
			support.firePropertyChange(BUY_COST_CHANGED, Double.valueOf(oldBuyCost), Double.valueOf(buyCost));
		}
		
		
		public virtual void setBuycoverCost(double buycoverCost)
		{
			double oldBuycoverCost = this.buycoverCost;
			this.buycoverCost = buycoverCost;
			support.firePropertyChange(BUYCOVER_COST_CHANGED, Double.valueOf(oldBuycoverCost), Double.valueOf(buycoverCost));
		}
		
		
		public virtual void setSellCost(double sellCost)
		{
			double oldSellCost = this.sellCost;
			this.sellCost = sellCost;
			support.firePropertyChange(SELL_COST_CHANGED, Double.valueOf(oldSellCost), Double.valueOf(sellCost));
		}
		
		
		public virtual void setShortCost(double shortCost)
		{
			double oldShortCost = this.shortCost;
			this.shortCost = shortCost;
			support.firePropertyChange(SHORT_COST_CHANGED, Double.valueOf(oldShortCost), Double.valueOf(shortCost));
		}
		
		
		public virtual void setMarketValue(double marketValue)
		{
			double oldMarketValue = this.marketValue;
			this.marketValue = marketValue;
			support.firePropertyChange(MKT_VALUE_CHANGED, Double.valueOf(oldMarketValue), Double.valueOf(marketValue));
		}
		
		
		public virtual void setSellMarketValue(double sellMarketValue)
		{
			double oldSellMarketValue = this.sellMarketValue;
			this.sellMarketValue = sellMarketValue;
			support.firePropertyChange(SELL_MKT_VALUE_CHANGED, Double.valueOf(oldSellMarketValue), Double.valueOf(sellMarketValue));
		}
		
		
		public virtual void setBuyMarketValue(double buyMarketValue)
		{
			double oldBuyMarketValue = this.buyMarketValue;
			this.buyMarketValue = buyMarketValue;
			support.firePropertyChange(BUY_MKT_VALUE_CHANGED, Double.valueOf(oldBuyMarketValue), Double.valueOf(buyMarketValue));
		}
		
		
		public virtual void setBuycoverMarketValue(double buycoverMarketValue)
		{
			double oldBuycoverMarketValue = this.buycoverMarketValue;
			this.buycoverMarketValue = buycoverMarketValue;
			support.firePropertyChange(BUYCOVER_MKT_VALUE_CHANGED, Double.valueOf(oldBuycoverMarketValue), Double.valueOf(buycoverMarketValue));
		}
		
		
		public virtual void setShortMarketValue(double shortMarketValue)
		{
			double oldShortMarketValue = this.shortMarketValue;
			this.shortMarketValue = shortMarketValue;
			support.firePropertyChange(SHORT_MKT_VALUE_CHANGED, Double.valueOf(oldShortMarketValue), Double.valueOf(shortMarketValue));
		}
		
		
		public virtual void setSharesTraded(int sharesTraded)
		{
			int oldSharesTraded = this.sharesTraded;
			this.sharesTraded = sharesTraded;
			// Fires SHARES_TRADED_CHANGED, a name distinct from SHARES_CHANGED and
			// SHARES_LEAVES_CHANGED, which cover the neighbouring share counts.
			support.firePropertyChange(SHARES_TRADED_CHANGED, oldSharesTraded, sharesTraded);
		}
		
		
		public virtual void setBuyAvgPrice(double buyAvgPrice)
		{
			double oldBuyAvgPrice = this.buyAvgPrice;
			this.buyAvgPrice = buyAvgPrice;
			support.firePropertyChange(BUY_AVG_PRICE_CHANGED, Double.valueOf(oldBuyAvgPrice), Double.valueOf(buyAvgPrice));
		}
		
		
		public virtual void setBuycoverAvgPrice(double buycoverAvgPrice)
		{
			double oldBuycoverAvgPrice = this.buycoverAvgPrice;
			this.buycoverAvgPrice = buycoverAvgPrice;
			support.firePropertyChange(BUYCOVER_AVG_PRICE_CHANGED, Double.valueOf(oldBuycoverAvgPrice), Double.valueOf(buycoverAvgPrice));
		}
		
		
		public virtual void setSellAvgPrice(double sellAvgPrice)
		{
			double oldSellAvgPrice = this.sellAvgPrice;
			this.sellAvgPrice = sellAvgPrice;
			support.firePropertyChange(SELL_AVG_PRICE_CHANGED, Double.valueOf(oldSellAvgPrice), Double.valueOf(sellAvgPrice));
		}
		
		
		public virtual void setShortAvgPrice(double shortAvgPrice)
		{
			double oldShortAvgPrice = this.shortAvgPrice;
			this.shortAvgPrice = shortAvgPrice;
			support.firePropertyChange(SHORT_AVG_PRICE_CHANGED, Double.valueOf(oldShortAvgPrice), Double.valueOf(shortAvgPrice));
		}
		
		
		public virtual void setExposed(int exposed)
		{
			int oldExposed = this.exposed;
			this.exposed = exposed;
			support.firePropertyChange(EXPOSED_CHANGED, oldExposed, exposed);
		}
		
		
		public virtual void setShares(int shares)
		{
			int oldShares = this.shares;
			this.shares = shares;
			support.firePropertyChange(SHARES_CHANGED, oldShares, shares);
		}
		
		
		public virtual void setSharesLeaves(int sharesLeaves)
		{
			int oldSharesLeaves = this.sharesLeaves;
			this.sharesLeaves = sharesLeaves;
			support.firePropertyChange(SHARES_LEAVES_CHANGED, oldSharesLeaves, sharesLeaves);
		}
		
		
		
		/// <summary>
		/// Compares names with Java string ordering, which compares UTF-16 code units and is
		/// case-sensitive. So "Zeta" sorts before "alpha", because 'Z' is 90 and 'a' is 97. Both
		/// names are non-null thanks to the constructor's placeholder, but o itself must not be
		/// null.
		/// </summary>
		public virtual int compareTo(PortfolioSummaryData o)
		{
			return String.instancehelper_compareTo(getPortfolioName(), o.getPortfolioName());
		}
		
		
		
		/// <summary>
		/// Collects the starting values for a PortfolioSummaryData. Name, id and the unassigned
		/// flag are fixed when the builder is created. Any value never set stays at its default of
		/// zero or null.
		/// </summary>
		public class Builder : global::java.lang.Object
		{
			internal readonly string portfolioName;
			
			
			internal readonly string portfolioId;
			
			
			internal readonly bool isUnassigned;
			
			
			internal int portfolioTargetCountValue;
			
			
			internal int unassignedTargetCountValue;
			
			
			internal double percentAdvValue;
			
			
			internal double percentErvValue;
			
			
			internal int buyQtyValue;
			
			
			internal int buycoverQtyValue;
			
			
			internal int shortQtyValue;
			
			
			internal int sellQtyValue;
			
			
			internal int heldQtyValue;
			
			
			internal int numOrdersValue;
			
			
			internal int numPendingValue;
			
			
			internal int sharesPendingValue;
			
			
			internal double percentCompleteValue;
			
			
			internal string accountValue;
			
			
			internal string userNameValue;
			
			
			internal int assignedQtyValue;
			
			
			internal double priceValue;
			
			
			internal double costValue;
			
			
			internal double leavesCostValue;
			
			
			internal double projectedCostValue;
			
			
			internal double buyCostValue;
			
			
			internal double buycoverCostValue;
			
			
			internal double sellCostValue;
			
			
			internal double shortCostValue;
			
			
			internal double marketValueValue;
			
			
			internal double buyMarketValueValue;
			
			
			internal double buycoverMarketValueValue;
			
			
			internal double shortMarketValueValue;
			
			
			internal int sharesTradedValue;
			
			
			internal double buyAvgPriceValue;
			
			
			internal double buycoverAvgPriceValue;
			
			
			internal double sellAvgPriceValue;
			
			
			internal double shortAvgPriceValue;
			
			
			internal int exposedValue;
			
			
			internal int sharesValue;
			
			
			internal int sharesLeavesValue;
			
			
			/// <summary>
			/// portfolioName may be null here. The PortfolioSummaryData constructor replaces it
			/// with a placeholder at build time.
			/// </summary>
			public Builder(string portfolioName, string portfolioId, bool isUnassigned)
			{
				this.portfolioName = portfolioName;
				this.portfolioId = portfolioId;
				this.isUnassigned = isUnassigned;
			}
			
			
			
			/// <summary>
			/// Each value method stores its argument and returns this builder so calls can be
			/// chained. A later call for the same value overwrites the earlier one.
			/// </summary>
			public virtual PortfolioSummaryData.Builder portfolioTargetCount(int count)
			{
				portfolioTargetCountValue = count;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder unassignedTargetCount(int count)
			{
				unassignedTargetCountValue = count;
				return this;
			}
			
			
			
			/// <summary>
			/// Copied into the built object without the rescaling that setPercentAdv applies, so it
			/// must already be a fraction. Passing 0.1235 here keeps 0.1235, whereas
			/// setPercentAdv(0.1235) would store round(12.35) / 10000 = 0.0012.
			/// </summary>
			public virtual PortfolioSummaryData.Builder percentAdv(double percentAdv)
			{
				percentAdvValue = percentAdv;
				return this;
			}
			
			
			
			/// <summary>
			/// Like percentAdv, this is stored without rescaling, and NaN is kept as it is.
			/// </summary>
			public virtual PortfolioSummaryData.Builder percentErv(double percentErv)
			{
				percentErvValue = percentErv;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder buyQty(int buyQty)
			{
				buyQtyValue = buyQty;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder buycoverQty(int buycoverQty)
			{
				buycoverQtyValue = buycoverQty;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder shortQty(int shortQty)
			{
				shortQtyValue = shortQty;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder sellQty(int sellQty)
			{
				sellQtyValue = sellQty;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder heldQty(int heldQty)
			{
				heldQtyValue = heldQty;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder numOrders(int numOrders)
			{
				numOrdersValue = numOrders;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder numPending(int numPending)
			{
				numPendingValue = numPending;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder sharesPending(int sharesPending)
			{
				sharesPendingValue = sharesPending;
				return this;
			}
			
			
			
			/// <summary>
			/// Stored unchanged. The setter path only ever supplies whole numbers, but any double
			/// is accepted here.
			/// </summary>
			public virtual PortfolioSummaryData.Builder percentComplete(double percentComplete)
			{
				percentCompleteValue = percentComplete;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder account(string account)
			{
				accountValue = account;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder userName(string userName)
			{
				userNameValue = userName;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder assignedQty(int assignedQty)
			{
				assignedQtyValue = assignedQty;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder price(double price)
			{
				priceValue = price;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder cost(double cost)
			{
				costValue = cost;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder leavesCost(double leavesCost)
			{
				leavesCostValue = leavesCost;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder projectedCost(double projectedCost)
			{
				projectedCostValue = projectedCost;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder buyCost(double buyCost)
			{
				buyCostValue = buyCost;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder buycoverCost(double buycoverCost)
			{
				buycoverCostValue = buycoverCost;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder sellCost(double sellCost)
			{
				sellCostValue = sellCost;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder shortCost(double shortCost)
			{
				shortCostValue = shortCost;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder marketValue(double marketValue)
			{
				marketValueValue = marketValue;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder buyMarketValue(double buyMarketValue)
			{
				buyMarketValueValue = buyMarketValue;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder buycoverMarketValue(double buycoverMarketValue)
			{
				buycoverMarketValueValue = buycoverMarketValue;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder shortMarketValue(double shortMarketValue)
			{
				shortMarketValueValue = shortMarketValue;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder sharesTraded(int sharesTraded)
			{
				sharesTradedValue = sharesTraded;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder buyAvgPrice(double buyAvgPrice)
			{
				buyAvgPriceValue = buyAvgPrice;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder buycoverAvgPrice(double buycoverAvgPrice)
			{
				buycoverAvgPriceValue = buycoverAvgPrice;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder sellAvgPrice(double sellAvgPrice)
			{
				sellAvgPriceValue = sellAvgPrice;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder shortAvgPrice(double shortAvgPrice)
			{
				shortAvgPriceValue = shortAvgPrice;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder exposed(int exposed)
			{
				exposedValue = exposed;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder shares(int shares)
			{
				sharesValue = shares;
				return this;
			}
			
			
			
			public virtual PortfolioSummaryData.Builder sharesLeaves(int sharesLeaves)
			{
				sharesLeavesValue = sharesLeaves;
				return this;
			}
			
			
			/// <summary>
			/// Each call creates a new object from the builder's current state, with its own
			/// PropertyChangeSupport. The builder can be changed and reused afterwards without
			/// affecting objects already built.
			/// </summary>
			public virtual PortfolioSummaryData build()
			{
				return new PortfolioSummaryData(this);
			}
			
		}
		
		
		
		/// <summary>
		/// Private, so instances come only from Builder.build. No events fire during construction,
		/// because no listener can have been added yet.
		/// </summary>
		private PortfolioSummaryData(PortfolioSummaryData.Builder builder)
		{
			support = new PropertyChangeSupport(this);
			// Substitutes a fixed placeholder for a null name. This keeps compareTo and toString
			// from meeting a null portfolio name.
			portfolioName = builder.portfolioName == null?"NO_PORTOFLIO_NAME":builder.portfolioName;
			portfolioId = builder.portfolioId;
			unassigned = builder.isUnassigned;
			portfolioTargetCount = builder.portfolioTargetCountValue;
			unassignedTargetCount = builder.unassignedTargetCountValue;
			percentAdv = builder.percentAdvValue;
			percentErv = builder.percentErvValue;
			buyQty = builder.buyQtyValue;
			buycoverQty = builder.buycoverQtyValue;
			shortQty = builder.shortQtyValue;
			sellQty = builder.sellQtyValue;
			heldQty = builder.heldQtyValue;
			numOrders = builder.numOrdersValue;
			numPending = builder.numPendingValue;
			sharesPending = builder.sharesPendingValue;
			percentComplete = builder.percentCompleteValue;
			account = builder.accountValue;
			userName = builder.userNameValue;
			assignedQty = builder.assignedQtyValue;
			price = builder.priceValue;
			cost = builder.costValue;
			leavesCost = builder.leavesCostValue;
			projectedCost = builder.projectedCostValue;
			buyCost = builder.buyCostValue;
			buycoverCost = builder.buycoverCostValue;
			sellCost = builder.sellCostValue;
			shortCost = builder.shortCostValue;
			marketValue = builder.marketValueValue;
			buyMarketValue = builder.buyMarketValueValue;
			buycoverMarketValue = builder.buycoverMarketValueValue;
			shortMarketValue = builder.shortMarketValueValue;
			sharesTraded = builder.sharesTradedValue;
			buyAvgPrice = builder.buyAvgPriceValue;
			buycoverAvgPrice = builder.buycoverAvgPriceValue;
			sellAvgPrice = builder.sellAvgPriceValue;
			shortAvgPrice = builder.shortAvgPriceValue;
			exposed = builder.exposedValue;
			shares = builder.sharesValue;
			sharesLeaves = builder.sharesLeavesValue;
		}
		
		
		/// <summary>
		/// Detaches every listener registered with this object. The object stays usable afterwards:
		/// setters still store values but notify no one until new listeners are added.
		/// </summary>
		public virtual void dispose()
		{
			// Takes a snapshot array first, so removing listeners does not disturb the loop that
			// walks them.
			PropertyChangeListener[] listeners = support.getPropertyChangeListeners();
			{
				int count = listeners.Length;
				int index = 0;
				for (; index < count; index++)
				{
					PropertyChangeListener o = listeners[index];
					support.removePropertyChangeListener(o);
				}
			}
			
		}
		
		
		/// <summary>
		/// Adding the same listener twice makes it receive each event twice.
		/// </summary>
		public virtual void addPropertyChangeListener(PropertyChangeListener listener)
		{
			support.addPropertyChangeListener(listener);
		}
		
		
		
		/// <summary>
		/// Removes one registration of the listener. Removing a listener that is not registered has
		/// no effect.
		/// </summary>
		public virtual void removePropertyChangeListener(PropertyChangeListener listener)
		{
			support.removePropertyChangeListener(listener);
		}
		
		
		
		public virtual bool isUnassigned()
		{
			return unassigned;
		}
		
		
		
		/// <summary>
		/// Boxed for the same reason as getPortfolioTargetCount, so the two counts read the same
		/// way.
		/// </summary>
		public virtual Integer getUnassignedTargetCount()
		{
			return Integer.valueOf(unassignedTargetCount);
		}
		
		
		/// <summary>
		/// Produces name:id:count:price. For example, an unassigned portfolio "P1" with id "A7",
		/// unassignedTargetCount 3 and price 10.5 gives "P1:A7:3:10.5". A null id appears as the
		/// text "null".
		/// </summary>
		public override string toString()
		{
			java.lang.StringBuilder sb = new java.lang.StringBuilder();
			sb.append(portfolioName);
			sb.append(":");
			sb.append(portfolioId);
			sb.append(":");
			// An unassigned portfolio shows its unassigned count. Any other portfolio shows its
			// portfolio target count.
			sb.append(unassigned?unassignedTargetCount:portfolioTargetCount);
			sb.append(":");
			sb.append(price);
			
			return sb.toString();
		}
		
		
		/// <summary>
		/// Looks up a value by external numeric message id for callers that work with message ids
		/// rather than FieldInfo. Numbers come back boxed as java.lang.Integer or java.lang.Double.
		/// Strings and the boxed target count are returned as they are.
		/// </summary>
		public virtual object getData(int msgId)
		{
			// Any id without a case returns this empty string rather than null, so callers cannot
			// tell an unknown id from an empty value.
			object value = "";
			switch (msgId)
			{
				
				case 9: 
					value = getUserName();
					break;
				
				
				
				case 22: 
					value = java.lang.Integer.valueOf(getShares());
					break;
				
				
				
				case 24: 
					value = getAccount();
					break;
				
				
				
				case 36: 
					value = java.lang.Integer.valueOf(getSharesTraded());
					break;
				
				
				
				case 37: 
					value = java.lang.Integer.valueOf(getSharesLeaves());
					break;
				
				
				
				case 61: 
					value = java.lang.Double.valueOf(getPrice());
					break;
				
				
				
				case 717: 
					value = getPortfolioName();
					break;
				
				
				
				case 24639: 
					value = java.lang.Double.valueOf(getPercentComplete());
					break;
				
				
				
				case 24840: 
					value = java.lang.Integer.valueOf(getShortQty());
					break;
				
				
				
				case 24841: 
					value = java.lang.Integer.valueOf(getSellQty());
					break;
				
				
				
				case 24843: 
					value = java.lang.Double.valueOf(getSellAvgPrice());
					break;
				
				
				
				case 24844: 
					value = java.lang.Double.valueOf(getShortAvgPrice());
					break;
				
				
				
				case 36866: 
					value = java.lang.Integer.valueOf(getAssignedQty());
					break;
				
				
				
				case 36871: 
					value = java.lang.Integer.valueOf(getExposed());
					break;
				
				
				
				case 36877: 
					value = java.lang.Integer.valueOf(getSharesPending());
					break;
				
				
				
				case 36930: 
					value = getPortfolioId();
					break;
				
				
				
				case 36931: 
					value = getPortfolioTargetCount();
					break;
				
				
				
				case 36936: 
					value = java.lang.Integer.valueOf(getNumOrders());
					break;
				
				
				
				case 36937: 
					value = java.lang.Integer.valueOf(getNumPending());
					break;
				
				
				
				case 36938: 
					value = java.lang.Double.valueOf(getMarketValue());
					break;
				
				
				
				case 36940: 
					value = java.lang.Double.valueOf(getShortMarketValue());
					break;
				
				
				
				case 36941: 
					value = java.lang.Double.valueOf(getPercentAdv());
					break;
				
				
				
				case 36942: 
					// Goes through getPercentErv, so a stored NaN is returned as 0.0.
					value = java.lang.Double.valueOf(getPercentErv());
					break;
				
				
				
				case 36951: 
					value = java.lang.Integer.valueOf(getHeldQty());
					break;
				
				
				
				case 36954: 
					value = java.lang.Double.valueOf(getSellMarketValue());
					break;
				
				
				
				case 36956: 
					value = java.lang.Double.valueOf(getLeavesCost());
					break;
				
				
				
				case 36957: 
					value = java.lang.Double.valueOf(getProjectedCost());
					break;
				
				
				
				case 36959: 
					value = java.lang.Double.valueOf(getSellCost());
					break;
				
				
				
				case 36960: 
					value = java.lang.Double.valueOf(getShortCost());
					break;
				
				
				
				case 36961: 
					value = java.lang.Integer.valueOf(getBuyQty());
					break;
				
				
				
				case 36962: 
					value = java.lang.Integer.valueOf(getBuycoverQty());
					break;
				
				
				
				case 36963: 
					value = java.lang.Double.valueOf(getBuyCost());
					break;
				
				
				
				case 36964: 
					value = java.lang.Double.valueOf(getBuycoverCost());
					break;
				
				
				
				case 36965: 
					value = java.lang.Double.valueOf(getBuyAvgPrice());
					break;
				
				
				
				case 36966: 
					value = java.lang.Double.valueOf(getBuycoverAvgPrice());
					break;
				
				
				
				case 36967: 
					value = java.lang.Double.valueOf(getBuyMarketValue());
					break;
				
				
				
				case 36968: 
					value = java.lang.Double.valueOf(getBuycoverMarketValue());
					break;
				
				
				
				case 65297: 
					value = java.lang.Double.valueOf(getCost());
					break;
				}
			
			return value;
		}
		
		
		
		/// <summary>
		/// Applies every field present in message, in FieldInfo declaration order. Each applied
		/// field fires its own change event, so one message can produce many events. Fields the
		/// message lacks leave their current values untouched.
		/// </summary>
		public virtual void updateValuesFromMessage(OrderMessage message)
		{
			FieldInfo[] fieldInfos = FieldInfo.values();
			{
				int count = fieldInfos.Length;
				int index = 0;
				for (; index < count; index++)
				{
					FieldInfo fieldInfo = fieldInfos[index];
					// Matches message fields to FieldInfo by message id.
					OEField field = message.findField(fieldInfo.getMsgId());
					if (field != null)
					{
						setValue(fieldInfo, field);
					}
				}
			}
		}
		
		
		/// <summary>
		/// Static, so it needs no instance. It turns a raw value into display text chosen by fi's
		/// case number. A null value returns an empty string before any lookup.
		/// </summary>
		public static string getFormattedValue(FieldInfo fi, object objValue)
		{
			string value = "";
			if (objValue == null)
			{
				return value;
			}
			
			switch (GetFieldIndexMap()[fi.ordinal()])
			{
				
				// The value is treated as a portfolio id string and parsed through
				// OEFieldPortfolioId. Its portfolio name is shown rather than the raw id.
				case 3: 
					OEFieldPortfolioId.InitializeType();
					OEFieldPortfolioId portfolioId = new OEFieldPortfolioId(java.lang.Object.instancehelper_toString(objValue));
					value = portfolioId.getPortfolioName();
					break;
				
				
				
				case 4: 
				
				
				
				case 38: 
				
				
				
				// Cases 4, 38 and 39 fall through to here and show the value's plain string form.
				case 39: 
					value = java.lang.Object.instancehelper_toString(objValue);
					break;
				
				
				
				case 7: 
					value = fi.getFormat().format(objValue);
					break;
				
				
				
				case 8: 
					value = fi.getFormat().format(objValue);
					break;
				
				
				
				case 17: 
				
				
				
				case 19: 
				
				
				
				case 20: 
				
				
				
				case 21: 
				
				
				
				case 22: 
				
				
				
				case 23: 
				
				
				
				case 24: 
				
				
				
				case 25: 
				
				
				
				case 26: 
				
				
				
				case 27: 
				
				
				
				case 28: 
				
				
				
				case 29: 
				
				
				
				case 30: 
				
				
				
				case 31: 
				
				
				
				case 33: 
				
				
				
				case 34: 
				
				
				
				case 35: 
				
				
				
				case 36: 
					// All the numeric case groups share the same body, so the output format comes
					// entirely from the FieldInfo's own getFormat. The groups differ only in which
					// FieldInfo entries they list.
					value = fi.getFormat().format(objValue);
					break;
				
				
				
				case 1: 
				
				
				
				case 2: 
				
				
				
				case 5: 
				
				
				
				case 6: 
				
				
				
				case 9: 
				
				
				
				case 10: 
				
				
				
				case 11: 
				
				
				
				case 12: 
				
				
				
				case 13: 
				
				
				
				case 14: 
				
				
				
				case 15: 
				
				
				
				case 16: 
				
				
				
				case 18: 
				
				
				
				case 32: 
				
				
				
				case 37: 
					value = fi.getFormat().format(objValue);
					break;
				
				
				
				// Covers any FieldInfo whose ordinal kept the map's default of 0. Such values
				// print through their plain string form.
				default: 
					value = java.lang.Object.instancehelper_toString(objValue);
					break;
				}
			
			return value;
		}
		
		
		/// <summary>
		/// Untyped overload required by Comparable, hidden from editor browsing. Passing anything
		/// other than a PortfolioSummaryData throws InvalidCastException from the cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual int compareTo(object obj)
		{
			// Delegates to the typed overload, so both overloads order by portfolio name.
			return compareTo((PortfolioSummaryData) obj);
		}
		
		
		/// <summary>
		/// Builds the ordinal-to-case table on first use and caches it. There is no lock, so
		/// concurrent first calls may each build a table, but every build has the same contents.
		/// The numbers are only labels shared by setValue and getFormattedValue, so changing one
		/// means updating both switches.
		/// </summary>
		internal static int[] GetFieldIndexMap()
		{
			int[] map = fieldIndexMap;
			if (map != null)
			{
				return map;
			}
			
			// Sized from the enum itself so every ordinal is a valid index. Entries not assigned
			// below stay 0 and fall into no case in setValue, and into the default branch in
			// getFormattedValue.
			int[] arr = new int[FieldInfo.values().Length];
			arr[FieldInfo.PortfolioTargetCountChanged.ordinal()] = 1;
			arr[FieldInfo.UnassignedTargetCountChanged.ordinal()] = 2;
			arr[FieldInfo.PortfolioNameChanged.ordinal()] = 3;
			arr[FieldInfo.NoOp.ordinal()] = 4;
			arr[FieldInfo.SharesChanged.ordinal()] = 5;
			arr[FieldInfo.SharesLeavesChanged.ordinal()] = 6;
			arr[FieldInfo.PercentAdvChanged.ordinal()] = 7;
			arr[FieldInfo.PercentErvChanged.ordinal()] = 8;
			arr[FieldInfo.BuyQtyChanged.ordinal()] = 9;
			arr[FieldInfo.BuyCoverQtyChanged.ordinal()] = 10;
			arr[FieldInfo.ShortQtyChanged.ordinal()] = 11;
			arr[FieldInfo.SellQtyChanged.ordinal()] = 12;
			arr[FieldInfo.HeldQtyChanged.ordinal()] = 13;
			arr[FieldInfo.NumOrdersChanged.ordinal()] = 14;
			arr[FieldInfo.NumPendingChanged.ordinal()] = 15;
			arr[FieldInfo.SharesPendingChanged.ordinal()] = 16;
			arr[FieldInfo.PercentCompleteChanged.ordinal()] = 17;
			arr[FieldInfo.AssignedQtyChanged.ordinal()] = 18;
			arr[FieldInfo.PriceChanged.ordinal()] = 19;
			arr[FieldInfo.CostChanged.ordinal()] = 20;
			arr[FieldInfo.LeavesCostChanged.ordinal()] = 21;
			arr[FieldInfo.ProjectedCostChanged.ordinal()] = 22;
			arr[FieldInfo.MarketValueChanged.ordinal()] = 23;
			arr[FieldInfo.BuyMarketValueChanged.ordinal()] = 24;
			arr[FieldInfo.BuyCoverMarketValueChanged.ordinal()] = 25;
			arr[FieldInfo.SellMarketValueChanged.ordinal()] = 26;
			arr[FieldInfo.ShortMarketValueChanged.ordinal()] = 27;
			arr[FieldInfo.BuyCostChanged.ordinal()] = 28;
			arr[FieldInfo.BuyCoverCostChanged.ordinal()] = 29;
			arr[FieldInfo.SellCostChanged.ordinal()] = 30;
			arr[FieldInfo.ShortCostChanged.ordinal()] = 31;
			arr[FieldInfo.SharesTradedChanged.ordinal()] = 32;
			arr[FieldInfo.BuyAvgPriceChanged.ordinal()] = 33;
			arr[FieldInfo.BuyCoverAvgPriceChanged.ordinal()] = 34;
			arr[FieldInfo.SellAvgPriceChanged.ordinal()] = 35;
			arr[FieldInfo.ShortAvgPriceChanged.ordinal()] = 36;
			arr[FieldInfo.ExposedChanged.ordinal()] = 37;
			arr[FieldInfo.AccountChanged.ordinal()] = 38;
			arr[FieldInfo.UserNameChanged.ordinal()] = 39;
			// Stores the finished table in the cache and returns it in one step. Later calls then
			// return immediately.
			return fieldIndexMap = arr;
		}
	}
}
