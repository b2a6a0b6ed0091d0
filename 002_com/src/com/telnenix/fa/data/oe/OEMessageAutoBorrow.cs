using System;
namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// A message of the auto-borrow (short locate) exchange, ids 951 to 960: locate requests,
	/// their replies and the borrow providers' lists.
	/// </summary>
	public class OEMessageAutoBorrow : OEMessage
	{
		public OEMessageAutoBorrow(int messageID, int numFields) : base(messageID, numFields)
		{
		}
	}
}
