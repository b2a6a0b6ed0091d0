using System;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.connection;
using java.lang;


namespace com.telnenix.fa.@event
{
	
	/// <summary> This is an event that gets fired when talrotro is connected or disconnected
	/// 
	/// </summary>
	[Serializable]
	public class TalrotroConnectedEvent:java.util.EventObject
	{
		
		/// <summary>
		/// Name string for this kind of event.
		/// </summary>
		public const string EVENT_STRING = "TalrotroConnectedEvent";
		
		/// <summary> flag indicating that the connection is established
		/// </summary>
		protected internal bool isConnected;
		
		/// <summary> flag indicating that a reconnect is in progress
		/// </summary>
		protected internal bool isReconnecting;
		
		/// <summary> Constructsor
		/// </summary>
		/// <param name="source"> the source of the event
		/// </param>
		public TalrotroConnectedEvent(object source, bool isConnected, bool isReconnecting):base(source)
		{
			// The flags are set once here and have no setters; both may be false together.
			this.isConnected = isConnected;
			this.isReconnecting = isReconnecting;
		}
		
		public virtual bool getIsConnected()
		{
			return isConnected;
		}
		
		public virtual bool getIsReconnecting()
		{
			return isReconnecting;
		}
	}
}
