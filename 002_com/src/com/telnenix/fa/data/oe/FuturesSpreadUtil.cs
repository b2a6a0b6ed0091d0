using System;
using System.Collections.Generic;
using System.Linq;
using ikvm.runtime;
using System.Runtime.CompilerServices;

#if !STATIC
using @string = System.String;
#endif



/* 
 * 
 * FuturesSpreadUtil
 * 
 * util methods for futures spreads
 * 
 */
namespace com.telnenix.fa.data.oe
{
	using SymbolData = com.telnenix.fa.data.SymbolData;
	using Util = com.telnenix.util.Util;
	using OEUtil = com.telnenix.util.OEUtil;
	using OptionDataAD = com.telnenix.fa.data.oc.OptionDataAD;
	using OptionData = com.telnenix.fa.data.oc.OptionData;

public class 
FuturesSpreadUtil : java.lang.Object
{
    #region [rgn] Private Fields (23)

        private const string FEBRUARY = "FEB";
        private const string SEPTEMBER = "SEP";
        private const string DECEMBER = "DEC";
        private const string JANUARY = "JAN";
        private const string NOVEMBER = "NOV";
        private const string OCTOBER = "OCT";
        private const string JULY = "JUL";
        private const string AUGUST = "AUG";
        private const string APRIL = "APR";
        private const string MARCH = "MAR";
        private const string MAY = "MAY";
        private const string JUNE = "JUN";

        private const int OE_FID_TRADE_TYPE = 26;
        private const int TRADE_TYPE_BUY = 1;
        private const int TRADE_TYPE_SELL = 2;
        private const int SPREAD_LEGS_AD = 4140;
        private const int FUTURE_SPREAD_INFO_AD = 1803;
        private const int FUTURE_SPREAD_RATIO_AD = 1811;
        private const int OPTION_DATA_AD = 3868;
        private const int OE_SECURITY_DEFINITION = 1589;
        private const int OE_FID_ORDERLEGCOUNT_BY = 678;
        private const int OE_FID_CLORD_ID_GROUP_INDEX = 681;
        private const int OE_FID_ORDERLEGREF = 682;
        private const int OE_FID_ORDERLEGSECURITYID = 19;
        private const int OE_FID_ORDERLEGRATIOQTY = 674;
        private const int OE_FID_MATURITY_MONTH_YR = 377;
        private const int OE_FID_PUTORCALL = 378;
        private const int OE_FID_STRIKE_PRICE = 379;
        private const int OE_FID_UNDERLYINGSYMBOL = 388;
        private const int OE_FID_USER_EXCHANGE = 694;
        private const int OE_FID_EXP_DATE = 836;
        private const int OE_FID_SECURITY_DEFINITION = 882;
        private const int OE_FID_EXERCISE_TYPE = 1397;

        /// <summary>
        /// get a default exchant leg value
        /// </summary>
        /// <param name="spreadSymbolData"></param>
        /// <param name="legNum"></param>
        public static int getLegExchange(SymbolData spreadSymbolData, int legNum)
	{
		int exchSpread = spreadSymbolData.getExchangeInt();

		int exchLeg = exchSpread;; // default to original leg1 exchange
		switch(exchSpread){
				// oe spread exchanges
			case 34:
				if (legNum == 0)
					exchLeg = 29;
				else
					exchLeg = 19;
				break;
			case 35:
				if (legNum == 0)
					exchLeg = 20;
				else
					exchLeg = 19;
				break;
			case 36:
				if (legNum == 0)
					exchLeg = 20;
				else
					exchLeg = 29;
				break;
			case 37:
				if (legNum == 0)
					exchLeg = 26;
				else
					exchLeg = 162;
				break;
		}

		return exchLeg;
	}

	public static java.util.List getFuturesSpreadSymbolStringList(SymbolData spreadSymbol)
	{
		java.util.List retList = new java.util.ArrayList();

		FutureSpreadLegsAD futSpreadLegsAD = (FutureSpreadLegsAD)spreadSymbol.getAttribute(SPREAD_LEGS_AD);
		if (futSpreadLegsAD != null)
		{
			for (int i = 0; i < futSpreadLegsAD.getLegCount(); i++)
			{
				FutureSpreadLegsAD.SpreadLeg spreadLeg = futSpreadLegsAD.getLeg(i);
				if (spreadLeg != null)
				{
					string subscribeSymbol = spreadLeg.getSubscribeSymbol();
					retList.add(subscribeSymbol);
				}
			}
		}
		else {
			FutureSpreadInfoAD futSpreadInfoAD = (FutureSpreadInfoAD)spreadSymbol.getAttribute(FUTURE_SPREAD_INFO_AD);
			if (futSpreadInfoAD != null) {
				for (int i=0; i<futSpreadInfoAD.getLegCount(); i++) {
					string leg = futSpreadInfoAD.getLeg(i);
					retList.add(leg);
				}
			}
			else {
				FutureSpreadRatioAD futSpreadRatioAD = (FutureSpreadRatioAD)spreadSymbol.getAttribute(FUTURE_SPREAD_RATIO_AD);
				if (futSpreadRatioAD != null) {
					for (int i=0; i<futSpreadRatioAD.getLegCount(); i++) {
						FutureSpreadRatioInfo spreadRatioInfo = futSpreadRatioAD.getValue(i);
						if (spreadRatioInfo != null) {
							string symbol = spreadRatioInfo.getSymbol();
							retList.add(symbol);
						}
					}
				}
			}
		}
		return retList;
	}

		/// <summary> get a first futures String (index 0 from list of futures created from underlying spread string)
		/// </summary>
		[System.Obsolete]
		public static string getFirstFutureFromSpread(SymbolData spreadSymbol)
		{
			string firstFuture = null;
			
			if (spreadSymbol.isInterCommoditySpread())
			{
				firstFuture = getFutureFromICSpread(spreadSymbol, 0);
			}
			else if(spreadSymbol.isFutureSpread())
              {
				firstFuture = getFutureFromFutureSpread(spreadSymbol, 0);
			}

			if (firstFuture == null)
			{
				// parse out first future symbol
				string symbolStr = spreadSymbol.getTelnenixSymbol();
				if(symbolStr == null)
					symbolStr = spreadSymbol.getDisplaySymbolString();

				java.util.StringTokenizer st = new java.util.StringTokenizer(symbolStr, "-");
				if(st.hasMoreTokens())
					firstFuture = st.nextToken();
			}
			return firstFuture;
		}

		/// <summary> get a second futures String (index 1 from list of futures created from underlying spread string)
		/// </summary>
		[System.Obsolete]
		public static string getSecondFutureFromSpread(SymbolData spreadSymbol)
		{
			string secondFuture = null;
			if (spreadSymbol.isInterCommoditySpread())
			{
				secondFuture = getFutureFromICSpread(spreadSymbol, 1);
			}
			else if(spreadSymbol.isFutureSpread())
              {
				secondFuture = getFutureFromFutureSpread(spreadSymbol, 1);
			}

			if (secondFuture == null)
			{
				// parse out second future symbol
				string symbolStr = spreadSymbol.getTelnenixSymbol();
				if(symbolStr == null)
					symbolStr = spreadSymbol.getDisplaySymbolString();

				java.util.StringTokenizer st = new java.util.StringTokenizer(symbolStr, "-");
				if(st.hasMoreTokens())
					secondFuture = st.nextToken();
				// see if there's a second, second time around
				if(st.hasMoreTokens())
					secondFuture = st.nextToken();
			}
			return secondFuture;
		}

		//if this is a spread, gets symbol of the requested future from the ICSpread
	[System.Obsolete]
		private static string getFutureFromICSpread(SymbolData spreadSymbol, int futNum)
       {
			string futSymbol = null;

			FutureSpreadRatioAD futSAD = (FutureSpreadRatioAD)spreadSymbol.getAttribute(FUTURE_SPREAD_RATIO_AD);
			if (futSAD != null)
			{
				FutureSpreadRatioInfo futInfo = futSAD.getValue(futNum);
				if (futInfo != null)
					futSymbol = futInfo.getSymbol();
			}
			return futSymbol;
		}

		//if this is a spread, gets symbol of the requested future from the FutureSpread
	[System.Obsolete]
		private static string getFutureFromFutureSpread(SymbolData spreadSymbol, int futNum)
       {
			string futSymbol = null;

			FutureSpreadInfoAD futSAD = (FutureSpreadInfoAD)spreadSymbol.getAttribute(FUTURE_SPREAD_INFO_AD);
			if (futSAD != null)
			{
				futSymbol = futSAD.getLeg(futNum);
			}
			return futSymbol;
		}

		private static string getMaturityMonthYear(string monthCodeLetter, string yearLetter)
		{
			string maturityMth = "";
			
			if (monthCodeLetter.Equals("F"))
				maturityMth = JANUARY;
			else
				if (monthCodeLetter.Equals("G"))
				{
					maturityMth = FEBRUARY;
				}
				else
					if (monthCodeLetter.Equals("H"))
					{
						maturityMth = MARCH;
					}
					else
						if (monthCodeLetter.Equals("J"))
						{
							maturityMth = APRIL;
						}
						else
							if (monthCodeLetter.Equals("K"))
							{
								maturityMth = MAY;
							}
							else
								if (monthCodeLetter.Equals("M"))
								{
									maturityMth = JUNE;
								}
								else
									if (monthCodeLetter.Equals("N"))
									{
										maturityMth = JULY;
									}
									else
										if (monthCodeLetter.Equals("Q"))
										{
											maturityMth = AUGUST;
										}
										else
											if (monthCodeLetter.Equals("U"))
											{
												maturityMth = SEPTEMBER;
											}
											else
												if (monthCodeLetter.Equals("V"))
												{
													maturityMth = OCTOBER;
												}
												else
													if (monthCodeLetter.Equals("X"))
													{
														maturityMth = NOVEMBER;
													}
													else
														if (monthCodeLetter.Equals("Z"))
														{
															maturityMth = DECEMBER;
														}

			java.text.SimpleDateFormat dateFormat = new java.text.SimpleDateFormat("yyyy");
			java.util.Date date = new java.util.Date();
			string tmpStr = dateFormat.format(date);
			string maturityYr = tmpStr.Substring(2, 1) + yearLetter;
			return maturityMth + maturityYr;
		}

		/// <summary>
		/// fo futures spread orders, when order is sent, the FA will want the subscribe symbol
		/// of the leg in the order.  here we'll check to see if the underlying data we have
		/// has legs, and if so put on the order the current subscribe leg symbol.
		/// </summary>
		/// <param name="orderMessage"></param>
		/// <param name="futureSpreadData"></param>
		public static void addLegMessages(OEMessage orderMessage, SymbolData futureSpreadData, java.util.HashMap futuresSpreadSymbolDataMap)
		{
		
			if (SymbolDataUtil.isFuturesRelated(futureSpreadData))
			{
				OEFieldLong spreadDirF = (OEFieldLong)orderMessage.findField(OE_FID_TRADE_TYPE);
				int spreadDir = spreadDirF.getInteger();
				
				FutureSpreadLegsAD futSpreadLegsAD = (FutureSpreadLegsAD)futureSpreadData.getAttribute(SPREAD_LEGS_AD);
				FutureSpreadInfoAD futSpreadInfoAD = (FutureSpreadInfoAD)futureSpreadData.getAttribute(FUTURE_SPREAD_INFO_AD);
				FutureSpreadRatioAD futSpreadRatioAD = (FutureSpreadRatioAD)futureSpreadData.getAttribute(FUTURE_SPREAD_RATIO_AD);
				
				if (futSpreadLegsAD != null) 
				{
					int legCount = addSpreadLegs(orderMessage, futureSpreadData, futuresSpreadSymbolDataMap);
					
					addLegsHeaderMessage(orderMessage, legCount);
				    addLegsFooterMessage(orderMessage, futureSpreadData, spreadDir);
				}
				else
				if (futSpreadInfoAD != null)
				{
					addLegsHeaderMessage(orderMessage, futSpreadInfoAD.getLegCount());

					for (int i=0; i<futSpreadInfoAD.getLegCount(); i++)
					{
						string key = futSpreadInfoAD.getLeg(i);

						bool isSell = futSpreadInfoAD.isSell(key);
						int sell = isSell ? 1 : 0;
						double quantityRatio = DEFAULT_RATIO;
						SymbolData legData = (SymbolData)futuresSpreadSymbolDataMap.get(key);
						if (legData != null)
						{
							if (spreadDir == TRADE_TYPE_SELL)
								sell = (sell == 0) ? 1 : 0;
                        
							addLegMessage(orderMessage, futureSpreadData, legData, i, sell == 1, quantityRatio);
						}
					}

					addLegsFooterMessage(orderMessage, futureSpreadData, spreadDir);
				}
				else
				if (futSpreadRatioAD != null)
				{		
					addLegsHeaderMessage(orderMessage, futSpreadRatioAD.getLegCount());
	
					for (int i = 0; i < futSpreadRatioAD.getLegCount(); i++)
					{
						FutureSpreadRatioInfo spreadRatioInfo = futSpreadRatioAD.getLeg(i);
					
						int sell = spreadRatioInfo.isSell() ? 1 : 0;
						double quantityRatio = spreadRatioInfo.getQuantityRatio();
						string key = spreadRatioInfo.getSymbol();
						SymbolData legData = (SymbolData)futuresSpreadSymbolDataMap.get(key);

						if (legData != null)
						{
							if (spreadDir == TRADE_TYPE_SELL)
								sell = (sell == 0) ? 1 : 0;

							addLegMessage(orderMessage, futureSpreadData, legData, i, sell == 1, quantityRatio);
						}
					}       
					addLegsFooterMessage(orderMessage, futureSpreadData, spreadDir);
				}
			}
		}
		
		/// <summary> adds spread leg info as a group to be sent to FA with order
		/// </summary>
		private static int addSpreadLegs(OEMessage orderMessage, SymbolData spreadData, java.util.HashMap futuresSpreadSymbolDataMap)
		{
			OEFieldLong spreadDirF = (OEFieldLong)orderMessage.findField(OE_FID_TRADE_TYPE);
			int spreadDir = spreadDirF.getInteger();

			bool invert = spreadDir == TRADE_TYPE_SELL;
			
			return addSpreadLegs(orderMessage, spreadData, futuresSpreadSymbolDataMap, invert, DEFAULT_RATIO, 0);
		}

		/// <summary> adds the legs of a spread, descending into nested spreads; returns the number of leg messages added
		/// </summary>
		private static int addSpreadLegs(OEMessage orderMessage, SymbolData spreadData, java.util.HashMap futuresSpreadSymbolDataMap, bool invert, double ratio, int startIndex)
		{
			int legsAdded = 0;
			int legIndex = startIndex;

			FutureSpreadLegsAD futSpreadLegsAD = (FutureSpreadLegsAD)spreadData.getAttribute(SPREAD_LEGS_AD);
			if (futSpreadLegsAD != null)
			{
				for (int i = 0; i < futSpreadLegsAD.getLegCount(); i++)
				{
					FutureSpreadLegsAD.SpreadLeg spreadLeg = futSpreadLegsAD.getLeg(i);
					bool sell = spreadLeg.isSell();
					double legRatio = spreadLeg.getQuantityRatio();
					string key = spreadLeg.getSubscribeSymbol();
					SymbolData legData = (SymbolData)futuresSpreadSymbolDataMap.get(key);

					if (legData != null)
					{
						if (invert)
							sell = !sell;

						double quantityRatio = legRatio * ratio;
						if (legData.isFutureOptionSpread())
						{
							int nestedCount = addSpreadLegs(orderMessage, legData, futuresSpreadSymbolDataMap, sell, quantityRatio, legIndex);
							legsAdded += nestedCount;
							legIndex += nestedCount;
						}
						else
						{
							addLegMessage(orderMessage, spreadData, legData, legIndex, sell, quantityRatio);
							legsAdded++;
							legIndex++;
						}
					}
				}
			}
			return legsAdded;
		}
		
		private static void addLegsHeaderMessage(OEMessage orderMessage, int legCnt)
		{
			// leg count - number of sub-orders underlying this order
			orderMessage.addField(new OEFieldLong(OE_FID_ORDERLEGCOUNT_BY, legCnt));

			// single order and all the leg orders will be sent with the same clordid.
			// since we need a unique 'clientOrderId' for each leg, we can't use the session-created cl_ord_id;
			// so we introduce another field, a cl_ord_id group index, which is unique within all legs of a single order.
			// so the compound 'cl_ord_id group index' + 'cl_ord_id' identifies the leg part of the net spread order
			orderMessage.addField(new OEFieldLong(OE_FID_CLORD_ID_GROUP_INDEX, 8192)); 
		}

		private static void addLegsFooterMessage(OEMessage orderMessage, SymbolData spreadSymbolData, int spreadDir)
		{
			if (spreadSymbolData.isFutureSpread())
				OEUtil.addContractSize(orderMessage, spreadSymbolData);

            OEUtil.addCMEMultiplier(orderMessage, spreadSymbolData);
			OEUtil.addTickValue(orderMessage, spreadSymbolData);
			OEUtil.addPCloseOrOther(orderMessage, spreadSymbolData, OEUtil.isTradeTypeBuy(spreadDir));
		}

		
		
		/// <summary> adds spread leg info with other leg info
		/// </summary>
		private static void addLegMessage(OEMessage orderMessage, SymbolData spreadSymbolData, SymbolData legData, int index, bool sell, double quantityRatio)
		{
			OEMessage leg = OEMessageFactory.createOrderLeg(index + 1, null);
			leg.addField(new OEFieldLong(OE_FID_ORDERLEGREF, index + 1));
			leg.addField(new OEFieldString(OE_FID_ORDERLEGSECURITYID, legData.getTelnenixSymbol()));
			if (sell == true)
			{
				leg.addField(new OEFieldTradeType(TRADE_TYPE_SELL));
			}
			else
			{
				leg.addField(new OEFieldTradeType(TRADE_TYPE_BUY));
			}
			
			quantityRatio = Util.strictRound(quantityRatio, 6);
			
			// qty ratio
			leg.addField(new OEFieldDouble(OE_FID_ORDERLEGRATIOQTY, quantityRatio));
			
			//maturity only required for futures
			if (!legData.isAnyOption())
			{
				string maturity = getMaturity(legData);
				leg.addField(new OEFieldString(OE_FID_MATURITY_MONTH_YR, maturity));
			}
			
			
			// symbolology attributes which may have not been set
			OEUtil.appendSymbology(legData, leg);
			OEUtil.addSecurityType(leg, legData);
			OEUtil.addInstrumentType(leg, legData);
			OEUtil.addContractSize(leg, legData);
			OEUtil.addTickValue(leg, legData);
			OEUtil.addPCloseOrOther(leg, legData, sell == false);
            OEUtil.addCMEMultiplier(leg, spreadSymbolData, legData);

			//if it is an option, some info is not in the SYMB ad (maturity, dateMonthYr, and strike price)
			if (legData.isAnyOption())
			{
				
				OptionDataAD optionAD = (OptionDataAD)legData.getAttribute(OPTION_DATA_AD);
				if (optionAD != null)
				{
					OptionData optionData = (OptionData)optionAD.getValue();
				
					if (optionData != null)
					{
						leg.replaceField(new OEFieldString(OE_FID_MATURITY_MONTH_YR, optionData.getExpireMonthOEString()));
						leg.replaceField(new OEFieldString(OE_FID_EXP_DATE, optionData.getExpireDayOEString()));
						
						int putCallInd = 0;
						if (optionData.isCall())
						{
							putCallInd = 1;
						}
						
						leg.replaceField(new OEFieldLong(OE_FID_PUTORCALL, putCallInd));
						
						SymbolAttributeData secDef = legData.getAttribute(OE_SECURITY_DEFINITION);
						if (secDef != null)
						{
							leg.replaceField(new OEFieldString(OE_FID_SECURITY_DEFINITION, secDef.ToString()));
						}
						
						leg.replaceField(new OEFieldDouble(OE_FID_STRIKE_PRICE, optionData.getStrikePrice()));
						
						leg.replaceField(new OEFieldOptionExerciseType(OE_FID_EXERCISE_TYPE, optionData.getExerciseType()));
						
						leg.replaceField(new OEFieldString(OE_FID_UNDERLYINGSYMBOL, optionData.getUnderlier()));

						leg.replaceField(new OEFieldExchange(OE_FID_USER_EXCHANGE, optionData.getUnderlierExchange()));
					}
				}
			}

			OEFieldMessage legField = new OEFieldMessage(leg.getBytes());
			
			orderMessage.addField(legField);
		}
		
		/// <summary> gets maturity from symbol
		/// </summary>
		private static string getMaturity(SymbolData symbolData)
		{
			string maturity = "";
			string symbolStr = symbolData.getTelnenixSymbol();
			if (symbolStr == null)
				symbolStr = symbolData.getDisplaySymbolString();
			
			if (symbolStr != null)
            {
				int extPos = symbolStr.LastIndexOf('.');
				if (extPos >= 2)
				{
					symbolStr = symbolStr.Substring(0, extPos);
				}
			}
			
			int len = symbolStr.Length;
			if (len >= 2)
			{
				string monthCodeLetter = symbolStr.Substring(len - 2, 1);
				string yearLetter = symbolStr.Substring(len - 1, 1);
				maturity = getMaturityMonthYear(monthCodeLetter, yearLetter);
			}
			
			return maturity;
		}

		public static void addLegMessages(OEMessage orderMessage, SymbolData futureSpreadData, java.util.List futuresSpreadSymbolDataList, double limitPrice)
		{
			java.util.HashMap futuresSpreadSymbolDataMap = new java.util.HashMap();
			for (int i = 0; i < futuresSpreadSymbolDataList.size(); i++)
			{
				SymbolData eachSD = (SymbolData)futuresSpreadSymbolDataList.get(i);
				string secId = eachSD.getSecurityID();
				futuresSpreadSymbolDataMap.put(secId, eachSD);
			}
			addLegMessages(orderMessage, futureSpreadData, futuresSpreadSymbolDataMap);
			
		}
		
		public static void addLegMessages(OEMessage orderMessage, SymbolData futureSpreadData, java.util.List futuresSpreadSymbolStringListNotUsed, java.util.HashMap futuresSpreadSymbolDataMap, double limitPrice)
		{
			addLegMessages(orderMessage, futureSpreadData, futuresSpreadSymbolDataMap);
		}
    #endregion [/rgn] Public Methods

    public const double DEFAULT_RATIO = 1d;
}
}
