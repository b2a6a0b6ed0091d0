using IKVM.Attributes;

namespace com.telnenix.fa.data.alert
{
	/// <summary>
	/// The user's alert options (one per process): which last-price field the basic high and low
	/// alerts watch — "Symbol.Last" or "Symbol.LastPlus". A change is announced to the property
	/// change listeners as "basic.high.last" or "basic.low.last".
	/// </summary>
	[SourceFile("AlertOptions.java")]
	public class AlertOptions : java.lang.Object
	{
		public const string BASIC_HIGH_LAST = "basic.high.last";
		public const string BASIC_LOW_LAST = "basic.low.last";
		public const string LAST = "Symbol.Last";
		public const string LAST_PLUS = "Symbol.LastPlus";

		private static readonly AlertOptions theInstance = new AlertOptions();

		private readonly java.beans.PropertyChangeSupport changeSupport;
		private string lastForBasicHigh = LAST;
		private string lastForBasicLow = LAST;

		private AlertOptions()
		{
			changeSupport = new java.beans.PropertyChangeSupport(this);
		}

		public static AlertOptions instance()
		{
			return theInstance;
		}

		public virtual void addPropertyChangeListener(java.beans.PropertyChangeListener listener)
		{
			changeSupport.addPropertyChangeListener(listener);
		}

		public virtual string getLastForBasicHigh() { return lastForBasicHigh; }

		public virtual void setLastForBasicHigh(string field)
		{
			string old = lastForBasicHigh;
			lastForBasicHigh = field;
			changeSupport.firePropertyChange(BASIC_HIGH_LAST, old, field);
		}

		public virtual string getLastForBasicLow() { return lastForBasicLow; }

		public virtual void setLastForBasicLow(string field)
		{
			string old = lastForBasicLow;
			lastForBasicLow = field;
			changeSupport.firePropertyChange(BASIC_LOW_LAST, old, field);
		}
	}
}
