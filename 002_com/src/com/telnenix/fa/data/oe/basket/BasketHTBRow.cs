/*
 * Holds one basket row that pairs a symbol with an account. It also carries two optional strings,
 * a short locate and an approval code, which stay null until their setters are called. The row's
 * text form is the symbol's display string, so wherever the row is shown as text it appears as
 * that symbol.
 */
using System;

namespace com.telnenix.fa.data.oe.basket
{
	public class BasketHTBRow : java.lang.Object
    {
        private SymbolData symbolData;

		private OEMessageAccount account;

		private string shortLocate;

		private string approvalCode;

		public BasketHTBRow(SymbolData symbolData, OEMessageAccount account)
        {
            this.symbolData = symbolData;
            this.account = account;
        }

        public virtual SymbolData getSymbol()
        {
            return symbolData;
        }

        public virtual OEMessageAccount getAccount()
        {
            return account;
        }

        public virtual string getShortLocate()
        {
            return shortLocate;
        }

        public virtual void setShortLocate(string shortLocate)
        {
            this.shortLocate = shortLocate;
        }

        public virtual string getApprovalCode()
        {
            return approvalCode;
        }

        public virtual void setApprovalCode(string approvalCode)
        {
            this.approvalCode = approvalCode;
        }

        public override string toString()
        {
            return symbolData.getDisplaySymbolString();
        }
    }
}
