/*
 * Event object carrying a source and a type string, which listeners read back through getType.
 */
using System;
using ikvm.runtime;

namespace com.telnenix.fa.@event
{
	
	[Serializable]
	public class AlertEvent : java.util.EventObject
	{
		public const System.String EVENT_STRING = "AlertEvent";
		
		private System.String type;
		
		public AlertEvent(System.Object source, System.String type):base(source)
		{
			this.type = null;
			this.type = type;
		}
		
		public virtual System.String getType()
		{
			return type;
		}
	}
}
