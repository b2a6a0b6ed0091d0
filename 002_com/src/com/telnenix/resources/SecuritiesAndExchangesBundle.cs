/*
 * Builds a resource table describing trading exchanges. loadObjects walks
 * ExchangeCode.allExchanges and sorts each exchange into static group lists: OTC, listed, stock
 * options, futures, options on futures and other. It also collects space-separated key strings and
 * then stores them, per-exchange entries and per-group entries through loadObject. The table lives
 * in a static Hashtable reached through getObjectTable and setObjectTable, so every instance
 * shares it. The static constructor creates the group lists before loadObjects can add to them.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.resources
{
	public class SecuritiesAndExchangesBundle : ClassResourceBundle
	{
		/// <summary>
		/// Suffixes joined to an exchange or group key to form table keys; for example, key "nyse"
		/// yields "nyseItem", "nyseName" and "nyseMetaData".
		/// </summary>
		public const string ITEM_STRING = "Item";
		public const string NAME_STRING = "Name";
		public const string METADATA_STRING = "MetaData";
		/// <summary>
		/// Table keys under which loadObjects stores the space-separated key strings;
		/// DEFAULT_EXCHANGE maps to NYSE_KEY.
		/// </summary>
		public const string SECURITIES_AND_EXCHANGES = "securitiesAndExchanges";
		public const string STOCK_EXCHANGES = "stockExchanges";
		public const string OPTION_EXCHANGES = "optionExchanges";
		public const string FUTURES_EXCHANGES = "futuresExchanges";
		public const string OPTION_FUTURES_EXCHANGES = "optionFuturesExchanges";
		public const string DEFAULT_EXCHANGE = "defaultExchange";
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		protected internal static new java.util.Hashtable objectTable;
		[Signature("Ljava/util/List<Lcom/telnenix/util/ExchangeCode;>;")]
		private static java.util.List otcList;
		[Signature("Ljava/util/List<Lcom/telnenix/util/ExchangeCode;>;")]
		private static java.util.List listedList;
		[Signature("Ljava/util/List<Lcom/telnenix/util/ExchangeCode;>;")]
		private static java.util.List optionsList;
		[Signature("Ljava/util/List<Lcom/telnenix/util/ExchangeCode;>;")]
		private static java.util.List otherList;
		[Signature("Ljava/util/List<Lcom/telnenix/util/ExchangeCode;>;")]
		private static java.util.List futuresList;
		[Signature("Ljava/util/List<Lcom/telnenix/util/ExchangeCode;>;")]
		private static java.util.List optionFuturesList;
		/// <summary>
		/// OTC_KEY and LISTED_KEY open the securitiesAndExchanges string and OTHER_KEY closes it;
		/// OTHER_KEY also routes exchanges into otherList.
		/// </summary>
		public const string OTC_KEY = "otc";
		public const string LISTED_KEY = "listed";
		public const string BULLETIN_KEY = "bulletin";
		public const string OPTIONS_KEY = "options";
		public const string OTHER_KEY = "other";
		public const string NYSE_KEY = "nyse";
		public const string NASDAQ_KEY = "nasdaq";
		public const string AMEX_KEY = "amex";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void DoNothing()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			134,
			101,
			138,
			234,
			74,
			106,
			106,
			106,
			234,
			160,
			85
		})]
		static SecuritiesAndExchangesBundle()
		{
			// Runs the base class's static setup before this class creates its lists.
			ClassResourceBundle.InitializeResourceStatics();
			otcList = new java.util.ArrayList();
			listedList = new java.util.ArrayList();
			optionsList = new java.util.ArrayList();
			otherList = new java.util.ArrayList();
			futuresList = new java.util.ArrayList();
			optionFuturesList = new java.util.ArrayList();
		}

		[LineNumberTable(new byte[]
		{
			112,
			104
		})]
		public SecuritiesAndExchangesBundle()
		{
		}

		/// <summary>
		/// The getter and the setter below both work on the static objectTable, so replacing it
		/// through one instance replaces it for all.
		/// </summary>
		[Signature("()Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		public override java.util.Hashtable getObjectTable()
		{
			return objectTable;
		}

		[Signature("(Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		public override void setObjectTable(java.util.Hashtable objectTable)
		{
			SecuritiesAndExchangesBundle.objectTable = objectTable;
		}

		[LineNumberTable(new byte[]
		{
			160,
			66,
			134,
			127,
			0,
			102,
			102,
			102,
			135,
			154,
			169,
			139,
			167,
			150,
			163,
			137,
			137,
			140,
			105,
			163,
			137,
			137,
			140,
			105,
			109,
			163,
			236,
			69,
			137,
			138,
			141,
			106,
			109,
			131,
			137,
			137,
			140,
			105,
			237,
			70,
			137,
			109,
			99,
			98,
			137,
			109,
			176,
			132,
			152,
			162,
			237,
			159,
			174,
			239,
			160,
			85,
			214,
			113,
			113,
			113,
			113,
			178,
			144,
			136,
			138,
			137,
			139,
			167,
			145,
			103,
			138,
			127,
			9,
			127,
			4,
			191,
			4,
			139,
			127,
			7,
			98,
			139,
			255,
			7,
			37,
			243,
			99,
			112,
			112,
			176,
			112,
			112,
			176,
			112,
			112,
			112,
			176,
			112,
			112,
			112,
			176,
			112,
			112,
			112,
			176,
			112,
			112,
			114
		})]
		protected internal override void loadObjects()
		{
			// Seeded with "otc listed"; exchanges are appended only when num ends up nonzero, and
			// " other" is appended after the loop.
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(OTC_KEY).append(" ").append(LISTED_KEY);
			java.lang.StringBuffer stringBuffer2 = new java.lang.StringBuffer();
			java.lang.StringBuffer stringBuffer3 = new java.lang.StringBuffer();
			java.lang.StringBuffer stringBuffer4 = new java.lang.StringBuffer();
			java.lang.StringBuffer stringBuffer5 = new java.lang.StringBuffer();
			com.telnenix.util.ExchangeCode[] allExchanges = com.telnenix.util.ExchangeCode.allExchanges;
			for (int i = 0; i < allExchanges.Length; i++)
			{
				com.telnenix.util.ExchangeCode exchangeCode = allExchanges[i];
				string text = exchangeCode.getSecuritiesAndExchangeKey();
				bool flag = exchangeCode.getExchangeCodeInt() == 15;
				if (flag)
				{
					text = NASDAQ_KEY;
				}
				// Compares the exchange's own key, so any exchange keyed "other" bypasses every
				// category and lands only in otherList.
				bool flag2 = !java.lang.String.instancehelper_equals(OTHER_KEY, exchangeCode.getSecuritiesAndExchangeKey());
				if (flag2)
				{
					// Nonzero means the exchange is also named on its own in the
					// securitiesAndExchanges string.
					int num = 0;
					bool flag3 = exchangeCode.isStocksSupported();
					if (flag3)
					{
						bool flag4 = stringBuffer2.length() > 0;
						if (flag4)
						{
							stringBuffer2.append(" ");
						}
						stringBuffer2.append(text);
						num = 1;
					}
					bool flag5 = exchangeCode.isFuturesSupported();
					if (flag5)
					{
						bool flag6 = stringBuffer4.length() > 0;
						if (flag6)
						{
							stringBuffer4.append(" ");
						}
						stringBuffer4.append(text);
						futuresList.@add(exchangeCode);
						num = 1;
					}
					bool flag7 = exchangeCode.isAnyOptionsSupported();
					if (flag7)
					{
						bool flag8 = exchangeCode.isFutureOptionsSupported();
						if (flag8)
						{
							bool flag9 = stringBuffer5.length() > 0;
							if (flag9)
							{
								stringBuffer5.append(" ");
							}
							stringBuffer5.append(text);
							optionFuturesList.@add(exchangeCode);
							num = 1;
						}
						// Stock options fill the options string and list but, unlike the other
						// categories, leave num unchanged.
						bool flag10 = exchangeCode.isStockOptionsSupported();
						if (flag10)
						{
							bool flag11 = stringBuffer3.length() > 0;
							if (flag11)
							{
								stringBuffer3.append(" ");
							}
							stringBuffer3.append(text);
							optionsList.@add(exchangeCode);
						}
					}
					// The listed and OTC checks override num: a listed exchange is never named
					// individually, and an OTC exchange always is unless its code is 15.
					bool flag12 = exchangeCode.isListedExchange();
					if (flag12)
					{
						listedList.@add(exchangeCode);
						num = 0;
					}
					else
					{
						bool flag13 = exchangeCode.isOTCExchange();
						if (flag13)
						{
							otcList.@add(exchangeCode);
							num = ((exchangeCode.getExchangeCodeInt() != 15) ? 1 : 0);
						}
					}
					bool flag14 = num != 0;
					if (flag14)
					{
						// Uses the raw key, not text, so the NASDAQ_KEY substitution does not
						// apply here.
						stringBuffer.append(" ").append(exchangeCode.getSecuritiesAndExchangeKey());
					}
				}
				else
				{
					otherList.@add(exchangeCode);
				}
			}
			// For example, if the only named exchange were an OTC one keyed "x" with code other
			// than 15, the stored string would be "otc listed x other".
			stringBuffer.append(" ").append(OTHER_KEY);
			loadObject(SECURITIES_AND_EXCHANGES, stringBuffer.ToString());
			loadObject(STOCK_EXCHANGES, stringBuffer2.ToString());
			loadObject(OPTION_EXCHANGES, stringBuffer3.ToString());
			loadObject(FUTURES_EXCHANGES, stringBuffer4.ToString());
			loadObject(OPTION_FUTURES_EXCHANGES, stringBuffer5.ToString());
			loadObject(DEFAULT_EXCHANGE, NYSE_KEY);
			// Second pass adds per-exchange entries, now skipping exchanges whose text (after the
			// code 15 substitution) equals "other".
			for (int i = 0; i < com.telnenix.util.ExchangeCode.allExchanges.Length; i++)
			{
				com.telnenix.util.ExchangeCode exchangeCode = com.telnenix.util.ExchangeCode.allExchanges[i];
				string text = exchangeCode.getSecuritiesAndExchangeKey();
				bool flag15 = exchangeCode.getExchangeCodeInt() == 15;
				if (flag15)
				{
					text = NASDAQ_KEY;
				}
				bool flag16 = !java.lang.String.instancehelper_equals(OTHER_KEY, text);
				if (flag16)
				{
					// Each exchange's MetaData is a fresh one-element list holding just that
					// exchange, matching the list form used by the group entries below.
					java.util.ArrayList arrayList = new java.util.ArrayList();
					arrayList.@add(exchangeCode);
					loadObject(new java.lang.StringBuilder(java.lang.String.valueOf(text)).append(ITEM_STRING).ToString(), exchangeCode.getExchangeDescription());
					loadObject(new java.lang.StringBuilder(java.lang.String.valueOf(text)).append(NAME_STRING).ToString(), text);
					loadObject(new java.lang.StringBuilder(java.lang.String.valueOf(text)).append(METADATA_STRING).ToString(), arrayList);
					// Only codes 13 and 15 get a SetID entry, pointing at the listed and OTC
					// groups respectively.
					bool flag17 = exchangeCode.getExchangeCodeInt() == 13;
					if (flag17)
					{
						loadObject(new java.lang.StringBuilder(java.lang.String.valueOf(text)).append("SetID").ToString(), LISTED_KEY);
					}
					else
					{
						bool flag18 = exchangeCode.getExchangeCodeInt() == 15;
						if (flag18)
						{
							loadObject(new java.lang.StringBuilder(java.lang.String.valueOf(text)).append("SetID").ToString(), OTC_KEY);
						}
					}
				}
			}
			// Group entries follow the same Item, Name and MetaData pattern, with the static lists
			// built above as metadata.
			loadObject("otcItem", "U.S. OTC");
			loadObject("otcName", OTC_KEY);
			loadObject("otcMetaData", otcList);
			loadObject("listedItem", "U.S. Listed");
			loadObject("listedName", LISTED_KEY);
			loadObject("listedMetaData", listedList);
			loadObject("optionExchangesItem", "Options");
			// Name and SetID differ for this group: the name is "optionExchanges", while the set
			// id is "options".
			loadObject("optionExchangesName", OPTION_EXCHANGES);
			loadObject("optionExchangesSetID", OPTIONS_KEY);
			loadObject("optionExchangesMetaData", optionsList);
			loadObject("futuresExchangesItem", "Futures");
			loadObject("futuresExchangesName", "futures");
			loadObject("futuresExchangesSetID", "futures");
			loadObject("futuresExchangesMetaData", futuresList);
			// Options on futures share the same name and set id, "futureOptions"; the futures
			// group above does the same with "futures".
			loadObject("optionFuturesExchangesItem", "Options on Futures");
			loadObject("optionFuturesExchangesName", "futureOptions");
			loadObject("optionFuturesExchangesSetID", "futureOptions");
			loadObject("optionFuturesExchangesMetaData", optionFuturesList);
			loadObject("otherItem", "Other");
			loadObject("otherName", OTHER_KEY);
			loadObject("otherMetaData", otherList);
		}

		[Signature("(Ljava/util/List<Lcom/telnenix/util/ExchangeCode;>;)Ljava/lang/Object;")]
		[LineNumberTable(new byte[]
		{
			160,
			242,
			109
		})]
		private object getDescription(java.util.List list)
		{
			com.telnenix.util.ExchangeCode exchangeCode = (com.telnenix.util.ExchangeCode)list.get(0);
			return exchangeCode.getExchangeDescription();
		}
	}
}
