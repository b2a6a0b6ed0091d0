/*
 * Keeps a trendline-based price alert in step with its chart trendline. Attaching a TrendLineData
 * registers this item as the trendline's change listener and subscribes the trendline's symbol
 * through the master user's portfolio. When that subscription succeeds, the nested symbol listener
 * builds the alert model and starts a repeating timer task. Each recomputation reads trigger
 * prices from the trendline, writes a ">" or "<" condition against the last price and the
 * formatted first trigger price into the alert model, then notifies this item's own change
 * listeners. Minute-bar trendlines first need bar history, which startAlert requests and the
 * finished-history listener hands to the trendline. Settings are saved and restored under keys
 * built from a caller-given name prefix.
 */
using com.telnenix.common.data;
using com.telnenix.fa.data;
using com.telnenix.fa.data.chart;
using com.telnenix.fa.data.chart.historycollection;
using com.telnenix.fa.@event;
using com.telnenix.util;
using IKVM.Attributes;
namespace com.telnenix.fa.data.alert
{
    [Implements(new string[] {"com.telnenix.fa.data.GenericChangedListener"})]
    public partial class AlertTrendlineDataItem : AlertCustomDataItem, GenericChangedListener
    {
        private const string GREATER_THAN_STRING = ">";
        private const string LESS_THAN_STRING = "<";
        private const string LAST_FIELD_STRING = "Last";
        private const string TRENDLINE_ID_LID = "trendlineID";
        private const string ACTION_LID = "AlertAction";
        private const string LINKED_LID = "Linked";
        private const string ALWAYS_ON_LID = "AlwaysOn";
        private const string ACTIVE_LID = "Active";
        private const string COMMA_STRING = " , ";
        private const string EMPTY_STRING = "";
        private const string DAILY_STRING = "Daily";
        private const string WEEKLY_STRING = "Weekly";
        private const string MONTHLY_STRING = "Monthly";
        private const string MIN_STRING = "Min";
        private const string EXTENDED_TRENDLINE_STRING = "Extended";
        private const string FIB_PRICE_TRENDLINE_STRING = "Fibonacci";
        private const string TRUNCATED_PRICE_TRENDLINE_STRING = "Truncated";
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static java.text.SimpleDateFormat barPointFormat;
        private const long NUM_MILLIS_IN_A_DAY = 86400000L;
        // The trendline being watched; most display, timing and history methods dereference it
        // without a null check, so they need it set.
        private TrendLineData trendLineData;
        // Id read back from settings; getTrendlineID returns it only while no TrendLineData is
        // attached.
        private string trendlineID;
        // Prices taken from the trendline; only element 0 is read, both for the condition and for
        // the value string.
        private double[] triggerPoints;
        // One instance per item, so the same object can be added to the portfolio and later
        // removed from it.
        private TrendlineSymbolListener symbolListener;
        // Filled in by the symbol listener once the trendline's symbol subscription succeeds; null
        // until then.
        private SymbolData trendlineSymbolData;
        // Periodic recompute task, created at most once by the symbol listener and cancelled and
        // cleared by cleanup.
        private NewTriggerPointTask newTriggerPointTask;
        [Signature("Ljava/util/ArrayList<Lcom/telnenix/fa/data/GenericChangedListener;>;")]
        private java.util.ArrayList listeners;
        // Bar history delivered for minute-bar trendlines; cleanup unsubscribes it and drops the
        // reference.
        private BarCollection barlist;
        // Key prefix remembered by loadSettings; loadActionSettings reads nothing while it is
        // null.
        private string settingsName;

        public static void InitializeStatics8()
        {
        }

        [LineNumberTable(new byte[]
		{
			159, 129, 69, 111
		})]
        static AlertTrendlineDataItem()
        {
            // Base-class statics are initialized before this class's own.
            AlertCustomDataItem.InitializeStatics();
            barPointFormat = new java.text.SimpleDateFormat("MM/dd/yy");
        }

        [LineNumberTable(new byte[]
		{
			18, 232, 57, 173,
			235, 70
		})]
        public AlertTrendlineDataItem()
        {
            // The no-argument form leaves trendLineData null, so nothing is subscribed until
            // setTrendLineData is called.
            this.symbolListener = new TrendlineSymbolListener(this, null);
            this.listeners = new java.util.ArrayList();
        }

        [LineNumberTable(new byte[]
		{
			22, 232, 53, 173,
			235, 74, 105
		})]
        public AlertTrendlineDataItem(TrendLineData trendLineData)
        {
            this.symbolListener = new TrendlineSymbolListener(this, null);
            this.listeners = new java.util.ArrayList();
            // Subscription and activation happen here, so passing a trendline to this constructor
            // starts the symbol subscription at once.
            this.setTrendLineData(trendLineData);
        }

        public virtual TrendLineData getTrendLineData()
        {
            return this.trendLineData;
        }

        [LineNumberTable(new byte[]
		{
			161, 104, 136, 102,
			103, 108, 136
		})]
        protected internal virtual void doNewTriggerPoint()
        {
            // Without an alert model there is nothing to update, so timer ticks and history
            // results that arrive before the symbol subscription succeeds have no effect.
            if (this.getAlertData() != null)
            {
                // calcTriggerPoints already stores the condition and value and notifies listeners;
                // the value is then written again below and listeners are notified once more.
                this.calcTriggerPoints();
                string valString = this.createValueString();
                this.getAlertData().setValue(valString);
                this.notifyChangeListeners();
            }
        }

        [LineNumberTable(new byte[]
		{
			110, 103, 131, 167,
			127, 7, 105
		})]
        public virtual void setTrendLineData(TrendLineData trendLineData)
        {
            this.trendLineData = trendLineData;
            if (trendLineData != null)
            {
                // Lets changed() recompute trigger points whenever the trendline itself reports a
                // change.
                trendLineData.addChangeListener(this);
            }
            com.telnenix.fa.data.PortfolioData userUserPortfolio = UserData.getMasterUser().getPortfolio();
            SymbologyInfo.TouchStaticInitializer();
            // The reply arrives in TrendlineSymbolListener.symbolChanged, which builds the alert
            // model and starts the timer.
            userUserPortfolio.addSymbolChangedListener(new SymbologyInfo(trendLineData.getSubscribedSymbolString()), this.symbolListener);
            this.setActive(true);
        }

        public virtual SymbolData getTrendlineSymbolData()
        {
            return this.trendlineSymbolData;
        }

        [LineNumberTable(new byte[]
		{
			61, 134, 144, 115,
			131, 168, 139, 198
		})]
        private string getConditionString()
        {
            string condition = ">";
            // With no quote or no trigger points yet, the default ">" is kept.
            if (this.getTrendlineSymbolData() != null && this.triggerPoints != null)
            {
                com.telnenix.fa.data.NumberAD lastField = (com.telnenix.fa.data.NumberAD)this.getTrendlineSymbolData().getAttribute(116);
                if (lastField != null)
                {
                    double lastPrice = (double)lastField.getDoubleValue();
                    // Example: trigger 10.0 with last 12.0 gives "<", because the line sits below
                    // the current price; trigger 14.0 keeps ">". Equal values also keep ">".
                    if (this.triggerPoints[0] < lastPrice)
                    {
                        condition = "<";
                    }
                }
            }
            return condition;
        }

        [LineNumberTable(new byte[]
		{
			94, 102, 103, 139,
			159, 0
		})]
        private string createValueString()
        {
            string valString = "";
            double[] points = this.getTriggerPoints();
            // Price bases come from the base item's symbol data, not the trendline symbol data;
            // the result is an empty string when either the points or that symbol data are
            // missing.
            if (points != null && this.getSymbolData() != null)
            {
                valString = NumberFormatUtil.roundDoubleToDollarDisplay(points[0], this.getSymbolData().getServerPriceBase(), this.getSymbolData().getDisplayPriceBase());
            }
            return valString;
        }

        [LineNumberTable(new byte[]
		{
			161, 56, 132, 114,
			231, 61, 242, 69
		})]
        public virtual void notifyChangeListeners()
        {
            // Indexed loop over the live list; each listener receives this item as the changed
            // object.
            for (int i = 0; i < this.listeners.size(); i++)
            {
                GenericChangedListener listener = (GenericChangedListener)this.listeners.get(i);
                listener.changed(this);
            }
        }

        public virtual double[] getTriggerPoints()
        {
            return this.triggerPoints;
        }

        [LineNumberTable(new byte[]
		{
			160, 134, 134, 136,
			118, 127, 3, 191,
			17
		})]
        private string formatBarGraphPoint(BarGraphPoint point)
        {
            string pointString = "";
            // Returns "" before the trendline symbol is subscribed, because the price bases come
            // from it.
            if (this.getTrendlineSymbolData() != null)
            {
                string dateString = AlertTrendlineDataItem.barPointFormat.format(((java.util.Calendar)point.getDate()).getTime());
                string priceString = NumberFormatUtil.toString(point.getPrice(), this.getTrendlineSymbolData().getServerPriceBase(), this.getTrendlineSymbolData().getDisplayPriceBase());
                // The result looks like "(date , price)", with the date in MM/dd/yy form.
                pointString = (((((new java.lang.StringBuilder()).append("(")).append(dateString)).append(" , ")).append(priceString)).append(")").ToString();
            }
            return pointString;
        }

        [LineNumberTable(new byte[]
		{
			160, 75, 108, 103,
			131, 103, 194, 103,
			167
		})]
        public virtual string getSymbolDisplayString()
        {
            // Prefers the subscribed symbol's display text; before subscription it builds one by
            // parsing the raw subscribed string.
            string symbol = this.trendLineData.getSubscribedSymbolString();
            SymbolData symData = this.getTrendlineSymbolData();
            if (symData != null)
            {
                symbol = symData.getDisplaySymbolString();
            }
            else
            {
                SymbologyInfo symInfo = new com.telnenix.fa.@event.SymbologyInfo(symbol);
                symbol = symInfo.getDisplayString();
            }
            return symbol;
        }

        [LineNumberTable(new byte[]
		{
			160, 93, 102, 108,
			191, 3, 102, 130,
			102, 130, 102, 130,
			108, 191, 11
		})]
        public virtual string getTimeFrameDisplayString()
        {
            string str = "";
            // Codes 1001 to 1003 are fixed periods; 1005 is the minute case and shows the bar
            // size, so a bar size of 15 gives "15 Min". Any other code yields "".
            switch (this.trendLineData.getTimeInterval())
            {
                case 1001:
                    str = "Daily";
                    break;
                case 1002:
                    str = "Weekly";
                    break;
                case 1003:
                    str = "Monthly";
                    break;
                case 1005:
                    int barSize = this.trendLineData.getBarSize();
                    str = (((new java.lang.StringBuilder()).append(java.lang.Integer.toString(barSize))).append(" ")).append("Min").ToString();
                    break;
            }
            return str;
        }

        [LineNumberTable(new byte[]
		{
			160, 148, 102, 108,
			108, 127, 14
		})]
        public virtual string getCoordinatesDisplayString()
        {
            BarGraphPoint firstClickPoint = this.trendLineData.getFirstClickPoint();
            BarGraphPoint secondClickPoint = this.trendLineData.getSecondClickPoint();
            // Joins both click points as "first : second"; before the symbol is subscribed each
            // side is empty, giving " : ".
            string str = (((new java.lang.StringBuilder()).append(this.formatBarGraphPoint(firstClickPoint))).append(" : ")).append(this.formatBarGraphPoint(secondClickPoint)).ToString();
            return str;
        }

        public virtual void setTrendlineID(string trendlineID)
        {
            this.trendlineID = trendlineID;
        }

        [LineNumberTable(new byte[]
		{
			160, 223, 136, 102,
			127, 7, 136, 167,
			159, 15
		})]
        public virtual void loadActionSettings(SettingsData settingsData)
        {
            // Needs loadSettings to have set the prefix first; prefix "A1" reads the keys
            // "A1AlertAction" and "A1AlwaysOn".
            if (this.settingsName != null)
            {
                AlertActionSettings actionSettings = new AlertActionSettings();
                actionSettings.loadSettings((((new java.lang.StringBuilder()).append(this.settingsName)).append("AlertAction")).ToString(), settingsData);
                // A stored action is applied only when it names a plugin.
                if (actionSettings.getPluginID() != null)
                {
                    this.setAction(actionSettings);
                }
                this.setAlwaysOn(settingsData.getBoolean((((new java.lang.StringBuilder()).append(this.settingsName)).append("AlwaysOn")).ToString(), false));
            }
        }

        [LineNumberTable(new byte[]
		{
			160, 195, 136, 142
		})]
        public virtual void setAction(AlertActionSettings action)
        {
            // Has no effect until an alert model exists.
            if (this.getAlertData() != null)
            {
                this.getAlertData().setAction(action);
            }
        }

        [LineNumberTable(new byte[]
		{
			159, 70, 162, 136,
			142
		})]
        public virtual void setAlwaysOn(bool alwaysOn)
        {
            // Has no effect until an alert model exists.
            if (this.getAlertData() != null)
            {
                this.getAlertData().setAlwaysOn(alwaysOn);
            }
        }

        [LineNumberTable(new byte[]
		{
			160, 185, 98, 136,
			140
		})]
        public virtual AlertActionSettings getAction()
        {
            // Returns null while there is no alert model.
            AlertActionSettings actionSettings = null;
            if (this.getAlertData() != null)
            {
                actionSettings = this.getAlertData().getAlertActionSettings();
            }
            return actionSettings;
        }

        [LineNumberTable(new byte[]
		{
			160, 167, 98, 136,
			140
		})]
        public virtual bool isAlwaysOn()
        {
            // Returns false while there is no alert model.
            bool alwaysOn = false;
            if (this.getAlertData() != null)
            {
                alwaysOn = this.getAlertData().isAlwaysOn();
            }
            return alwaysOn;
        }

        [LineNumberTable(new byte[]
		{
			161, 23, 103, 104
		})]
        public virtual void setTriggerPoints(double[] triggerPoints)
        {
            this.triggerPoints = triggerPoints;
            // Every new set of points refreshes the alert's condition and value strings and
            // notifies listeners.
            this.setConditionAndValueStrings();
        }

        [LineNumberTable(new byte[]
		{
			84, 136, 113, 113,
			136
		})]
        private void setConditionAndValueStrings()
        {
            if (this.getAlertData() != null)
            {
                this.getAlertData().setCondition(this.getConditionString());
                this.getAlertData().setValue(this.createValueString());
                this.notifyChangeListeners();
            }
        }

        [LineNumberTable(new byte[]
		{
			161, 12, 108, 105
		})]
        public virtual void calcTriggerPoints()
        {
            // Both changed() and the timer path through doNewTriggerPoint end up here.
            double[] triggerPrices = this.trendLineData.getTriggerPricePoints();
            this.setTriggerPoints(triggerPrices);
        }

        [LineNumberTable(new byte[]
		{
			161, 81, 102, 113,
			113, 113, 103
		})]
        private HistoryRequestOptions getHistoryRequestOptions()
        {
            HistoryRequestOptions historyReqOptions = new com.telnenix.fa.data.chart.HistoryRequestOptions();
            historyReqOptions.setBarSize(this.getTrendLineData().getBarSize());
            historyReqOptions.setTimeInterval(this.getTrendLineData().getTimeInterval());
            // Asks for only as many bars as the trendline reports it needs.
            historyReqOptions.setNumOfBars(this.getTrendLineData().calculateMinimumNumberOfBarsNeeded());
            historyReqOptions.setDaysRequest(true);
            return historyReqOptions;
        }

        [LineNumberTable(new byte[]
		{
			161, 65, 103, 102,
			102, 102, 229, 61,
			225, 69, 117, 103,
			131, 150
		})]
        protected internal virtual void subscribeTrendlineHistory()
        {
            HistoryRequestOptions barReqOptions = this.getHistoryRequestOptions();
            // Today's bars and live trades are included so that the collection keeps growing after
            // the first reply.
            NHistoryRequest historyRequest = new NHistoryRequest.Builder(barReqOptions).addTodaysData(true).listenForTrades(true).build();
            HistoryCollection histoCollection = (com.telnenix.fa.data.chart.HistoryCollection)UserData.getMasterUser().getSymbolSubscriber("HistoryCollection");
            SymbolData symData = this.getSymbolData();
            // No request is made when the base symbol data is missing.
            if (symData != null)
            {
                // The result arrives in BarCollectionFinishedListener.historyReturned.
                histoCollection.requestHistory(symData.getSymbologyInfo(), historyRequest, new BarCollectionFinishedListener(this, null));
            }
        }

        [LineNumberTable(new byte[]
		{
			49, 102, 108, 107,
			107, 103, 140
		})]
        private AlertDataModel createAlertDataModel()
        {
            AlertDataModel alertData = new AlertDataModel();
            alertData.setSymbolData(this.getTrendlineSymbolData());
            alertData.setAlertTypeString("Trendline");
            alertData.setField1("Last");
            alertData.setConditionType(2);
            // The condition reflects the trigger points held at creation; setTriggerPoints
            // rewrites it whenever new points are set.
            alertData.setCondition(this.getConditionString());
            return alertData;
        }

        [LineNumberTable(new byte[]
		{
			122, 103, 136, 146,
			103, 136, 216
		})]
        private long calculateTaskPeriod()
        {
            // Daily, weekly and monthly trendlines recompute once a day (86,400,000 ms).
            long period = 86400000L;
            if (this.getTrendLineData() != null && this.getTrendLineData().getTimeInterval() == 1005)
            {
                period = 60000L;
                if (this.getTrendLineData() != null)
                {
                    // Minute trendlines recompute once per bar: a bar size of 5 gives 5 × 1000 ×
                    // 60 = 300,000 ms.
                    period = this.getTrendLineData().getBarSize() * 1000L * 60L;
                }
            }
            return period;
        }

        [LineNumberTable(new byte[]
		{
			29, 136, 108, 135,
			102, 136, 155, 136,
			108, 135, 109
		})]
        public virtual void cleanup()
        {
            // Teardown order: bars, symbol, portfolio listener and timer are released first, and
            // listeners are cleared last.
            if (this.barlist != null)
            {
                this.barlist.unsubscribe();
                this.barlist = null;
            }
            this.unSubscribeSymbol();
            if (this.getTrendLineData() != null)
            {
                com.telnenix.fa.data.PortfolioData userUserPortfolio = UserData.getMasterUser().getPortfolio();
                userUserPortfolio.removeSymbolChangedListener(this.getTrendlineSymbolData(), this.symbolListener);
            }
            if (this.newTriggerPointTask != null)
            {
                this.newTriggerPointTask.cancel();
                this.newTriggerPointTask = null;
            }
            this.listeners.clear();
        }

        [LineNumberTable(new byte[]
		{
			160, 116, 102, 191,
			1, 102, 130, 102,
			130, 166
		})]
        public virtual string getTrendlineTypeDisplayString()
        {
            string str = "";
            // Type codes 1 to 3 have labels; any other code yields "".
            switch (this.trendLineData.getType())
            {
                case 1:
                    str = "Extended";
                    break;
                case 2:
                    str = "Fibonacci";
                    break;
                case 3:
                    str = "Truncated";
                    break;
            }
            return str;
        }

        [LineNumberTable(new byte[]
		{
			160, 157, 102, 136,
			140
		})]
        public virtual string getTriggerPointDisplayString()
        {
            // Shows "N/A" until an alert model exists, then the model's criteria string.
            string str = "N/A";
            if (this.getAlertData() != null)
            {
                str = this.getAlertData().getCriteriaString();
            }
            return str;
        }

        [LineNumberTable(new byte[]
		{
			160, 204, 127, 33
		})]
        public override string ToString()
        {
            // Symbol, time frame and coordinates separated by single spaces, for example a symbol
            // followed by "15 Min" and the two click points.
            string str = (((((((new java.lang.StringBuilder()).append(this.getSymbolDisplayString())).append(" ")).append(this.getTimeFrameDisplayString()))).append(" "))).append(this.getCoordinatesDisplayString()).ToString();
            return str;
        }

        [LineNumberTable(new byte[]
		{
			160, 211, 103, 127,
			2, 131, 103, 127,
			8, 137
		})]
        public virtual void loadSettings(string name, SettingsData settingsData)
        {
            // Stored before anything else because loadActionSettings builds its keys from it.
            this.settingsName = name;
            string settingAlertID = settingsData.get((new java.lang.StringBuilder()).append(name).append("trendlineID").ToString());
            // Without a stored trendline id, the active flag and the action settings are skipped
            // as well.
            if (settingAlertID != null)
            {
                this.setTrendlineID(settingAlertID);
                this.setActive(settingsData.getBoolean((new java.lang.StringBuilder()).append(name).append("Active").ToString(), false));
                this.loadActionSettings(settingsData);
            }
        }

        [LineNumberTable(new byte[]
		{
			160, 238, 139, 127,
			12, 155, 191, 7,
			127, 7, 159, 9
		})]
        public virtual void saveSettings(string name, SettingsData settingsData)
        {
            // Nothing is written when no trendline is attached.
            if (this.getTrendLineData() != null)
            {
                settingsData.put((new java.lang.StringBuilder()).append(name).append("trendlineID").ToString(), this.getTrendLineData().getId());
                // The action is saved only when its plugin id is non-empty; the keys mirror those
                // read by loadSettings and loadActionSettings.
                if (this.getAction() != null && this.getAction().getPluginID().Length > 0)
                {
                    this.getAction().saveSettings((new java.lang.StringBuilder()).append(name).append("AlertAction").ToString(), settingsData);
                }
                settingsData.putBoolean((new java.lang.StringBuilder()).append(name).append("AlwaysOn").ToString(), this.isAlwaysOn());
                settingsData.putBoolean((new java.lang.StringBuilder()).append(name).append("Active").ToString(), this.isActive());
            }
        }

        [LineNumberTable(new byte[]
		{
			160, 253, 103, 136,
			140
		})]
        public virtual string getTrendlineID()
        {
            // The attached trendline's id takes precedence over the one loaded from settings.
            string id = this.trendlineID;
            if (this.getTrendLineData() != null)
            {
                id = this.getTrendLineData().getId();
            }
            return id;
        }

        [LineNumberTable(new byte[]
		{
			161, 30, 137, 136
		})]
        public virtual void changed(object objectChanged)
        {
            // Changes reported by any other object are ignored.
            if (objectChanged == this.trendLineData)
            {
                this.calcTriggerPoints();
            }
        }

        public virtual void setTrendlineSymbolData(SymbolData trendlineSymbolData)
        {
            this.trendlineSymbolData = trendlineSymbolData;
        }

        [LineNumberTable(new byte[]
		{
			161, 48, 109
		})]
        public virtual void addChangeListener(GenericChangedListener listener)
        {
            // There is no duplicate check, so a listener added twice is notified twice.
            this.listeners.add(listener);
        }

        [LineNumberTable(new byte[]
		{
			161, 52, 109
		})]
        public virtual void removeChangeListener(GenericChangedListener listener)
        {
            // Removes only the first occurrence of the listener.
            this.listeners.remove(listener);
        }

        [LineNumberTable(new byte[]
		{
			161, 92, 154, 141,
			166
		})]
        public override bool startAlert()
        {
            // Only minute-bar trendlines need bar history, and it is requested only while the
            // trendline has no bar collection; the base alert is started either way.
            if (this.getTrendLineData() != null && this.getTrendLineData().getTimeInterval() == 1005 && this.getTrendLineData().getBarCollection() == null)
            {
                this.subscribeTrendlineHistory();
            }
            return base.startAlert();
        }
    }
}
