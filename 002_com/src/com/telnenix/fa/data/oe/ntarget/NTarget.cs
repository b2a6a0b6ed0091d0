using System;
using IKVM.Attributes;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
namespace com.telnenix.fa.data.oe.ntarget
{
	/// <summary>
	/// A target (an order handed to a trader to work) as the target lists keep it: its message,
	/// updated by later deltas, and the values the lists read from it. Two targets are the same
	/// target when their reference ids are equal: the portfolio target id (field 36903) when the
	/// message has one, else the text of field 271.
	/// </summary>
	[Implements(new string[] { "java.lang.Comparable" })]
	public class NTarget : java.lang.Object, java.lang.Comparable
	{
		private readonly OEMessage message;
		private SymbolData symbolData;

		public NTarget(OrderMessage message)
		{
			OEMessage oeMessage = message as OEMessage;
			this.message = oeMessage ?? message.getOEMessage();
		}

		public virtual OEMessage getOEMessage()
		{
			return this.message;
		}

		public virtual OEField findField(int fieldID)
		{
			return this.message.findField(fieldID);
		}

		/// <summary>Takes the update's fields in place of this target's fields with the same ids.</summary>
		public virtual void mergeMessage(OrderMessage update)
		{
			if (update != null)
			{
				this.message.append(update);
			}
		}

		public virtual string getRefID()
		{
			java.lang.Long portfolioTargetID = this.message.getLongValue(36903);
			if (portfolioTargetID != null)
			{
				return portfolioTargetID.toString();
			}
			return this.message.getString(271);
		}

		/// <summary>The target's order id (field 17).</summary>
		public virtual string getOrderId()
		{
			return this.message.getString(17);
		}

		public virtual string getAccount()
		{
			return this.message.getString(24);
		}

		/// <summary>The account number (field 60); 0 when absent.</summary>
		public virtual int getAccountNumber()
		{
			OEFieldLong field = this.message.getLong(60);
			return field != null ? field.getInteger() : 0;
		}

		public virtual string getAssignedUserName()
		{
			return this.message.getString(517);
		}

		/// <summary>The quantity still to be worked (leaves, field 37).</summary>
		public virtual int getPendingQuantity()
		{
			return this.message.findSharesLeaves();
		}

		/// <summary>
		/// Still open: its assigned state (field 518) is not rejected, completed or canceled, or,
		/// without a state, it still has quantity left.
		/// </summary>
		public virtual bool isPending()
		{
			OEField state = this.message.findField(518);
			if (state == null)
			{
				return this.message.findSharesLeaves() > 0;
			}
			int value = state.getDataAsInt();
			return value != 3 && value != 4 && value != 5;
		}

		/// <summary>The symbol's data from the master user's portfolio, looked up once.</summary>
		public virtual SymbolData getSymbolData()
		{
			if (this.symbolData == null)
			{
				string symbol = com.telnenix.util.OEUtil.getFullSymbol(this.message);
				DataSource user = UserData.getMasterUser();
				if (symbol != null && user != null)
				{
					com.telnenix.fa.@event.SymbologyInfo info = new com.telnenix.fa.@event.SymbologyInfo(symbol);
					this.symbolData = user.getPortfolio().getOrCreateSymbolData(info);
				}
			}
			return this.symbolData;
		}

		/// <summary>Orders targets by reference id; 0 means the same target.</summary>
		public virtual int compareTo(object obj)
		{
			NTarget other = obj as NTarget;
			if (other == null)
			{
				return -1;
			}
			string mine = this.getRefID() ?? "";
			string theirs = other.getRefID() ?? "";
			return string.CompareOrdinal(mine, theirs);
		}

		public override string toString()
		{
			return new java.lang.StringBuilder().append("NTarget ").append(this.getRefID()).toString();
		}
	}
}
