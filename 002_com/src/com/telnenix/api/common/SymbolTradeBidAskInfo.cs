/*
 * Read-only facade over one TradeBidAskInfo record, in which every member forwards to the wrapped
 * object. Price and size are reduced from their wrapper types to a plain double and long; the
 * other values pass through unchanged. The record is stored as given, so a null argument makes
 * each later call fail.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data;
using IKVM.Attributes;

namespace com.telnenix.api.common
{
    [Modifiers(Modifiers.Public)]
    public class SymbolTradeBidAskInfo : java.lang.Object
    {
        private TradeBidAskInfo tradeBidAskInfo;

        [Modifiers(Modifiers.Public)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 160, 136, 103
        })]
        public SymbolTradeBidAskInfo(TradeBidAskInfo tradeBidAskInfo)
        {
            this.tradeBidAskInfo = tradeBidAskInfo;
        }

        [LineNumberTable(29)]
        [Modifiers(Modifiers.Public)]
        public override string toString()
        {
            return tradeBidAskInfo.toString();
        }

        [LineNumberTable(38)]
        [Modifiers(Modifiers.Public)]
        public virtual int getType()
        {
            return tradeBidAskInfo.getType();
        }

        [LineNumberTable(47)]
        [Modifiers(Modifiers.Public)]
        public virtual string getSymbol()
        {
            return tradeBidAskInfo.getSymbol();
        }

        /// <summary>
        /// Converts the price to a double through getDoubleValue. Use getPriceString for the
        /// wrapped price's own formatted text.
        /// </summary>
        [Modifiers(Modifiers.Public)]
        [LineNumberTable(57)]
        public virtual double getPrice()
        {
            return tradeBidAskInfo.getPrice().getDoubleValue();
        }

        [LineNumberTable(62)]
        [Modifiers(Modifiers.Public)]
        public virtual string getPriceString()
        {
            return tradeBidAskInfo.getPrice().getFormattedString();
        }

        /// <summary>
        /// Reduces the size from its wrapper type to a long through getLongValue.
        /// </summary>
        [LineNumberTable(71)]
        [Modifiers(Modifiers.Public)]
        public virtual long getSize()
        {
            return tradeBidAskInfo.getSize().getLongValue();
        }

        [LineNumberTable(80)]
        [Modifiers(Modifiers.Public)]
        public virtual int getTimeStamp()
        {
            return tradeBidAskInfo.getTimeStamp();
        }

        [LineNumberTable(89)]
        [Modifiers(Modifiers.Public)]
        public virtual int getCenter()
        {
            return tradeBidAskInfo.getCenter();
        }

        [LineNumberTable(98)]
        [Modifiers(Modifiers.Public)]
        public virtual bool isAsk()
        {
            return tradeBidAskInfo.isAsk();
        }

        [LineNumberTable(107)]
        [Modifiers(Modifiers.Public)]
        public virtual bool isBid()
        {
            return tradeBidAskInfo.isBid();
        }

        [LineNumberTable(116)]
        [Modifiers(Modifiers.Public)]
        public virtual bool getIsNewInfo()
        {
            return tradeBidAskInfo.getIsNewInfo();
        }

        [LineNumberTable(125)]
        [Modifiers(Modifiers.Public)]
        public virtual bool isTrade()
        {
            return tradeBidAskInfo.isTrade();
        }

        [LineNumberTable(134)]
        [Modifiers(Modifiers.Public)]
        public virtual bool isECNTrade()
        {
            return tradeBidAskInfo.isECNTrade();
        }

        [Modifiers(Modifiers.Public)]
        [LineNumberTable(143)]
        public virtual string getBuyBroker()
        {
            return tradeBidAskInfo.getBuyBroker();
        }

        [LineNumberTable(152)]
        [Modifiers(Modifiers.Public)]
        public virtual string getSellBroker()
        {
            return tradeBidAskInfo.getSellBroker();
        }

        /// <summary>
        /// Returns the wrapped record itself, not a copy, typed as Object, so callers must cast it
        /// to reach its members.
        /// </summary>
        [Modifiers(Modifiers.Public)]
        public virtual Object getTradeBidAskInfo()
        {
            return tradeBidAskInfo;
        }

        /// <summary>
        /// The name differs from the wrapped method, isForVolumeOnly, but the value passes through
        /// unchanged.
        /// </summary>
        [LineNumberTable(166)]
        [Modifiers(Modifiers.Public)]
        public virtual bool isVolumeOnly()
        {
            return tradeBidAskInfo.isForVolumeOnly();
        }
    }
}
