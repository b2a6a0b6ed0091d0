using IKVM.Attributes;

namespace com.telnenix.fa.data.chart
{
	/// <summary>
	/// A trend line drawn on a chart of one symbol, time interval and bar size: two clicked points
	/// and a type (1 extended — the line goes on past both points, 2 Fibonacci — retracement levels
	/// between the two prices, 3 truncated — the line only between the points). Once the bars are
	/// known (setBarCollection) it gives the trigger prices at the last bar. Stored under a
	/// settings key prefix; two lines are the same line when their ids match.
	/// </summary>
	[SourceFile("TrendLineData.java")]
	public class TrendLineData : java.lang.Object
	{
		public const int TYPE_EXTENDED = 1;
		public const int TYPE_FIBONACCI = 2;
		public const int TYPE_TRUNCATED = 3;

		/// <summary>Retracement ratios of a Fibonacci line, from the second point back to the first.</summary>
		private static readonly double[] FIBONACCI_RATIOS = new double[] { 0.0, 0.236, 0.382, 0.5, 0.618, 1.0 };

		private string id;
		private int type = TYPE_EXTENDED;
		private BarGraphPoint firstClickPoint;
		private BarGraphPoint secondClickPoint;
		private string subscribedSymbolString;
		private string settingsDataName;
		private int timeInterval;
		private int barSize;
		[System.NonSerialized]
		private BarCollection barCollection;
		private readonly java.util.ArrayList changeListeners = new java.util.ArrayList();

		public TrendLineData()
		{
			id = java.util.UUID.randomUUID().toString();
		}

		public virtual string getId() { return id; }

		public virtual int getType() { return type; }

		public virtual BarGraphPoint getFirstClickPoint() { return firstClickPoint; }

		public virtual BarGraphPoint getSecondClickPoint() { return secondClickPoint; }

		public virtual string getSubscribedSymbolString() { return subscribedSymbolString; }

		public virtual void setSubscribedSymbolString(string symbol) { subscribedSymbolString = symbol; }

		public virtual string getSettingsDataName() { return settingsDataName; }

		public virtual void setSettingsDataName(string name) { settingsDataName = name; }

		public virtual int getTimeInterval() { return timeInterval; }

		public virtual void setTimeInterval(int timeInterval) { this.timeInterval = timeInterval; }

		public virtual int getBarSize() { return barSize; }

		public virtual void setBarSize(int barSize) { this.barSize = barSize; }

		public virtual BarCollection getBarCollection() { return barCollection; }

		/// <summary>The bars the line is drawn over; listeners are told, as the trigger prices change with them.</summary>
		public virtual void setBarCollection(BarCollection barCollection)
		{
			this.barCollection = barCollection;
			notifyChanged();
		}

		public virtual void addChangeListener(GenericChangedListener listener)
		{
			lock (changeListeners)
			{
				if (!changeListeners.contains(listener))
					changeListeners.add(listener);
			}
		}

		private void notifyChanged()
		{
			object[] listeners;
			lock (changeListeners)
			{
				listeners = changeListeners.toArray();
			}
			for (int i = 0; i < listeners.Length; i++)
				((GenericChangedListener)listeners[i]).changed(this);
		}

		/// <summary>Drops the listeners and the bars.</summary>
		public virtual void cleanup()
		{
			lock (changeListeners)
			{
				changeListeners.clear();
			}
			barCollection = null;
		}

		/// <summary>
		/// Bars needed so that the history reaches back to the first point: the whole periods
		/// (days, weeks, months or intraday bars) between that point and now, plus the point's own bar.
		/// </summary>
		public virtual int calculateMinimumNumberOfBarsNeeded()
		{
			if (firstClickPoint == null || firstClickPoint.getDate() == null)
				return 1;
			long start = ((java.util.Calendar)firstClickPoint.getDate()).getTimeInMillis();
			if (secondClickPoint != null && secondClickPoint.getDate() != null)
				start = java.lang.Math.min(start, ((java.util.Calendar)secondClickPoint.getDate()).getTimeInMillis());
			long elapsed = java.lang.Math.max(0L, java.lang.System.currentTimeMillis() - start);
			long periodMillis;
			switch (timeInterval)
			{
				case HistoryRequestOptions.WEEKLY: periodMillis = 7L * 86400000L; break;
				case HistoryRequestOptions.MONTHLY: periodMillis = 28L * 86400000L; break;
				case HistoryRequestOptions.INTRADAY: periodMillis = java.lang.Math.max(1, barSize) * 60000L; break;
				default: periodMillis = 86400000L; break;
			}
			long bars = elapsed / periodMillis + 1L;
			return bars > int.MaxValue ? int.MaxValue : (int)bars;
		}

		/// <summary>
		/// The prices (server price base) at which the line triggers at the last bar: for a Fibonacci
		/// line each retracement level; for the other types the line's price at the last bar (none
		/// for a truncated line when the last bar lies outside its points). Empty until the bars and
		/// both points are known.
		/// </summary>
		public virtual double[] getTriggerPricePoints()
		{
			if (firstClickPoint == null || secondClickPoint == null)
				return new double[0];
			double p1 = firstClickPoint.getPrice();
			double p2 = secondClickPoint.getPrice();
			if (type == TYPE_FIBONACCI)
			{
				double[] levels = new double[FIBONACCI_RATIOS.Length];
				for (int i = 0; i < levels.Length; i++)
					levels[i] = p2 - (p2 - p1) * FIBONACCI_RATIOS[i];
				return levels;
			}
			if (barCollection == null || barCollection.size() == 0)
				return new double[0];
			int i1 = barCollection.getIndex(firstClickPoint.getDate());
			int i2 = barCollection.getIndex(secondClickPoint.getDate());
			int last = barCollection.size() - 1;
			if (i1 == i2)
				return new double[] { p2 };
			if (type == TYPE_TRUNCATED && (last < java.lang.Math.min(i1, i2) || last > java.lang.Math.max(i1, i2)))
				return new double[0];
			double slope = (p2 - p1) / (i2 - i1);
			return new double[] { p1 + slope * (last - i1) };
		}

		public virtual void saveSetting(string prefix, SettingsData settingsData)
		{
			settingsData.put(prefix + "ID", id);
			settingsData.putInt(prefix + "Type", type);
			savePoint(prefix + "P1", firstClickPoint, settingsData);
			savePoint(prefix + "P2", secondClickPoint, settingsData);
		}

		public virtual void loadSetting(string prefix, SettingsData settingsData)
		{
			id = settingsData.get(prefix + "ID", id);
			type = settingsData.getInt(prefix + "Type", type);
			firstClickPoint = loadPoint(prefix + "P1", settingsData);
			secondClickPoint = loadPoint(prefix + "P2", settingsData);
		}

		private static void savePoint(string key, BarGraphPoint point, SettingsData settingsData)
		{
			if (point == null || point.getDate() == null)
				return;
			settingsData.put(key + "Time", java.lang.Long.toString(((java.util.Calendar)point.getDate()).getTimeInMillis()));
			settingsData.put(key + "Price", java.lang.Long.toString(point.getPrice()));
		}

		private static BarGraphPoint loadPoint(string key, SettingsData settingsData)
		{
			string time = settingsData.get(key + "Time", null);
			string price = settingsData.get(key + "Price", null);
			if (time == null || price == null)
				return null;
			try
			{
				java.util.GregorianCalendar date = new java.util.GregorianCalendar();
				date.setTimeInMillis(java.lang.Long.parseLong(time));
				return new BarGraphPoint(date, java.lang.Long.parseLong(price));
			}
			catch (java.lang.NumberFormatException)
			{
				return null;
			}
		}

		public override bool equals(object obj)
		{
			TrendLineData other = obj as TrendLineData;
			return other != null && java.lang.String.instancehelper_equals(id, other.id);
		}

		public override int hashCode()
		{
			return id == null ? 0 : java.lang.String.instancehelper_hashCode(id);
		}
	}
}
