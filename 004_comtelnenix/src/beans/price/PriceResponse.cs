/*
 * A response bean holding market data for one symbol: bid and ask quotes, best bid and ask,
 * trends, prices, volumes, tick settings, times and an error code, plus a separate PMD40Fields
 * object. Each setter is a plain assignment with no range or null checks, and each getter reads
 * the value back. The four PriceSizeCenter getters return clones instead of the stored objects.
 * hashCode and equals use only the symbol, the currency and those four PriceSizeCenter fields.
 * Both methods are sealed, so subclasses keep that rule.
 */
using System;
using com.telnenix.beans;
using com.telnenix.beans.@field.objects;
using com.telnenix.beans.@field.pmd40;
using MessageType = com.telnenix.serialization.Cerealizable.MessageType;

namespace com.telnenix.beans.price
{
   /** 
    * A 1501 message used for all market data for a symbol.
    */
   [Serializable()]
   public class PriceResponse : java.lang.Object, FrameworkResponseBean
   {
      public const long serialVersionUID = 1L;
      private char askTrend;
      /// <summary>
      /// ask, bestAsk, bestBid and bid are stored by reference, exactly as passed to their setters.
      /// They are the only market values that take part in equals and hashCode; prices, volumes and
      /// times do not.
      /// </summary>
      private PriceSizeCenter ask;
      private PriceSizeCenter bestAsk;
      private PriceSizeCenter bestBid;
      private PriceSizeCenter bid;
      private char bidTrend;
      /// <summary>
      /// Stored as a plain int; the code neither converts this value nor checks it against
      /// openTimeSeconds.
      /// </summary>
      private int closeTimeSeconds;
      private double currentPrice;
      private long currentPriceSize;
      private long cumulativeVolume;
      private string currency;
      private double ecnCurrentPrice;
      private long ecnPriceSize;
      private long ecnTotalVolume;
      private char financialStatus;
      private double ftcPrice;
      private long ftcPriceSize;
      /// <summary>
      /// java.util.Date is mutable, and getExpireDate returns this reference directly. Changing the
      /// returned Date therefore changes the date held by this response.
      /// </summary>
      private java.util.Date expireDate;
      private double highPrice;
      private double lowPrice;
      private long openInterest;
      private double openPrice;
      private int openTimeSeconds;
      private double previousClose;
      private double previousCloseFx;
      private long tickVolume;
      private double totalDFlow;
      private long totalVolume;
      private long tickIncrement;
      private long tickSizeTableId;
      private char primaryMarket;
      private Symbol symbol;
      /// <summary>
      /// Not part of equals or hashCode, so two responses that differ only in errorCode are equal.
      /// </summary>
      private int errorCode;
      /// <summary>
      /// Kept apart from the individual fields above. setValues copies nothing into them, and
      /// equals and hashCode ignore this object.
      /// </summary>
      private PMD40Fields values;

      /// <summary>
      /// Fixed for every instance, so all PriceResponse objects report the same id whatever symbol
      /// they carry.
      /// </summary>
      public virtual int getMessageId()
      {
         return 1501;
      }

      public virtual int getBrokerKey()
      {
         return 14;
      }

      /** 
       * @return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE
       */
      public virtual MessageType getMessageType()
      {
         // Marks this bean as a response, unlike the REQUEST beans that return the same broker
         // key.
         return MessageType.RESPONSE;
      }

      /// <summary>
      /// Stores the reference as given; getValues returns that same object without calling clone.
      /// </summary>
      public virtual void setValues(PMD40Fields values)
      {
         this.values = values;
      }

      public virtual PMD40Fields getValues()
      {
         return this.values;
      }

      /** Return a copy of the contents of the PriceSizeCenter.
       * @return com.telnenix.beans.field.objects.PriceSizeCenter
       */
      public virtual PriceSizeCenter getAsk()
      {
         if(this.ask != null)
         {
            // The cast is needed because clone is typed to return an object. The stored instance
            // itself is never returned here.
            return (PriceSizeCenter)this.ask.clone();
         }
         return null;
      }

      public virtual void setAsk(PriceSizeCenter ask)
      {
         // Nothing is cloned on the way in, so the caller's object is kept. Changes the caller
         // makes to it afterwards show up in later getAsk results and in equals and hashCode.
         this.ask = ask;
      }

      /// <summary>
      /// askTrend and bidTrend hold '\0' until they are set, and no set of allowed characters is
      /// enforced.
      /// </summary>
      public virtual char getAskTrend()
      {
         return this.askTrend;
      }

      public virtual void setAskTrend(char askTrend)
      {
         this.askTrend = askTrend;
      }

      /** Return a copy of the contents of the PriceSizeCenter.
       * @return com.telnenix.beans.field.objects.PriceSizeCenter
       */
      public virtual PriceSizeCenter getBestAsk()
      {
         if(this.bestAsk != null)
         {
            // Uses the same clone-or-null pattern as getAsk: null when no bestAsk was set,
            // otherwise the result of clone.
            return (PriceSizeCenter)this.bestAsk.clone();
         }
         return null;
      }

      public virtual void setBestAsk(PriceSizeCenter bestAsk)
      {
         this.bestAsk = bestAsk;
      }

      /** Return a copy of the contents of the PriceSizeCenter.
       * @return com.telnenix.beans.field.objects.PriceSizeCenter
       */
      public virtual PriceSizeCenter getBestBid()
      {
         if(this.bestBid != null)
         {
            // Returns the result of clone on bestBid, or null when bestBid was never set.
            return (PriceSizeCenter)this.bestBid.clone();
         }
         return null;
      }

      public virtual void setBestBid(PriceSizeCenter bestBid)
      {
         this.bestBid = bestBid;
      }

      /** Return a copy of the contents of the PriceSizeCenter.
       * @return com.telnenix.beans.field.objects.PriceSizeCenter
       */
      public virtual PriceSizeCenter getBid()
      {
         if(this.bid != null)
         {
            // Same clone-or-null pattern as getAsk, applied to bid.
            return (PriceSizeCenter)this.bid.clone();
         }
         return null;
      }

      public virtual void setBid(PriceSizeCenter bid)
      {
         // Like setAsk, this keeps the caller's reference, and the value feeds into equals and
         // hashCode.
         this.bid = bid;
      }

      public virtual char getBidTrend()
      {
         return this.bidTrend;
      }

      public virtual void setBidTrend(char bidTrend)
      {
         this.bidTrend = bidTrend;
      }

      public virtual long getCurrentPriceSize()
      {
         return this.currentPriceSize;
      }

      public virtual void setCurrentPriceSize(long currentPriceSize)
      {
         this.currentPriceSize = currentPriceSize;
      }

      public virtual int getCloseTimeSeconds()
      {
         return this.closeTimeSeconds;
      }

      public virtual void setCloseTimeSeconds(int closeTimeSeconds)
      {
         this.closeTimeSeconds = closeTimeSeconds;
      }

      /// <summary>
      /// cumulativeVolume, totalVolume, tickVolume and ecnTotalVolume are independent fields; no
      /// setter derives one from another.
      /// </summary>
      public virtual long getCumulativeVolume()
      {
         return this.cumulativeVolume;
      }

      public virtual void setCumulativeVolume(long cumulativeVolume)
      {
         this.cumulativeVolume = cumulativeVolume;
      }

      /** Return currency information.
       * @return java.lang.String
       */
      public virtual string getCurrency()
      {
         return this.currency;
      }

      /// <summary>
      /// currency takes part in equals and hashCode. A null currency is allowed and matches only
      /// another null currency.
      /// </summary>
      public virtual void setCurrency(string currency)
      {
         this.currency = currency;
      }

      /** Return CurrentPrice information.
       * @return double
       */
      public virtual double getCurrentPrice()
      {
         return this.currentPrice;
      }

      public virtual void setCurrentPrice(double currentPrice)
      {
         this.currentPrice = currentPrice;
      }

      public virtual double getEcnCurrentPrice()
      {
         return this.ecnCurrentPrice;
      }

      /// <summary>
      /// The argument is stored in ecnCurrentPrice and read back by getEcnCurrentPrice.
      /// </summary>
      public virtual void setEcnCurrentPrice(double ecnClosePrice)
      {
         this.ecnCurrentPrice = ecnClosePrice;
      }

      public virtual long getEcnPriceSize()
      {
         return this.ecnPriceSize;
      }

      public virtual void setEcnPriceSize(long ecnPriceSize)
      {
         this.ecnPriceSize = ecnPriceSize;
      }

      public virtual long getEcnTotalVolume()
      {
         return this.ecnTotalVolume;
      }

      public virtual void setEcnTotalVolume(long ecnTotalVolumn)
      {
         this.ecnTotalVolume = ecnTotalVolumn;
      }

      public virtual java.util.Date getExpireDate()
      {
         return this.expireDate;
      }

      public virtual void setExpireDate(java.util.Date expireDate)
      {
         // Stores the Date reference without copying it, so later changes the caller makes to that
         // Date are seen through getExpireDate.
         this.expireDate = expireDate;
      }

      public virtual char getFinancialStatus()
      {
         return this.financialStatus;
      }

      public virtual void setFinancialStatus(char financialStatus)
      {
         this.financialStatus = financialStatus;
      }

      /** Return FTC Price information.
       * @return double
       */
      public virtual double getFtcPrice()
      {
         return this.ftcPrice;
      }

      public virtual void setFtcPrice(double ftcPrice)
      {
         this.ftcPrice = ftcPrice;
      }

      public virtual void setFtcPriceSize(long ftcPriceSize)
      {
         this.ftcPriceSize = ftcPriceSize;
      }

      public virtual long getFtcPriceSize()
      {
         return this.ftcPriceSize;
      }

      /** Return HighPrice information.
       * @return double
       */
      public virtual double getHighPrice()
      {
         return this.highPrice;
      }

      public virtual void setHighPrice(double highPrice)
      {
         this.highPrice = highPrice;
      }

      /** Return LowPrice information.
       * @return double
       */
      public virtual double getLowPrice()
      {
         return this.lowPrice;
      }

      public virtual void setLowPrice(double lowPrice)
      {
         this.lowPrice = lowPrice;
      }

      public virtual long getOpenInterest()
      {
         return this.openInterest;
      }

      public virtual void setOpenInterest(long openInterest)
      {
         this.openInterest = openInterest;
      }

      /// <summary>
      /// tickIncrement and tickSizeTableId are stored side by side; nothing here derives one from
      /// the other or validates either.
      /// </summary>
      public virtual void setTickIncrement(long tickIncrement)
      {
         this.tickIncrement = tickIncrement;
      }

      public virtual long getTickIncrement()
      {
         return this.tickIncrement;
      }

      public virtual int getOpenTimeSeconds()
      {
         return this.openTimeSeconds;
      }

      public virtual void setOpenTimeSeconds(int openTimeSeconds)
      {
         this.openTimeSeconds = openTimeSeconds;
      }

      /** Return PreviousClose information.
       * @return double
       */
      public virtual double getPreviousClose()
      {
         return this.previousClose;
      }

      public virtual void setPreviousClose(double previousClose)
      {
         this.previousClose = previousClose;
      }

      /** Return PreviousCloseFx information.
       * @return double
       */
      public virtual double getPreviousCloseFx()
      {
         return this.previousCloseFx;
      }

      public virtual void setPreviousCloseFx(double previousCloseFx)
      {
         this.previousCloseFx = previousCloseFx;
      }

      public virtual Symbol getSymbol()
      {
         // Returns the stored Symbol directly, unlike the four PriceSizeCenter getters, which
         // clone.
         return this.symbol;
      }

      public virtual void setSymbol(Symbol symbol)
      {
         // symbol is the first field that hashCode and equals consult. Null is allowed and matches
         // only a null symbol.
         this.symbol = symbol;
      }

      /** Return OpenPrice information.
       * @return double
       */
      public virtual double getOpenPrice()
      {
         return this.openPrice;
      }

      public virtual void setOpenPrice(double openPrice)
      {
         this.openPrice = openPrice;
      }

      public virtual long getTickVolume()
      {
         return this.tickVolume;
      }

      public virtual void setTickVolume(long tickVolumn)
      {
         this.tickVolume = tickVolumn;
      }

      public virtual double getTotalDFlow()
      {
         return this.totalDFlow;
      }

      public virtual void setTotalDFlow(double totalDFlow)
      {
         this.totalDFlow = totalDFlow;
      }

      public virtual long getTotalVolume()
      {
         return this.totalVolume;
      }

      public virtual void setTotalVolume(long totalVolumn)
      {
         this.totalVolume = totalVolumn;
      }

      public virtual long getTickSizeTableId()
      {
         return this.tickSizeTableId;
      }

      public virtual void setTickSizeTableId(long tickSizeTableId)
      {
         this.tickSizeTableId = tickSizeTableId;
      }

      public virtual int getErrorCode()
      {
         return this.errorCode;
      }

      public virtual void setErrorCode(int errorCode)
      {
         // Changing errorCode leaves the results of equals and hashCode unchanged.
         this.errorCode = errorCode;
      }

      /** 
       * @param primaryMarket char
       */
      public virtual void setPrimaryMarket(char primaryMarket)
      {
         this.primaryMarket = primaryMarket;
      }

      /** 
       * @return char
       */
      public virtual char getPrimaryMarket()
      {
         return this.primaryMarket;
      }

      /// <summary>
      /// Starts at 17, then for each of six fields multiplies by 31 and adds that field's hash, or
      /// 0 when the field is null. The order is symbol, currency, ask, bid, bestAsk, bestBid. With
      /// all six null the value is 17 times 31 to the sixth, which wraps in C#'s default unchecked
      /// int arithmetic to -2092306607. The six fields must stay the same as those in equals, so
      /// that equal responses hash alike.
      /// </summary>
      public sealed override int hashCode()
      {
         int result = 17;
         result = 31 * result + (this.symbol != null ? this.symbol.hashCode() : 0);
         result = 31 * result + (this.currency != null ? java.lang.String.instancehelper_hashCode(this.currency) : 0);
         result = 31 * result + (this.ask != null ? this.ask.hashCode() : 0);
         result = 31 * result + (this.bid != null ? this.bid.hashCode() : 0);
         result = 31 * result + (this.bestAsk != null ? this.bestAsk.hashCode() : 0);
         result = 31 * result + (this.bestBid != null ? this.bestBid.hashCode() : 0);
         return result;
      }

      public sealed override bool equals(object otherObject)
      {
         // When both refer to the same object, the field comparisons are skipped.
         if((object)this == otherObject)
         {
            return true;
         }
         // Also false for null. A subclass instance passes this test, and because both methods are
         // sealed it is compared on the same six fields.
         if(!(otherObject is PriceResponse))
         {
            return false;
         }
         PriceResponse otherPriceResponse = (PriceResponse)otherObject;
         // Each step uses the field's own equals when this side is non-null, and otherwise
         // requires the other side to be null. The && chain stops at the first mismatch, so
         // differing symbols skip the remaining five comparisons.
         bool result = this.symbol != null ? this.symbol.equals(otherPriceResponse.symbol) : otherPriceResponse.symbol == null;
         // string.Equals is ordinal and case-sensitive, so currencies "abc" and "ABC" make the two
         // responses unequal.
         result = result && (this.currency != null ? this.currency.Equals(otherPriceResponse.currency) : otherPriceResponse.currency == null);
         result = result && (this.ask != null ? this.ask.equals(otherPriceResponse.ask) : otherPriceResponse.ask == null);
         result = result && (this.bid != null ? this.bid.equals(otherPriceResponse.bid) : otherPriceResponse.bid == null);
         result = result && (this.bestAsk != null ? this.bestAsk.equals(otherPriceResponse.bestAsk) : otherPriceResponse.bestAsk == null);
         result = result && (this.bestBid != null ? this.bestBid.equals(otherPriceResponse.bestBid) : otherPriceResponse.bestBid == null);
         return result;
      }
   }
}
