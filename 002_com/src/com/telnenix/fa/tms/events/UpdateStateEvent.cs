/*
 * A target event tagged StateUpdateType that reads the target ID, the reference ID and the symbol
 * from the inherited OEMessage. The two ID getters log an error and return null when no message is
 * set.
 */
namespace com.telnenix.fa.tms.events
{
	using com.telnenix.fa.data.oe;
	using com.telnenix.fa.tms.server;
	using ikvm.@internal;
	using org.slf4j;
	using System;

	[Serializable]
	public class UpdateStateEvent : TargetEvt
	{
		private static Logger logger;

		protected internal int state;

		static UpdateStateEvent()
		{
			logger = LoggerFactory.getLogger(ClassLiteral<UpdateStateEvent>.Value);
		}

		public UpdateStateEvent(object source) : base(source)
		{
			setEventType(EventType.StateUpdateType);
		}

		/// <summary>
		/// Reads the same field that ModifyEvent.getTargetRefID reads, with the same null-message
		/// handling.
		/// </summary>
		public virtual string getTargetRefID()
		{
			string @string = null;
			if (message != null)
			{
				@string = message.getString(271);
			}
			else
			{
				logger.error("OEMessage is null");
			}
			return @string;
		}

		public virtual string getTargetID()
		{
			string @string = null;
			if (message != null)
			{
				@string = message.getString(270);
			}
			else
			{
				logger.error("OEMessage is null");
			}
			return @string;
		}

		/// <summary>
		/// Unlike the ID getters, this does not check message for null, so setOEMessage must have
		/// been called first.
		/// </summary>
		public virtual string getSymbol()
		{
			return message.getSymbol();
		}
	}
}
