using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.msg.FxTrading {

	using java.lang;

	using com.telnenix.fa.data.oe;

	/// <summary>
	/// Request to book an FX trade at a quoted price. It carries the quote's terms (read from the
	/// quote reply message it is built from) and the level-two values the booking side works out
	/// on top of them (markup, all-in rate, contra amount, profit).
	/// </summary>
	public class BookRequest : java.lang.Object
	{

		protected internal Long ttype;
		protected internal string fxCcy;
		protected internal Double fxCcyAmount;
		protected internal string fxContraCcy;
		protected internal string tenor;
		protected internal string fxSpotRateSymbol;
		protected internal string fxSpotRateTerms;
		protected internal Double fxForwardPoints;
		protected internal Double fxLevelOneRate;
		protected internal string fxBaseCcy;
		protected internal Double fxBaseCcyRate;
		protected internal string fxBaseCcyRateSymbol;
		protected internal string fxBaseCcyRateTerms;
		protected internal Double fxLevelTwoMarkup;
		protected internal Double fxLevelTwoRate;
		protected internal Double fxLevelTwoProfit;
		protected internal Double fxContraAmount;
		/// <summary>
		/// Bit mask of the message types this request is sent as.
		/// </summary>
		protected internal Long messageTypeMask;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BookRequest() :
				base()
		{
		}

		/// <summary>
		/// Takes the quote's terms from a quote reply message; the field ids are those QuoteReply
		/// reads. The level-two values stay unset until the booking side works them out.
		/// </summary>
		/// <param name="msg"> the quote reply message </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BookRequest(OEMessage msg) :
				base()
		{
			QuoteReply quote = new QuoteReply(msg);
			this.ttype = quote.getTtype();
			this.fxCcy = quote.getFxCcy();
			this.fxCcyAmount = quote.getFxCcyAmount();
			this.fxContraCcy = quote.getFxContraCcy();
			this.tenor = quote.getTenor();
			this.fxSpotRateSymbol = quote.getFxSpotRateSymbol();
			this.fxSpotRateTerms = quote.getFxSpotRateTerms();
			this.fxForwardPoints = quote.getFxForwardPoints();
			this.fxLevelOneRate = quote.getFxLevelOneRate();
			this.fxBaseCcy = quote.getFxBaseCcy();
			this.fxBaseCcyRate = quote.getFxBaseCcyRate();
			this.fxBaseCcyRateSymbol = quote.getFxBaseCcyRateSymbol();
			this.fxBaseCcyRateTerms = quote.getFxBaseCcyRateTerms();
		}

		public virtual void setMessageTypeMask(Long messageTypeMask)
		{
			this.messageTypeMask = messageTypeMask;
		}

		public virtual string getFxCcy()
		{
			return fxCcy;
		}

		public virtual Double getFxCcyAmount()
		{
			return fxCcyAmount;
		}

		public virtual string getFxContraCcy()
		{
			return fxContraCcy;
		}

		public virtual string getTenor()
		{
			return tenor;
		}
	}
}
