/*
 * Event carrying a window name. The name is set only at construction and read back with
 * getWindowName, so it cannot change afterwards.
 */
using System;
using ikvm.runtime;

namespace com.telnenix.fa.@event
{
	
	[Serializable]
	public class NavigationEvent : java.util.EventObject
	{
		public const System.String EVENT_STRING = "NavigationEvent";
		
		private System.String windowName;
		
		public NavigationEvent(System.Object source, System.String windowName):base(source)
		{
			this.windowName = null;
			this.windowName = windowName;
		}
		
		public virtual System.String getWindowName()
		{
			return windowName;
		}
	}
}
