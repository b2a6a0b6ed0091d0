/*
 * Event built from a source object; its constructor tags it with the REQDONE event type, and
 * isValid always returns true.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.tms.server;
using IKVM.Attributes;
namespace com.telnenix.fa.tms.server
{
	[Serializable]
	public class ReqDoneEvt : Evt
	{
		[LineNumberTable(new byte[]
		{
			159,
			149,
			105,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ReqDoneEvt(object source) : base(source)
		{
			this.setEventType(EventType.REQDONE);
		}
		public override bool isValid()
		{
			return 1 != 0;
		}
	}
}
