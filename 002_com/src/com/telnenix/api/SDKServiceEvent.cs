/*
 * Signals an SDK service milestone by type code alone; the only defined code, 1, marks that
 * exchanges are complete.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.api
{
	public class SDKServiceEvent : BaseEvent
	{
		public const int EXCHANGES_COMPLETE = 1;
		
		[LineNumberTable(new byte[]{159, 151, 105})]
		public SDKServiceEvent(int eventType):base(eventType)
		{
		}
	}
}
