/*
 * Carries an event's type and status code, both fixed at construction; the status defaults to 0,
 * the SUCCESS value, when only a type is given, and isEventType tests the type as a bit mask.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.api
{
	public class BaseEvent : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int status;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int eventType;

		public const int SUCCESS = 0;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 169, 136, 103, 103
		})]
		public BaseEvent(int eventType, int statusCode)
		{
			this.eventType = eventType;
			status = statusCode;
		}

		public virtual int getEventType()
		{
			return eventType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 161, 106
		})]
		public BaseEvent(int eventType) : this(eventType, 0)
		{
		}

		public virtual int getStatus()
		{
			return status;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)62)]
		public virtual bool isEventType(int eventType)
		{
			// True when any bit is shared: type 6 against mask 4 gives 4, so true; against mask 1
			// it gives 0, so false. A type of 0 matches no mask.
			return (eventType & getEventType()) != 0;
		}
	}
}
