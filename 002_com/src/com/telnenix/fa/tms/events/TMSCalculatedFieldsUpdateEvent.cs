/*
 * A serializable event that carries one OEMessage along with its source. The constructor stores
 * the message through setOEMessage, and the message can be replaced later.
 */
using com.telnenix.fa.data.oe;
using System;

namespace com.telnenix.fa.tms.events
{
	[Serializable]
	public class TMSCalculatedFieldsUpdateEvent : java.util.EventObject
	{
		/// <summary>
		/// The EventObject base constructor throws if source is null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			157,
			105,
			105
		})]
		public TMSCalculatedFieldsUpdateEvent(object source, OEMessage message) : base(source)
		{
			this.setOEMessage(message);
		}

		public virtual void setOEMessage(OEMessage message)
		{
			this.message = message;
		}

		public virtual OEMessage getOEMessage()
		{
			return this.message;
		}

		/// <summary>
		/// This constant equals the class's simple name.
		/// </summary>
		public const string EVENT_STRING = "TMSCalculatedFieldsUpdateEvent";

		private OEMessage message;
	}
}
