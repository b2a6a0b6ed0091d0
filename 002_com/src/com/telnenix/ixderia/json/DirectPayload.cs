/*
 * Holds up to four optional parts of one message: a ticket, a spread ticket, a window and a
 * subscribe part. setTicketPayload sorts an incoming ticket into the spread or ticket slot by its
 * runtime type. toString writes one tab-indented line for each ticket or window part that is set.
 */
using System;
using System.Text;
using ikvm.@internal;
using IKVM.Attributes;
#pragma warning disable 1591

namespace com.telnenix.ixderia.json
{
	public class DirectPayload : java.lang.Object
	{
		[LineNumberTable(new byte[]
		{
			9, 102, 136, 159, 7, 136, 159, 7
		})]
		public override string toString()
		{
			// Each part is appended only when it is non-null, so with neither part set the result
			// is the empty string. The spread and subscribe parts do not appear in this text.
			java.lang.StringBuilder result = new java.lang.StringBuilder();
			if (this.ticket != null)
			{
				result.append("\tticket:").append(this.ticket.toString()).append("\n");
			}
			if (this.window != null)
			{
				result.append("\twindow:").append(this.window.toString()).append("\n");
			}
			return result.toString();
		}

		[LineNumberTable(new byte[] { 159, 153, 168 })]
		public DirectPayload()
		{
		}

		[LineNumberTable(new byte[]
		{
			23, 136, 108, 162, 135
		})]
		public virtual void setTicketPayload(DirectPayloadTicket directPayloadTicket)
		{
			// A DirectPayloadSpreadTicket goes to the spread slot and leaves the ticket slot as it
			// was. Any other ticket, null included, replaces the ticket slot, because an is test
			// on null is false.
			if (directPayloadTicket is DirectPayloadSpreadTicket)
			{
				this.spread = (DirectPayloadSpreadTicket)directPayloadTicket;
			}
			else
			{
				this.ticket = directPayloadTicket;
			}
		}

		public virtual DirectPayloadTicket getTicket()
		{
			return this.ticket;
		}

		public virtual void setTicket(DirectPayloadTicket ticket)
		{
			this.ticket = ticket;
		}

		public virtual DirectPayloadSpreadTicket getSpread()
		{
			return this.spread;
		}

		public virtual void setSpread(DirectPayloadSpreadTicket spread)
		{
			this.spread = spread;
		}

		public virtual DirectPayloadWindow getWindow()
		{
			return this.window;
		}

		public virtual void setWindow(DirectPayloadWindow window)
		{
			this.window = window;
		}

		public virtual DirectPayloadSubscribe getSubscribe()
		{
			return this.subscribe;
		}

		public virtual void setSubscribe(DirectPayloadSubscribe subscribe)
		{
			this.subscribe = subscribe;
		}

		private DirectPayloadTicket ticket;

		private DirectPayloadSpreadTicket spread;

		private DirectPayloadWindow window;

		private DirectPayloadSubscribe subscribe;
	}
}
