/*
 * Carries the data for one row of an invalid sell order: symbol, position, quantity and two flags,
 * fixed at construction. The only mutable value is the button text, which starts as "No" and can
 * be replaced through setButtonText.
 */
using com.telnenix.resources;
using java.lang;

namespace com.telnenix.fa.data.oe.basket
{
	public class BasketInvalidSellRow : Object, InvalidSellOrder
	{
		protected internal static ResourceHandler theStringBundle;

		private string symbol;

		private long position;

		private long quantity;

		/// <summary>
		/// Internal, so code in the same assembly can change this flag after construction;
		/// isSecurityNotInPortfolio reads it.
		/// </summary>
		internal bool SecurityNotInPortfolioFlag;

		internal bool ReversePositionFlag;

		private string buttonText;

		static BasketInvalidSellRow()
		{
			theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BasketInvalidSellRow(string symbol, long position, long quantity, bool isSecurityNotInPortfolio, bool isReversePosition)
		{
			// Default text, kept until setButtonText is called.
			buttonText = "No";
			this.symbol = symbol;
			this.position = position;
			this.quantity = quantity;
			SecurityNotInPortfolioFlag = isSecurityNotInPortfolio;
			ReversePositionFlag = isReversePosition;
		}

		public virtual string getSymbol()
		{
			return this.symbol;
		}

		public virtual long getPosition()
		{
			return position;
		}

		public virtual long getQuantity()
		{
			return quantity;
		}

		public virtual string getButtonText()
		{
			return buttonText;
		}

		public virtual void setButtonText(string text)
		{
			buttonText = text;
		}

		public virtual bool isSecurityNotInPortfolio()
		{
			return SecurityNotInPortfolioFlag;
		}

		public virtual bool isReversePosition()
		{
			return ReversePositionFlag;
		}
	}
}
