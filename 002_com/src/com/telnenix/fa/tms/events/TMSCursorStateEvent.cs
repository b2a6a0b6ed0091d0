/*
 * A java.util.EventObject that carries one integer cursor state, fixed at construction because the
 * class has no setter.
 */
namespace com.telnenix.fa.tms.events
{
	using java.util;
	using System;

	[Serializable]
	public class TMSCursorStateEvent : EventObject
	{
		public const string EVENT_STRING = "TMSCursorStateEvent";

		private int cursor;

		public TMSCursorStateEvent(object source, int cursor) : base(source)
		{
			this.cursor = 0;
			this.cursor = cursor;
		}

		public virtual int getCursorState()
		{
			return this.cursor;
		}
	}
}
