/*
 * Event built from a source object; its constructor tags it with the report-columns-changed event
 * type, and isValid always returns true.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.tms.server;
using IKVM.Attributes;
namespace com.telnenix.fa.tms.server
{
	[Serializable]
	public class ReportColumnsChangedEvt : Evt
	{
		[LineNumberTable(new byte[]
		{
			159,
			150,
			105,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ReportColumnsChangedEvt(object source) : base(source)
		{
			this.setEventType(EventType.ReportColumnsChangedType);
		}
		public override bool isValid()
		{
			return 1 != 0;
		}
	}
}
