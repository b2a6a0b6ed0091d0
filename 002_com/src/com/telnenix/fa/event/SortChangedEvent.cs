using System;
using ikvm.@internal;

namespace com.telnenix.fa.@event
{
	/// <summary> This is an event that gets fired when any change has occured
	/// in the sortstate for a watched object
	/// 
	/// </summary>
	[Serializable]
	public class SortChangedEvent:java.util.EventObject
	{
		
		/// <summary> Constructsor
		/// </summary>
		/// <param name="source"> the source of the event
		/// </param>
		public SortChangedEvent(System.Object source):base(source)
		{
		}
	}
}
