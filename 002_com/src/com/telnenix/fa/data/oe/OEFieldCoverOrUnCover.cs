/*
 * Boolean order-entry field whose true value means uncovered and false means covered, shown with
 * the matching uncover or cover label.
 */
using java.nio;

namespace com.telnenix.fa.data.oe
{
	public class OEFieldCoverOrUnCover : OEFieldBoolean
	{
		/// <summary>
		/// These labels are instance fields, so each constructor must assign both; a constructor
		/// that skipped one would leave getDisplayString returning null for that state.
		/// </summary>
		private string TRUE_STRING;

		private string FALSE_STRING;

		protected internal OEFieldCoverOrUnCover()
		{
			TRUE_STRING = OrderEntryFieldStrings.BOOLEAN_UNCOVER_STRING;
			FALSE_STRING = OrderEntryFieldStrings.BOOLEAN_COVER_STRING;
		}

		public OEFieldCoverOrUnCover(OEField field)
			: base(field)
		{
			TRUE_STRING = OrderEntryFieldStrings.BOOLEAN_UNCOVER_STRING;
			FALSE_STRING = OrderEntryFieldStrings.BOOLEAN_COVER_STRING;
		}

		public OEFieldCoverOrUnCover(int fieldID, byte[] data)
			: base(fieldID, data)
		{
			TRUE_STRING = OrderEntryFieldStrings.BOOLEAN_UNCOVER_STRING;
			FALSE_STRING = OrderEntryFieldStrings.BOOLEAN_COVER_STRING;
		}

		public OEFieldCoverOrUnCover(int fieldID, ByteBuffer data, int dataLen)
			: base(fieldID, data, dataLen)
		{
			TRUE_STRING = OrderEntryFieldStrings.BOOLEAN_UNCOVER_STRING;
			FALSE_STRING = OrderEntryFieldStrings.BOOLEAN_COVER_STRING;
		}

		public override string getDisplayString()
		{
			// Only an integer of exactly 1 shows the uncover label; 0, 2 or -1 all show cover, and
			// the text is also stored in the inherited returnValue.
			returnValue = 1 == getInteger() ? TRUE_STRING : FALSE_STRING;
			return returnValue;
		}

		public virtual bool isCovered()
		{
			if (1 == getInteger())
			{
				return false;
			}
			return true;
		}

		public virtual bool isUncovered()
		{
			if (1 == getInteger())
			{
				return true;
			}
			return false;
		}

		public virtual void setCovered()
		{
			setBoolean(false);
		}

		public virtual void setUncovered()
		{
			setBoolean(true);
		}
	}
}
