/*
 * Carries one block print record to listeners together with an event type code, which is passed to
 * the base event; NEW_BLOCK_PRINT_RECORD is the only code defined here.
 */
using IKVM.Attributes;

namespace com.telnenix.api.blockprint
{
	public class BlockPrintRecordEvent:BaseEvent
	{
		public const int NEW_BLOCK_PRINT_RECORD = 1;
		
		private BlockPrintRecord record;
		
		[LineNumberTable(new byte[]{159, 155, 105, 103}), System.Diagnostics.DebuggerNonUserCode()]
		public BlockPrintRecordEvent(int eventType, BlockPrintRecord record):base(eventType)
		{
			this.record = record;
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public virtual BlockPrintRecord getRecord()
		{
			return this.record;
		}
	}
}
