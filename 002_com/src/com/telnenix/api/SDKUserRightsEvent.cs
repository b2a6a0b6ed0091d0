/*
 * Event reporting a user-rights result: it uses event type 0 and builds a UserRightsRecord from
 * the same status code plus user ID, domain, MAC address and exchange list.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using IKVM.Runtime;

namespace com.telnenix.api
{
	public class SDKUserRightsEvent : BaseEvent
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private UserRightsRecord @record;

		private const int EVENT_TYPE = 0;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 160, 106, 115
		})]
		[Signature("(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<Ljava/lang/Integer;>;)V")]
		public SDKUserRightsEvent(int statusCode, string userId, string domain, string macAddress, List exchanges) : base(0, statusCode)
		{
			// Type 0 and the status code go to the record as well as to the base event.
			@record = new UserRightsRecord(0, statusCode, userId, domain, macAddress, exchanges);
		}

		public virtual UserRightsRecord getRecord()
		{
			return @record;
		}
	}
}
