/*
 * Wraps an order-entry message for chart use. At construction it works out once whether the
 * message is a fill or a replace, using ChartOrderWrapper's static checks, and turns its date-time
 * into a calendar in the America/New_York zone. Order VWAP and percent complete start at 0.0 and
 * are filled in afterwards through their setters; everything else is fixed for the wrapper's life.
 */
using System;
using com.telnenix.fa.data.oe;
using java.lang;
using IKVM.Attributes;
using Enum = System.Enum;

namespace com.telnenix.fa.data.chart
{
	public sealed class ChartOEMessageWrapper:java.lang.Object
	{
		private OEMessage message;
		private double orderVWAP;
		private double percentComplete;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool fill;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool replace;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private java.util.GregorianCalendar messageTime;

		public ChartOEMessageWrapper(OEMessage message)
		
		{
			this.message = message;
			this.fill = com.telnenix.fa.data.chart.ChartOrderWrapper.isAFill(message);
			this.replace = com.telnenix.fa.data.chart.ChartOrderWrapper.isAReplace(message);
			com.telnenix.fa.data.oe.OEFieldDateTime dateTime = message.getDateTime();
			// Converting here means getTime() returns the same precomputed calendar object on
			// every call.
			messageTime = dateTime.getCalendar(java.util.TimeZone.getTimeZone("America/New_York"));
		}

		public void  setOrderVWAP(double orderVWAP)
		{
			this.orderVWAP = orderVWAP;
		}

		public void  setPercentComplete(double percentComplete)
		{
			this.percentComplete = percentComplete;
		}

		public bool isAFill()
		{
			return fill;
		}

		public OEMessage getOEMessage()
		{
			return message;
		}

		public bool isAReplace()
		{
			return replace;
		}

		public double getOrderVWAP()
		{
			return orderVWAP;
		}

		public double getPercentComplete()
		{
			return percentComplete;
		}

		public java.util.GregorianCalendar getTime()
		{
			return messageTime;
		}
	}
}
