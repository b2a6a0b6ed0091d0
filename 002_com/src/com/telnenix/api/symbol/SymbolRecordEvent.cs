/*
 * Event carrying the SymbolRecord it concerns, along with int codes naming the kinds of change.
 */
namespace com.telnenix.api.symbol
{
	public class SymbolRecordEvent : BaseEvent
	{
		public const int SYMBOL_COMPLETE = 1;

		/// <summary>
		/// From here on each constant doubles the one before, so each takes its own bit (2, 4, 8 …
		/// up to RESTRICTED = 512); ALL_CHANGES is -1, which has every bit set.
		/// </summary>
		public const int GENERAL_CHANGES = 2;

		public const int TRADE_CHANGES = GENERAL_CHANGES * 2;

		public const int BID_CHANGES = TRADE_CHANGES * 2;

		public const int ASK_CHANGES = BID_CHANGES * 2;

		public const int NEW_HIGH_CHANGES = ASK_CHANGES * 2;

		public const int NEW_LOW_CHANGES = NEW_HIGH_CHANGES * 2;

		public const int PCLOSE_CHANGES = NEW_LOW_CHANGES * 2;

		public const int ORDER_IMBALANCE_CHANGES = PCLOSE_CHANGES * 2;

		public const int RESTRICTED = ORDER_IMBALANCE_CHANGES * 2;

		public const int ALL_CHANGES = -1;

		private SymbolRecord symbolRecord;

		public virtual SymbolRecord getSymbolRecord()
		{
			return symbolRecord;
		}

		/// <summary>
		/// eventType and status go unchanged to BaseEvent; only the record is kept here.
		/// </summary>
		public SymbolRecordEvent(int eventType, SymbolRecord symbolRecord, int status) : base(eventType, status)
		{
			this.symbolRecord = null;
			this.symbolRecord = symbolRecord;
		}
	}
}
