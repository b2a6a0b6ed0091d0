/*
 * Holds one option contract's details and derives its pricing analytics from live prices. Symbol
 * strings are parsed and rewritten to find the root, base and month codes and the opposite-side
 * symbol, and a mirror call/put instance can be built from them. Each volatility and greek value
 * is cached behind a dirty flag. Trade events from the option's own SymbolData reach
 * setOptionValueDirty through the two nested listeners, and underlier events reach
 * setUnderlierValueDirty through ulSymbolChanged; both mark values dirty. Readers then recompute
 * volatility inline or queue greeks on the shared GreekCalculatorThread, and stored results are
 * announced through SymbolData change events and refresh listeners.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Runtime;

using java.lang;
using java.text;
using java.util;
using java.util.concurrent;

using com.telnenix.common.data;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.@event;
using com.telnenix.util;

namespace com.telnenix.fa.data.oc
{
	public class OptionData : java.lang.Object, Comparable
	{
		// Static-initialization trigger called from other classes' static constructors; touching it
		// runs this class's static constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ClearStaticState()
		{
		}

		/// <summary>
		/// Runs once before first use. Every instance shares the single GreekCalculatorThread
		/// fetched here. Every expiry string parse uses the New York zone, so a parsed date lands
		/// on the same calendar day whatever zone the machine runs in.
		/// </summary>
		static OptionData()
		{
			greekCalculatorThread = GreekCalculatorThread.getInstance();
			EASTERN_TIME_ZONE = java.util.TimeZone.getTimeZone("America/New_York");
		}

		private int error;

		private OptionChain optionChain;

		private double strikePrice;

		private GregorianCalendar expireDate;

		/// <summary>
		/// -2 marks a value that was never set; addSymbolAttributes pushes a value onto a
		/// SymbolData only when it differs from -2. The same sentinel starts strikeQty, premiumMult
		/// and strikeMult.
		/// </summary>
		private int contrSize = -2;

		private int strikeQty = -2;

		private int premiumMult = -2;

		private int strikeMult = -2;

		private int timeStamp;

		/// <summary>
		/// Stays int.MaxValue until setLevelInTheMoney is called; createDummyOppositeOption copies
		/// it unchanged.
		/// </summary>
		private int levelInTheMoney = int.MaxValue;

		/// <summary>
		/// Compared by equalsOpposite and passed to the chain's ATM lookup, so two options only
		/// pair up or match at-the-money when their masks agree.
		/// </summary>
		private int centerMask;

		private bool callOption;

		private string underlier;

		private SymbolData underlierSymbolData;

		/// <summary>
		/// SymbolData returned by the portfolio when ulSymbolListener was subscribed for the
		/// underlier, kept so that subscription can be removed later. It is read and replaced only
		/// under tmpUnderlierSymbolDataLock.
		/// </summary>
		private SymbolData tmpUnderlierSymbolData;

		private object tmpUnderlierSymbolDataLock = new java.lang.Object();

		/// <summary>
		/// Created together with pcloseListener in setSymbolData and removed from the SymbolData in
		/// cleanup; both stay null until a SymbolData is attached.
		/// </summary>
		private OptionData.OptionNewTradeListener tradeListener;

		private OptionData.PCloseOptionNewTradeListener pcloseListener;

		/// <summary>
		/// Created in the constructor and set to null by cleanup, after which setUnderlierTSymInfo
		/// would subscribe a null listener.
		/// </summary>
		private ULSymbolChangedListener ulSymbolListener;

		private bool createdByChain = false;

		/// <summary>
		/// Every dirty flag starts true, so the first read of each value triggers a calculation
		/// instead of returning the zero defaults below.
		/// </summary>
		private bool underlierValueDirty = true;

		private bool optionValueDirty = true;

		private bool impliedVolatilityDirty = true;

		private bool vegaDirty = true;

		private bool thetaDirty = true;

		private bool deltaDirty = true;

		private bool gammaDirty = true;

		private bool lambdaDirty = true;

		private bool rhoDirty = true;

		private bool theoreticalValueDirty = true;

		private bool currentVolatilityDirty = true;

		/// <summary>
		/// Cached results paired with the dirty flags above; each keeps its last stored value, 0 at
		/// first, until its private setter stores a new one.
		/// </summary>
		private double currentImpliedVolatility = 0;

		private double currentVega = 0;

		private double currentTheta = 0;

		private double currentDelta = 0;

		private double currentGamma = 0;

		private double currentLambda = 0;

		private double currentRho = 0;

		private double currentTheoreticalValue = 0;

		private double currentVolatility = 0;

		private DataSource userData;

		private bool complete;

		private TSymInfo tSymInfo;

		private TSymInfo underlierTsymInfo;

		/// <summary>
		/// -1 means not yet set; setOptionType and setExerciseType only log a change when the
		/// earlier value was something other than -1.
		/// </summary>
		private int optionType = -1;

		private int exerciseType = -1;

		private int monthCharacterIndex = OCReader.oldMonthCharacterIndex;

		/// <summary>
		/// Left at -1, createDummyOptionString takes the month-code path; only a value above 0
		/// makes it rewrite the put/call character instead.
		/// </summary>
		private int putCallCharacterIndex = -1;

		/// <summary>
		/// Lock for the null check in symbolDataExists.
		/// </summary>
		private object symbolDataSemaphore = new java.lang.Object();

		private SymbolData symbolData;

		private SymbologyInfo symbologyInfo;

		/// <summary>
		/// Returned by getStrikePriceString while isComplete() is false, which is how dummy
		/// opposite options show a strike before any data arrives.
		/// </summary>
		private string dummyOptionDataStrikePriceString = null;

		protected internal const byte CALL_MONTH_START_CHAR = 65;

		protected internal const byte PUT_MONTH_START_CHAR = 77;

		public const byte PUT_CHAR = 80;

		public const byte CALL_CHAR = 67;

		/// <summary>
		/// Filled once by calcOppositeString and reused afterwards; nothing resets it, so later
		/// symbol changes do not alter it.
		/// </summary>
		private string oppositeString = null;

		/// <summary>
		/// Copy-on-write, so notifyListeners walks a snapshot and listeners can be added or
		/// removed, even from inside a callback, without disturbing the loop in progress.
		/// </summary>
		private CopyOnWriteArrayList refreshListeners = new CopyOnWriteArrayList();

		private const long DAYS_IN_A_YEAR = 365L;

		private const long NUM_MILLIS_IN_A_DAY = 86400000L;

		private const long NUM_MILLIS_IN_A_YEAR = 31536000000L;

		/// <summary>
		/// Each instance owns its own calculator objects; findCalculator picks one per calculation
		/// from the pricing model in the greek options.
		/// </summary>
		private OptionsCalculator binomialCalculator = new BinomialCalculator3();

		private OptionsCalculator blackScholesCalculator = new WCBlackScholesOptionsCalculator();

		private static java.util.TimeZone EASTERN_TIME_ZONE;

		private static GreekCalculatorThread greekCalculatorThread;

		private const byte SPACE_BYTE = 32;

		private const string EMPTY_STRING = "";

		private const string SPACE_STRING = " ";

		private const string SEMICOLON_STRING = ";";

		private const string COMMA_STRING = ",";

		public virtual string getExpireMonthOEString()
		{
			return getExpireMonthOEString(getExpireDate());
		}

		public virtual string getExpireDayOEString()
		{
			return getExpireDayOEString(getExpireDate());
		}

		public virtual bool isCall()
		{
			return callOption;
		}

		public virtual double getStrikePrice()
		{
			return strikePrice;
		}

		public virtual int getExerciseType()
		{
			return exerciseType;
		}

		/// <summary>
		/// Takes the first non-null source in order: the underlier's SymbolData, the chain's
		/// SymbolData, then the plain underlier string set by setUnderlier. Returns null only when
		/// all three are missing.
		/// </summary>
		public virtual string getUnderlier()
		{
			string text = null;
			if (underlierSymbolData != null)
			{
				text = underlierSymbolData.getSubscribedSymbolString();
			}
			else if (optionChain != null)
			{
				SymbolData symbolData = optionChain.getSymbolData();
				if (symbolData != null)
				{
					text = symbolData.getSubscribedSymbolString();
				}
			}
			if (text == null)
			{
				text = underlier;
			}
			return text;
		}

		/// <summary>
		/// Returns 0 until setUnderlierTSymInfo has supplied the underlier's symbol info.
		/// </summary>
		public virtual int getUnderlierExchange()
		{
			int result = 0;
			if (underlierTsymInfo != null)
			{
				result = underlierTsymInfo.getExchangeInt();
			}
			return result;
		}

		/// <summary>
		/// Links a SymbolData to this option by storing an OptionDataAD that holds this instance.
		/// It does nothing on null or when attribute 3868 is already present, so repeated calls for
		/// the same SymbolData are harmless.
		/// </summary>
		public virtual void addOptionDataAttribute(SymbolData symbolData)
		{
			if (symbolData == null)
			{
				return;
			}
			OptionDataAD optionDataAD = (OptionDataAD)symbolData.getAttribute(3868);
			if (optionDataAD == null)
			{
				OptionDataAD optionDataAD2 = new OptionDataAD(symbolData, 3868);
				optionDataAD2.setValue(this);
				symbolData.putAttribute(optionDataAD2);
				// Only the first SymbolData ever passed becomes this option's own, and
				// setSymbolData already copies the contract attributes onto it.
				setSymbolData(symbolData);
				// Any later SymbolData for the same symbol still needs the contract attributes, so
				// they are added here. The identity check avoids adding them twice to the one that
				// setSymbolData just took.
				if (this.symbolData != symbolData)
				{
					addSymbolAttributes(symbolData);
				}
			}
		}

		public virtual string getUnderlierDisplayString()
		{
			string text = null;
			if (underlierSymbolData != null)
			{
				text = underlierSymbolData.getDisplaySymbolString();
			}
			else if (optionChain != null)
			{
				SymbolData symbolData = optionChain.getSymbolData();
				if (symbolData != null)
				{
					text = symbolData.getDisplaySymbolString();
				}
			}
			if (text == null)
			{
				text = underlier;
			}
			return text;
		}

		public virtual void removeOptionDataRefreshListener(OptionDataRefreshListener listener)
		{
			refreshListeners.remove(listener);
		}

		public virtual string getExpireDateString()
		{
			return getExpireDateDisplayString();
		}

		/// <summary>
		/// Incomplete options show the dummy strike string, or "" when none was set. Complete ones
		/// round the strike to the fraction digits of the option's own price base, falling back to
		/// the underlier's price base, and return "" when neither SymbolData is known.
		/// </summary>
		public virtual string getStrikePriceString()
		{
			double d = getStrikePrice();
			if (!isComplete())
			{
				if (dummyOptionDataStrikePriceString != null)
				{
					return dummyOptionDataStrikePriceString;
				}
				return "";
			}
			else
			{
				string text = null;
				int num;
				if (symbolData != null)
				{
					num = NumberFormatUtil.getMaxNumFractionDigits(symbolData.getDisplayPriceBase());
					text = NumberFormatUtil.roundDoubleTo(d, num);
				}
				else if (underlierSymbolData != null)
				{
					num = NumberFormatUtil.getMaxNumFractionDigits(underlierSymbolData.getDisplayPriceBase());
					text = NumberFormatUtil.roundDoubleTo(d, num);
				}
				if (text == null)
				{
					text = "";
				}
				return text;
			}
		}

		public virtual void setDeltaDirty(bool deltaDirty)
		{
			int num = deltaDirty ? 1 : 0;
			this.deltaDirty = (num != 0);
		}

		public virtual GregorianCalendar getExpireDate()
		{
			return expireDate;
		}

		public virtual bool isComplete()
		{
			return complete;
		}

		public virtual bool isCreatedByChain()
		{
			return createdByChain;
		}

		public virtual TSymInfo getTSymInfo()
		{
			return tSymInfo;
		}

		public virtual string getExpireDateDisplayString()
		{
			return getExpireDateDisplayString(getExpireDate());
		}

		/// <summary>
		/// Prefers the SymbologyInfo form. Without it, the raw TSymInfo symbol gets ",O" appended;
		/// with neither, "" comes back.
		/// </summary>
		public virtual string getSubscribedSymbolString()
		{
			string text = "";
			if (getSymbologyInfo() != null)
			{
				text = getSymbologyInfo().getSubscribedString();
			}
			else if (getTSymInfo() != null)
			{
				text = getTSymInfo().getSymbol();
				text = new StringBuilder().append(text).append(",O").ToString();
			}
			return text;
		}

		public virtual int getOptionType()
		{
			return optionType;
		}

		/// <summary>
		/// Static bridge that lets the nested listeners reach the private setOptionValueDirty.
		/// </summary>
		internal static void ApplyTradeChangeToOption(OptionData optionData, bool optionValueDirty, int changeType)
		{
			int num = optionValueDirty ? 1 : 0;
			optionData.setOptionValueDirty(num != 0, changeType);
		}

		public virtual void setOptionChain(OptionChain optionChain)
		{
			this.optionChain = optionChain;
		}

		public virtual void setUserData(DataSource userData)
		{
			this.userData = userData;
		}

		private SymbologyInfo getSymbologyInfo()
		{
			return symbologyInfo;
		}

		/// <summary>
		/// Copies each contract field that was set, meaning not -2, onto the SymbolData under its
		/// own attribute slot, stamped with the current timeStamp. Callers pass null safely.
		/// </summary>
		private void addSymbolAttributes(SymbolData symbolData)
		{
			if (symbolData == null)
			{
				return;
			}
			if (getContrSize() != -2)
			{
				symbolData.putContrSizeAttribute(1795, getContrSize(), getTimeStamp());
			}
			if (getStrikeQty() != -2)
			{
				symbolData.putStrikeQtyAttribute(2344, getStrikeQty(), getTimeStamp());
			}
			if (getPremiumMult() != -2)
			{
				symbolData.putPremiumAttribute(2345, getPremiumMult(), getTimeStamp());
			}
			if (getStrikeMult() != -2)
			{
				// The strike multiplier is rescaled by the SymbolData's server price base before
				// storing. The double result is truncated to int by d2i, so any fraction is
				// dropped.
				int serverPriceBase = symbolData.getServerPriceBase();
				int num = ByteCodeHelper.d2i(NumberFormatUtil.getDoubleValue((long)getStrikeMult(), serverPriceBase));
				symbolData.putPremiumAttribute(2346, num, getTimeStamp());
			}
		}

		public virtual int getContrSize()
		{
			return contrSize;
		}

		public virtual int getTimeStamp()
		{
			return timeStamp;
		}

		public virtual int getStrikeQty()
		{
			return strikeQty;
		}

		public virtual int getPremiumMult()
		{
			return premiumMult;
		}

		public virtual int getStrikeMult()
		{
			return strikeMult;
		}

		public virtual SymbolData getUnderlierSymbolData()
		{
			return underlierSymbolData;
		}

		/// <summary>
		/// Only the first non-null SymbolData is accepted; later calls leave the existing one and
		/// its listeners untouched. The trade and PClose listeners are registered against that
		/// SymbolData's symbology so its price events mark the option's greeks dirty.
		/// </summary>
		private void setSymbolData(SymbolData symbolData)
		{
			if (this.symbolData == null && symbolData != null)
			{
				this.symbolData = symbolData;
				addSymbolAttributes(symbolData);
				tradeListener = new OptionData.OptionNewTradeListener(this);
				pcloseListener = new OptionData.PCloseOptionNewTradeListener(this);
				symbolData.addPeerSymbolChangedListener(symbolData.getSymbologyInfo(), tradeListener);
				symbolData.addPeerSymbolChangedListener(symbolData.getSymbologyInfo(), pcloseListener);
			}
		}

		/// <summary>
		/// A fresh formatter is built on every call, so no SimpleDateFormat instance, which keeps
		/// mutable parse state, is ever shared between callers. This formatter uses the default
		/// locale, while the two below fix Locale.US.
		/// </summary>
		public static java.text.SimpleDateFormat getExpireDateDisplayFormat()
		{
			return new java.text.SimpleDateFormat("ddMMMyy");
		}

		public static java.text.SimpleDateFormat getExpireDayOEFormat()
		{
			return new java.text.SimpleDateFormat("yyyyMMdd", java.util.Locale.US);
		}

		public static java.text.SimpleDateFormat getExpireMonthOEFormat()
		{
			return new java.text.SimpleDateFormat("MMMyy", java.util.Locale.US);
		}

		/// <summary>
		/// Normalises an expiry string to upper-case ddMMMyy. It tries ddMMMyy, then yyyyMMdd, then
		/// MMMyy, all in the New York zone, and reformats whichever parse succeeds first. Returns
		/// null for an empty input or when no format parses.
		/// </summary>
		public static string toExpireDateDisplayString(string expDate)
		{
			string text = null;
			if (!Util.isEmpty(expDate))
			{
				java.text.SimpleDateFormat expireDateDisplayFormat = getExpireDateDisplayFormat();
				expireDateDisplayFormat.setTimeZone(EASTERN_TIME_ZONE);
				try
				{
					Date date = expireDateDisplayFormat.parse(expDate);
					text = expireDateDisplayFormat.format(date);
				}
				catch (System.Exception ex)
				{
					// Only exceptions that map to java.lang.Exception, such as a ParseException,
					// are swallowed here; text stays null and the next format is tried. Anything
					// else is rethrown.
					if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				if (text == null)
				{
					try
					{
						java.text.SimpleDateFormat expireDayOEFormat = getExpireDayOEFormat();
						expireDayOEFormat.setTimeZone(EASTERN_TIME_ZONE);
						Date date2 = expireDayOEFormat.parse(expDate);
						// Whatever format parsed the input, output goes through the ddMMMyy
						// formatter, so all three input shapes produce the same display form.
						text = expireDateDisplayFormat.format(date2);
					}
					catch (System.Exception ex)
					{
						if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
						{
							throw;
						}
					}
				}
				if (text == null)
				{
					try
					{
						// MMMyy carries no day, so the parsed date falls on the first of that
						// month and the display string shows day 01.
						java.text.SimpleDateFormat expireMonthOEFormat = getExpireMonthOEFormat();
						expireMonthOEFormat.setTimeZone(EASTERN_TIME_ZONE);
						Date date2 = expireMonthOEFormat.parse(expDate);
						text = expireDateDisplayFormat.format(date2);
					}
					catch (System.Exception ex)
					{
						if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
						{
							throw;
						}
					}
				}
			}
			if (text != null)
			{
				// Upper-casing makes the month abbreviation match the form produced by
				// getExpireDateDisplayString.
				text = java.lang.String.instancehelper_toUpperCase(text);
			}
			return text;
		}

		/// <summary>
		/// setCalendar makes the formatter use the given calendar's zone, so the string shows the
		/// expiry day as that calendar sees it. Returns null for a null calendar;
		/// getExpireMonthOEString and getExpireDayOEString below follow the same pattern with their
		/// own formats.
		/// </summary>
		public static string getExpireDateDisplayString(GregorianCalendar calendar)
		{
			string text = null;
			if (calendar != null)
			{
				java.text.SimpleDateFormat expireDateDisplayFormat = getExpireDateDisplayFormat();
				expireDateDisplayFormat.setCalendar(calendar);
				text = expireDateDisplayFormat.format(calendar.getTime());
				text = java.lang.String.instancehelper_toUpperCase(text);
			}
			return text;
		}

		public static string getExpireMonthOEString(GregorianCalendar calendar)
		{
			string text = null;
			if (calendar != null)
			{
				java.text.SimpleDateFormat expireMonthOEFormat = getExpireMonthOEFormat();
				expireMonthOEFormat.setCalendar(calendar);
				text = expireMonthOEFormat.format(calendar.getTime());
				text = java.lang.String.instancehelper_toUpperCase(text);
			}
			return text;
		}

		public static string getExpireDayOEString(GregorianCalendar calendar)
		{
			string text = null;
			if (calendar != null)
			{
				java.text.SimpleDateFormat expireDayOEFormat = getExpireDayOEFormat();
				expireDayOEFormat.setCalendar(calendar);
				text = expireDayOEFormat.format(calendar.getTime());
				text = java.lang.String.instancehelper_toUpperCase(text);
			}
			return text;
		}

		/// <summary>
		/// Returns the last character before the first space of the TSymInfo symbol, or its final
		/// character when there is no space. For example, "ABCDE F" gives 'E' and "XYZ" gives 'Z'.
		/// A missing TSymInfo or a symbol shorter than three characters gives a space.
		/// </summary>
		public virtual char getPriceCode()
		{
			int num = 32;
			if (getTSymInfo() != null)
			{
				string text = getTSymInfo().getSymbol();
				if (text != null && text.Length >= 3)
				{
					int num2 = text.IndexOf(" ");
					if (num2 == -1)
					{
						num2 = text.Length;
					}
					num = text[num2 - 1];
				}
			}
			return (char)num;
		}

		/// <summary>
		/// False when either side has no base symbol, so two options without symbol info never
		/// count as matching.
		/// </summary>
		private bool basesAreEqual(OptionData optionData)
		{
			bool result = false;
			string baseSymbol = getBaseSymbol();
			string baseSymbol2 = optionData.getBaseSymbol();
			if (baseSymbol != null && baseSymbol2 != null)
			{
				result = baseSymbol.Equals(baseSymbol2);
			}
			return result;
		}

		/// <summary>
		/// With a semicolon, the symbol is cut just before its second semicolon: "AB;CD;EF" becomes
		/// "AB;CD". Without one, a symbol longer than 12 characters loses its last 12, so a
		/// 15-character symbol keeps its first 3. Shorter symbols are returned whole.
		/// </summary>
		public virtual string getBaseSymbol()
		{
			string text = null;
			if (getTSymInfo() != null)
			{
				text = getTSymInfo().getSymbol();
			}
			if (text != null)
			{
				int num = text.IndexOf(";");
				if (num != -1)
				{
					num = text.IndexOf(";", num + 1);
					// If the symbol holds only one semicolon, IndexOf returns -1 here and
					// the whole symbol is kept.
					if (num != -1)
					{
						text = text.Substring(0, num);
					}
				}
				else if (text.Length > 12)
				{
					text = text.Substring(0, text.Length - 12);
				}
			}
			return text;
		}

		/// <summary>
		/// Returns "" rather than null when no SymbologyInfo is set, so getMonthCode and compareTo
		/// receive a string.
		/// </summary>
		private string getSecurityID()
		{
			string text = "";
			if (getSymbologyInfo() != null)
			{
				text = getSymbologyInfo().getSymbologySymbolString();
			}
			return text;
		}

		/// <summary>
		/// Counts back monthCharacterIndex places from the first space, else the first comma, else
		/// the end. With index 2, "XYZAB,O" has its comma at 5, so the character at 3, 'A', is
		/// returned. Null or strings shorter than three give a space.
		/// </summary>
		public virtual char getMonthCode(string symbolString)
		{
			int num = 32;
			if (symbolString != null && symbolString.Length >= 3)
			{
				int num2 = symbolString.IndexOf(" ");
				if (num2 == -1)
				{
					num2 = symbolString.IndexOf(",");
					if (num2 == -1)
					{
						num2 = symbolString.Length;
					}
				}
				num = symbolString[num2 - (int)getMonthCharacterIndex()];
			}
			return (char)num;
		}

		public virtual int getMonthCharacterIndex()
		{
			return monthCharacterIndex;
		}

		public virtual int getPutCallCharacterIndex()
		{
			return putCallCharacterIndex;
		}

		/// <summary>
		/// Replaces one character of the display form that SymbologyInfo makes from oldString, not
		/// of the raw input. With two semicolons the position is insertIndex past the second one:
		/// "AB;C;DEFG" with insertIndex 3 changes index 7, 'F'. With only one semicolon the second
		/// search gives -1, so the position becomes insertIndex - 1.
		/// </summary>
		public virtual SymbologyInfo createSymbolString(string oldString, char newCallCode, int insertIndex)
		{
			int num = (int)newCallCode;
			SymbologyInfo symbologyInfo = new SymbologyInfo(oldString);
			oldString = symbologyInfo.getDisplayString();
			string text = oldString;
			if (oldString != null && oldString.Length >= 3)
			{
				int num2 = oldString.IndexOf(";");
				int num3;
				if (num2 != -1)
				{
					num2 = oldString.IndexOf(";", num2 + 1);
					num3 = num2 + insertIndex;
					StringBuilder stringBuilder = new StringBuilder(oldString);
					stringBuilder.setCharAt(num3, (char)num);
					text = stringBuilder.ToString();
				}
				else
				{
					// Without a semicolon the position counts back from the first space, comma or
					// end. "XYZAB CD" with insertIndex 1 replaces index 4, 'B'.
					num3 = oldString.IndexOf(" ");
					if (num3 == -1)
					{
						num3 = oldString.IndexOf(",");
						if (num3 == -1)
						{
							num3 = oldString.Length;
						}
					}
					int num4 = num3 - insertIndex;
					StringBuilder stringBuilder2 = new StringBuilder(oldString);
					stringBuilder2.setCharAt(num4, (char)num);
					text = stringBuilder2.ToString();
				}
			}
			// The rewritten string becomes a new SymbologyInfo. The symbol type and center code
			// are copied from the parsed original because only the text changed.
			SymbologyInfo symbologyInfo2 = new SymbologyInfo(text);
			symbologyInfo2.setSymbolType(symbologyInfo.getSymbolType());
			symbologyInfo2.setCenterCode(symbologyInfo.getCenterCode());
			return symbologyInfo2;
		}

		/// <summary>
		/// Reads the month code from this option's own security ID using the configured
		/// monthCharacterIndex.
		/// </summary>
		public virtual char getMonthCode()
		{
			string symbolString = getSecurityID();
			int monthCode = (int)getMonthCode(symbolString);
			return (char)monthCode;
		}

		/// <summary>
		/// Same position rule as getMonthCode: monthCharacterIndex places back from the first
		/// space, comma or end. The character found there is overwritten with newMonthCode, and
		/// type and center code are carried over.
		/// </summary>
		public virtual SymbologyInfo createSymbolString(string oldString, char newMonthCode)
		{
			int num = (int)newMonthCode;
			SymbologyInfo symbologyInfo = new SymbologyInfo(oldString);
			oldString = symbologyInfo.getDisplayString();
			string text = oldString;
			if (oldString != null && oldString.Length >= 3)
			{
				int num2 = oldString.IndexOf(" ");
				if (num2 == -1)
				{
					num2 = oldString.IndexOf(",");
					if (num2 == -1)
					{
						num2 = oldString.Length;
					}
				}
				int num3 = num2 - (int)getMonthCharacterIndex();
				StringBuilder stringBuilder = new StringBuilder(oldString);
				stringBuilder.setCharAt(num3, (char)num);
				text = stringBuilder.ToString();
			}
			SymbologyInfo symbologyInfo2 = new SymbologyInfo(text);
			symbologyInfo2.setSymbolType(symbologyInfo.getSymbolType());
			symbologyInfo2.setCenterCode(symbologyInfo.getCenterCode());
			return symbologyInfo2;
		}

		/// <summary>
		/// -1 without TSymInfo; createDummyOptionString treats -1 as no exchange and returns "".
		/// </summary>
		public virtual int getExchangeInt()
		{
			if (tSymInfo == null)
			{
				return -1;
			}
			return tSymInfo.getExchangeInt();
		}

		public virtual OptionChain getOptionChain()
		{
			return optionChain;
		}

		public virtual DataSource getUserData()
		{
			return userData;
		}

		/// <summary>
		/// The underlier listener is created here but only subscribed once setUnderlierTSymInfo is
		/// called.
		/// </summary>
		public OptionData(OptionChain optionChain, DataSource userData)
		{
			setOptionChain(optionChain);
			setUserData(userData);
			ulSymbolListener = new ULSymbolChangedListener(this);
		}

		public virtual int getCenterMask()
		{
			return centerMask;
		}

		public virtual void setCenterMask(int centerMask)
		{
			this.centerMask = centerMask;
		}

		public virtual void setStrikePrice(double strikePrice)
		{
			this.strikePrice = (double)strikePrice;
		}

		public virtual void setExpireDate(GregorianCalendar expireDate)
		{
			this.expireDate = expireDate;
		}

		public virtual int getLevelInTheMoney()
		{
			return levelInTheMoney;
		}

		public virtual void setLevelInTheMoney(int levelInTheMoney)
		{
			this.levelInTheMoney = levelInTheMoney;
		}

		public virtual void setIsCall(bool isCall)
		{
			int num = isCall ? 1 : 0;
			this.callOption = (num != 0);
		}

		public virtual void setMonthCharacterIndex(int monthCharacterIndex)
		{
			this.monthCharacterIndex = monthCharacterIndex;
		}

		public virtual void setPutCallCharacterIndex(int putCallCharacterIndex)
		{
			this.putCallCharacterIndex = putCallCharacterIndex;
		}

		/// <summary>
		/// The new value is stored even when it differs. A change from an earlier set value only
		/// logs a stack trace, and only when SymbologyInfo exists for the message. setExerciseType
		/// below follows the same rule.
		/// </summary>
		public virtual void setOptionType(int optionType)
		{
			int num = this.optionType;
			this.optionType = optionType;
			if (num != -1 && num != optionType && symbologyInfo != null)
			{
				string message = new StringBuilder().append("OptionType being set to different value for ").append(symbologyInfo.getDisplayString()).append(" - was=").append(num).append(", now=").append(optionType).ToString();
				StringOut.stackTrace(message);
			}
		}

		public virtual void setExerciseType(int exerciseType)
		{
			int num = this.exerciseType;
			this.exerciseType = exerciseType;
			if (num != -1 && num != exerciseType && symbologyInfo != null)
			{
				string message = new StringBuilder().append("ExerciseType being set to different value for ").append(symbologyInfo.getDisplayString()).append(" - was=").append(num).append(", now=").append(exerciseType).ToString();
				StringOut.stackTrace(message);
			}
		}

		public virtual void setDummyStrikePrice(string priceString)
		{
			dummyOptionDataStrikePriceString = priceString;
		}

		public virtual int getCenter()
		{
			int result = 0;
			if (getTSymInfo() != null)
			{
				result = getTSymInfo().getCenter();
			}
			return result;
		}

		/// <summary>
		/// Built on first call from this option's own fields and then cached for good.
		/// </summary>
		public virtual string calcOppositeString()
		{
			if (oppositeString == null)
			{
				oppositeString = createDummyOptionString(this);
			}
			return oppositeString;
		}

		protected internal virtual void setSymbologyInfo(SymbologyInfo symbologyInfo)
		{
			this.symbologyInfo = symbologyInfo;
		}

		protected internal virtual void setTSymInfo(TSymInfo tSymInfo)
		{
			this.tSymInfo = tSymInfo;
		}

		/// <summary>
		/// Builds the subscribed symbol of the opposite call/put. With a put/call character
		/// position above 0, that character is swapped to 'P' for calls or 'C' for puts. Otherwise
		/// the month code is moved between the two letter ranges below. Returns "" when the option
		/// has no exchange, meaning no TSymInfo.
		/// </summary>
		private string createDummyOptionString(OptionData inOption)
		{
			string result = "";
			SymbologyInfo symbologyInfo;
			if (putCallCharacterIndex > 0)
			{
				if (inOption.isCall())
				{
					symbologyInfo = createSymbolString(inOption.getSubscribedSymbolString(), 'P', getPutCallCharacterIndex());
				}
				else
				{
					symbologyInfo = createSymbolString(inOption.getSubscribedSymbolString(), 'C', getPutCallCharacterIndex());
				}
			}
			else
			{
				int num = inOption.getMonthCode();
				int num2;
				short value;
				// Codes below 77 move up by 12 and others move down by 12. 'C' (67) gives 67-65=2,
				// then 77+2=79, 'O'. 'Q' (81) gives 81-77=4, then 65+4=69, 'E'.
				if (num < 77)
				{
					num2 = num - 65;
					value = (short)((sbyte)(77 + num2));
				}
				else
				{
					num2 = num - 77;
					value = (short)((sbyte)(65 + num2));
				}
				symbologyInfo = createSymbolString(inOption.getSubscribedSymbolString(), (char)value);
			}
			if (symbologyInfo != null && inOption.getExchangeInt() != -1)
			{
				symbologyInfo.setExchangeCode(inOption.getExchangeInt());
				result = symbologyInfo.getSubscribedString();
			}
			return result;
		}

		/// <summary>
		/// Attaches this option to every SymbolData the portfolio holds for its symbol, then
		/// notifies refresh listeners even when there was no TSymInfo.
		/// </summary>
		protected internal virtual void addOptionDataAttributeToAllSymbolDatas()
		{
			TSymInfo tSymInfo = getTSymInfo();
			if (tSymInfo != null)
			{
				Iterator symbolDatas = userData.getPortfolio().getSymbolDatas(tSymInfo);
				while (symbolDatas.hasNext())
				{
					SymbolData symbolData = (SymbolData)symbolDatas.next();
					addOptionDataAttribute(symbolData);
				}
			}
			notifyListeners();
		}

		/// <summary>
		/// Calls each listener in the snapshot and skips null entries. A Java Exception or Error
		/// thrown by one listener is printed and the loop moves on to the rest; any other exception
		/// is rethrown and stops the loop.
		/// </summary>
		protected internal virtual void notifyListeners()
		{
			Iterator iterator = refreshListeners.iterator();
			while (iterator.hasNext())
			{
				OptionDataRefreshListener optionDataRefreshListener = (OptionDataRefreshListener)iterator.next();
				if (optionDataRefreshListener != null)
				{
					try
					{
						optionDataRefreshListener.dataRefreshed(this);
					}
					catch (System.Exception ex)
					{
						java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
						if (exception != null)
						{
							Throwable.instancehelper_printStackTrace(exception);
							continue;
						}
						java.lang.Error javaError = ByteCodeHelper.MapException<java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
						if (javaError == null)
						{
							throw;
						}
						Throwable.instancehelper_printStackTrace(javaError);
					}
				}
			}
		}

		/// <summary>
		/// Takes the tracked underlier SymbolData and clears it in one locked step, so a second
		/// call finds nothing and removes no listener twice.
		/// </summary>
		private void unsubscribeUnderlierSymbolData()
		{
			SymbolData andClearTmpUnderlierSymbolData = getAndClearTmpUnderlierSymbolData();
			if (andClearTmpUnderlierSymbolData != null)
			{
				getUserData().getPortfolio().removeSymbolChangedListener(andClearTmpUnderlierSymbolData, ulSymbolListener);
			}
		}

		private bool symbolDataExists()
		{
			object obj = symbolDataSemaphore;
			bool result;
			lock (obj)
			{
				result = (symbolData != null);
			}
			return result;
		}

		private SymbolData getInternalSymbolData()
		{
			return symbolData;
		}

		/// <summary>
		/// Solves Black-Scholes implied volatility from underlier price, strike, years, rate and
		/// option price. The volatilityType can swap in other inputs first. Returns -1 when no
		/// greek options are found, NaN when either price is 0, and 0.0002 when the solver returns
		/// -1 despite non-zero prices.
		/// </summary>
		private double calculateImpliedVolatility(int volatilityType)
		{
			double num = -1.0;
			int num2 = isCall() ? 1 : 0;
			OCGreekOptions ocgreekOptions = findGreekOptions();
			if (ocgreekOptions != null)
			{
				double num3 = (double)getUnderlierPrice(ocgreekOptions);
				double num4 = (double)getStrikePrice();
				double num5 = (double)getYearsToMaturity(ocgreekOptions);
				double num6 = (double)getInterestRate(ocgreekOptions);
				double num7 = (double)getOptionPrice(ocgreekOptions);
				switch (volatilityType)
				{
				case 1:
				{
					// Type 1 uses the at-the-money option's strike and price from the chain,
					// keeping this option's own values when the chain has none.
					OptionData atmOptionData = getATMOptionData();
					if (atmOptionData != null)
					{
						num4 = (double)atmOptionData.getStrikePrice();
						num7 = (double)atmOptionData.getOptionPrice(ocgreekOptions);
					}
					break;
				}
				// Type 3 takes both underlier and option prices from attribute 121.
				case 3:
					num3 = (double)getUnderlierPClosePrice();
					num7 = (double)getOptionPClosePrice();
					break;
				// Type 4 uses only a different option price, from attribute 3851.
				case 4:
					num7 = (double)getOptionMedianPrice();
					break;
				}
				TSymInfo underlierTSymInfo = getUnderlierTSymInfo();
				if (num3 != 0f && num7 != 0f)
				{
					num = (double)WCBlackScholesOptionsCalculator.ImpliedVolatility(underlierTSymInfo, num2 != 0, num3, num4, num5, num6, num7);
				}
				if (num == -1.0)
				{
					if (num3 != 0f && num7 != 0f)
					{
						num = 0.0002;
					}
					else
					{
						num = double.NaN;
					}
				}
			}
			return num;
		}

		public virtual OCGreekOptions findGreekOptions()
		{
			string text = null;
			string text2 = null;
			if (getUnderlierSymbolData() != null)
			{
				text = getUnderlierSymbolData().getSubscribedSymbolString();
			}
			if (getSymbologyInfo() != null)
			{
				text2 = getSymbologyInfo().getSubscribedString();
			}
			// The option's subscribed string fills both of the first two arguments and the
			// underlier's the third; either may still be null when its data has not arrived.
			OCGreekOptions result = OCGreekOptionManager.getMasterManager().findGreekOptions(text2, text2, text);
			return result;
		}

		/// <summary>
		/// Reads the configured price attribute from the underlier's SymbolData, or uses the fixed
		/// underlier price. Returns 0 when the SymbolData or attribute is missing, which
		/// calculateImpliedVolatility turns into NaN.
		/// </summary>
		private double getUnderlierPrice(OCGreekOptions ocOptions)
		{
			double result = 0f;
			if (ocOptions.isUseUnderlierPriceType())
			{
				SymbolData underlierSymbolData = getUnderlierSymbolData();
				if (underlierSymbolData != null)
				{
					PriceAD priceAD = (PriceAD)underlierSymbolData.getAttribute(ocOptions.getUnderlierPriceType());
					if (priceAD != null)
					{
						result = (double)priceAD.getDoubleValue();
					}
				}
			}
			else
			{
				result = (double)ocOptions.getUnderlierFixedPrice();
			}
			return result;
		}

		/// <summary>
		/// Uses days to expiry, or a fixed day count, over 365. A fixed 73 days gives 73 / 365 =
		/// 0.2 years.
		/// </summary>
		private double getYearsToMaturity(OCGreekOptions ocOptions)
		{
			double num;
			if (ocOptions.isUseExpirationDate())
			{
				num = (double)getExpirationDateYearsToMaturity();
			}
			else
			{
				int expirationFixedValue = ocOptions.getExpirationFixedValue();
				num = expirationFixedValue / 365.0;
			}
			return num;
		}

		/// <summary>
		/// Underliers whose SymbolData reports isFuture() get a rate of 0; all others use the fixed
		/// rate from the greek options.
		/// </summary>
		private double getInterestRate(OCGreekOptions ocOptions)
		{
			int num = (getUnderlierSymbolData() != null && getUnderlierSymbolData().isFuture()) ? 1 : 0;
			double result;
			if (num != 0)
			{
				result = 0f;
			}
			else
			{
				result = ocOptions.getInterestRateFixedValue();
			}
			return result;
		}

		/// <summary>
		/// Same as getUnderlierPrice but read from this option's own SymbolData; 0 when it or the
		/// attribute is missing.
		/// </summary>
		private double getOptionPrice(OCGreekOptions ocOptions)
		{
			double result = 0f;
			if (ocOptions.isUseOptionPriceType())
			{
				if (getInternalSymbolData() != null)
				{
					PriceAD priceAD = (PriceAD)getInternalSymbolData().getAttribute(ocOptions.getOptionPriceType());
					if (priceAD != null)
					{
						result = (double)priceAD.getDoubleValue();
					}
				}
			}
			else
			{
				result = (double)ocOptions.getOptionFixedPrice();
			}
			return result;
		}

		/// <summary>
		/// Asks the chain for the at-the-money option on the same side, expiry and center mask;
		/// null without a chain.
		/// </summary>
		private OptionData getATMOptionData()
		{
			OptionData result = null;
			if (optionChain != null)
			{
				result = optionChain.findATMOptionData(isCall(), getExpireMillis(), getCenterMask());
			}
			return result;
		}

		private double getUnderlierPClosePrice()
		{
			double result = 0f;
			SymbolData underlierSymbolData = getUnderlierSymbolData();
			if (underlierSymbolData != null)
			{
				PriceAD priceAD = (PriceAD)underlierSymbolData.getAttribute(121);
				if (priceAD != null)
				{
					result = (double)priceAD.getDoubleValue();
				}
			}
			return result;
		}

		private double getOptionPClosePrice()
		{
			double result = 0f;
			SymbolData internalSymbolData = getInternalSymbolData();
			if (internalSymbolData != null)
			{
				PriceAD priceAD = (PriceAD)internalSymbolData.getAttribute(121);
				if (priceAD != null)
				{
					result = (double)priceAD.getDoubleValue();
				}
			}
			return result;
		}

		private double getOptionMedianPrice()
		{
			double result = 0f;
			SymbolData internalSymbolData = getInternalSymbolData();
			if (internalSymbolData != null)
			{
				PriceAD priceAD = (PriceAD)internalSymbolData.getAttribute(3851);
				if (priceAD != null)
				{
					result = (double)priceAD.getDoubleValue();
				}
			}
			return result;
		}

		private TSymInfo getUnderlierTSymInfo()
		{
			return underlierTsymInfo;
		}

		public virtual bool isVegaDirty()
		{
			return vegaDirty;
		}

		/// <summary>
		/// Unlike the greek getters, volatility is recomputed inline on the calling thread, so the
		/// returned value is current.
		/// </summary>
		public virtual double getCurrentVolatility()
		{
			if (isCurrentVolatilityDirty())
			{
				doCalculateVolatility();
			}
			return currentVolatility;
		}

		/// <summary>
		/// Model 0 selects Black-Scholes and 1 selects binomial; any other model falls back to
		/// Black-Scholes.
		/// </summary>
		private OptionsCalculator findCalculator(OCGreekOptions ocOptions)
		{
			OptionsCalculator result = blackScholesCalculator;
			switch (ocOptions.getPricingModel())
			{
			case 0:
				result = blackScholesCalculator;
				break;
			case 1:
				result = binomialCalculator;
				break;
			}
			return result;
		}

		/// <summary>
		/// Clears the dirty flag even when the value is NaN, so a failed vega is not retried until
		/// new prices mark it dirty again. Theta, gamma, lambda, rho and theoretical value behave
		/// the same way.
		/// </summary>
		private void setCurrentVega(double currentVega)
		{
			this.currentVega = (double)currentVega;
			setVegaDirty(false);
			notifySymbol();
		}

		public virtual bool isThetaDirty()
		{
			return thetaDirty;
		}

		private void setCurrentTheta(double currentTheta)
		{
			this.currentTheta = (double)currentTheta;
			setThetaDirty(false);
			notifySymbol();
		}

		public virtual bool isDeltaDirty()
		{
			return deltaDirty;
		}

		/// <summary>
		/// Unlike most greeks, a NaN delta leaves the flag dirty, so the next getCurrentDelta
		/// requests another try.
		/// </summary>
		private void setCurrentDelta(double currentDelta)
		{
			this.currentDelta = (double)currentDelta;
			if (java.lang.Double.isNaN(currentDelta))
			{
				setDeltaDirty(true);
			}
			else
			{
				setDeltaDirty(false);
			}
			// Refreshes attribute 3870 on every SymbolData the master user's portfolio holds for
			// this symbol, not only on the one attached here.
			Iterator symbolDatas = UserData.getMasterUser().getPortfolio().getSymbolDatas(getTSymInfo());
			while (symbolDatas.hasNext())
			{
				SymbolData symbolData = (SymbolData)symbolDatas.next();
				SymbolAttributeData symbolAttributeData = symbolData.getAttribute(3870);
				if (symbolAttributeData != null)
				{
					symbolAttributeData.setValue();
				}
			}
			notifySymbol();
		}

		public virtual bool isGammaDirty()
		{
			return gammaDirty;
		}

		private void setCurrentGamma(double currentGamma)
		{
			this.currentGamma = (double)currentGamma;
			setGammaDirty(false);
			notifySymbol();
		}

		public virtual bool isLambdaDirty()
		{
			return lambdaDirty;
		}

		private void setCurrentLambda(double currentLambda)
		{
			this.currentLambda = (double)currentLambda;
			setLambdaDirty(false);
			notifySymbol();
		}

		public virtual bool isRhoDirty()
		{
			return rhoDirty;
		}

		private void setCurrentRho(double currentRho)
		{
			this.currentRho = (double)currentRho;
			setRhoDirty(false);
			notifySymbol();
		}

		public virtual bool isTheoreticalValueDirty()
		{
			return theoreticalValueDirty;
		}

		private void setCurrentTheoreticalValue(double currentTheoreticalValue)
		{
			this.currentTheoreticalValue = (double)currentTheoreticalValue;
			setTheoreticalValueDirty(false);
			notifySymbol();
		}

		public virtual bool isCurrentVolatilityDirty()
		{
			return currentVolatilityDirty;
		}

		/// <summary>
		/// Reads attribute 12044 from the underlier as a percentage, so 25 becomes 0.25. When the
		/// attribute is absent, it subscribes that field and returns 0 for now; a later read can
		/// find the value. Without underlier data the result is 0.
		/// </summary>
		private double getHistoricVolatility()
		{
			double num = 0f;
			if (underlierSymbolData != null)
			{
				DoubleAD doubleAD = (DoubleAD)underlierSymbolData.getAttribute(12044);
				if (doubleAD != null)
				{
					num = (double)doubleAD.getDoubleValue();
					num = num / 100.0;
				}
				else
				{
					FieldID fieldID = FieldIDList.get(12044);
					if (fieldID != null)
					{
						underlierSymbolData.subscribeFID(fieldID);
					}
				}
			}
			return num;
		}

		/// <summary>
		/// A NaN volatility keeps the dirty flag set so the next read retries. Any stored
		/// volatility makes every dependent greek dirty, because each is computed from this value.
		/// </summary>
		private void setCurrentVolatility(double currentVolatility)
		{
			this.currentVolatility = (double)currentVolatility;
			if (java.lang.Double.isNaN(currentVolatility))
			{
				setCurrentVolatilityDirty(true);
			}
			else
			{
				setCurrentVolatilityDirty(false);
			}
			setGreeksMinusVolatilityNeedToBeCalculated();
			notifySymbol();
		}

		/// <summary>
		/// 0 when no expiry is set, which getExpireDays turns into 1 day.
		/// </summary>
		public virtual long getExpireMillis()
		{
			long result = 0L;
			if (expireDate != null)
			{
				result = expireDate.getTimeInMillis();
			}
			return result;
		}

		private double getExpirationDateYearsToMaturity()
		{
			int num = getExpireDays();
			double num2 = num / 365.0;
			return num2;
		}

		/// <summary>
		/// Rounds the time left up to whole days, with a minimum of 1. 36 hours is 1.5 days: d2l
		/// gives 1, which is below 1.5, so the result is 2. An expired or missing date clamps to 1,
		/// so the years to maturity is never zero.
		/// </summary>
		public virtual int getExpireDays()
		{
			long expireMillis = getExpireMillis();
			long num = java.lang.System.currentTimeMillis();
			long num2 = expireMillis - num;
			double num3 = num2 / 8.64E+07;
			long num4 = ByteCodeHelper.d2l(num3);
			if (num4 < num3)
			{
				num4 += 1L;
			}
			if (num4 <= 0L)
			{
				num4 = 1L;
			}
			return (int)num4;
		}

		/// <summary>
		/// Hands this option to the shared GreekCalculatorThread; the caller then returns whatever
		/// currentDelta holds at that point. The other startCalculate methods below work the same
		/// way.
		/// </summary>
		private void startCalculateDelta()
		{
			OptionData.greekCalculatorThread.calculateDelta(this);
		}

		/// <summary>
		/// Sends a type 2 change event with error 0 so views of the attached SymbolData re-read the
		/// cached values. Does nothing before a SymbolData is attached or after cleanup.
		/// </summary>
		protected internal virtual void notifySymbol()
		{
			if (!symbolDataExists())
			{
				return;
			}
			SymbolData internalSymbolData = getInternalSymbolData();
			if (internalSymbolData != null)
			{
				internalSymbolData.notifySymbolChangedListeners(new NSymbolChangedEvent(0, 2, internalSymbolData));
			}
		}

		private void startCalculateGamma()
		{
			OptionData.greekCalculatorThread.calculateGamma(this);
		}

		private void setGammaDirty(bool gammaDirty)
		{
			int num = gammaDirty ? 1 : 0;
			this.gammaDirty = (num != 0);
		}

		public virtual bool isImpliedVolatilityDirty()
		{
			return impliedVolatilityDirty;
		}

		private double calculateImpliedVolatility()
		{
			return calculateImpliedVolatility(0);
		}

		private void setCurrentImpliedVolatility(double currentImpliedVolatility)
		{
			this.currentImpliedVolatility = (double)currentImpliedVolatility;
			setImpliedVolatilityDirty(false);
		}

		private void setImpliedVolatilityDirty(bool impliedVolatilityDirty)
		{
			int num = impliedVolatilityDirty ? 1 : 0;
			this.impliedVolatilityDirty = (num != 0);
		}

		private void startCalculateLambda()
		{
			OptionData.greekCalculatorThread.calculateLambda(this);
		}

		private void setLambdaDirty(bool lambdaDirty)
		{
			int num = lambdaDirty ? 1 : 0;
			this.lambdaDirty = (num != 0);
		}

		private void startCalculateRho()
		{
			OptionData.greekCalculatorThread.calculateRho(this);
		}

		private void setRhoDirty(bool rhoDirty)
		{
			int num = rhoDirty ? 1 : 0;
			this.rhoDirty = (num != 0);
		}

		private void startCalculateTheoreticalValue()
		{
			OptionData.greekCalculatorThread.calculateTheoreticalValue(this);
		}

		private void setTheoreticalValueDirty(bool theoreticalValueDirty)
		{
			int num = theoreticalValueDirty ? 1 : 0;
			this.theoreticalValueDirty = (num != 0);
		}

		private void startCalculateTheta()
		{
			OptionData.greekCalculatorThread.calculateTheta(this);
		}

		private void setThetaDirty(bool thetaDirty)
		{
			int num = thetaDirty ? 1 : 0;
			this.thetaDirty = (num != 0);
		}

		private void startCalculateVega()
		{
			OptionData.greekCalculatorThread.calculateVega(this);
		}

		private void setVegaDirty(bool vegaDirty)
		{
			int num = vegaDirty ? 1 : 0;
			this.vegaDirty = (num != 0);
		}

		/// <summary>
		/// Volatility type 5 reads historic volatility. Other types go through
		/// calculateImpliedVolatility with that type, and a configuration without a volatility type
		/// uses its fixed value. Storing the result marks all greeks dirty.
		/// </summary>
		protected internal virtual void doCalculateVolatility()
		{
			if (isCurrentVolatilityDirty())
			{
				OCGreekOptions ocgreekOptions = findGreekOptions();
				double num;
				if (ocgreekOptions.isUseVolatilityType())
				{
					int volatilityType = ocgreekOptions.getVolatilityType();
					if (volatilityType == 5)
					{
						num = (double)getHistoricVolatility();
					}
					else
					{
						num = (double)calculateImpliedVolatility(volatilityType);
					}
				}
				else
				{
					num = (double)ocgreekOptions.getVolatilityFixedValue();
				}
				setCurrentVolatility(num);
			}
		}

		private void setCurrentVolatilityDirty(bool currentVolatilityDirty)
		{
			int num = currentVolatilityDirty ? 1 : 0;
			this.currentVolatilityDirty = (num != 0);
		}

		/// <summary>
		/// Marks every derived value except the two volatilities dirty; used when only the
		/// volatility has changed.
		/// </summary>
		private void setGreeksMinusVolatilityNeedToBeCalculated()
		{
			setDeltaDirty(true);
			setGammaDirty(true);
			setLambdaDirty(true);
			setRhoDirty(true);
			setThetaDirty(true);
			setVegaDirty(true);
			setTheoreticalValueDirty(true);
		}

		/// <summary>
		/// Full reset used when prices change, so volatility is recomputed before any greek.
		/// </summary>
		protected internal virtual void setGreeksNeedToBeCalculated()
		{
			setImpliedVolatilityDirty(true);
			setCurrentVolatilityDirty(true);
			setGreeksMinusVolatilityNeedToBeCalculated();
		}

		public virtual void setUnderlierSymbolData(SymbolData underlierSymbolData)
		{
			this.underlierSymbolData = underlierSymbolData;
		}

		/// <summary>
		/// Swapping in a different SymbolData first removes the listener from the old one.
		/// Re-setting the same object leaves its subscription in place.
		/// </summary>
		private void setTmpUnderlierSymbolData(SymbolData symData)
		{
			object obj = tmpUnderlierSymbolDataLock;
			lock (obj)
			{
				if (tmpUnderlierSymbolData != symData)
				{
					unsubscribeUnderlierSymbolData();
				}
				tmpUnderlierSymbolData = symData;
			}
		}

		/// <summary>
		/// changeType is a bit set. Bit 1 matters for underlier price type 116, bit 8 for 35 or
		/// 3851, bit 16 for 34 or 3851, and onPClose for 121; changeType 9 with type 35 matches
		/// through bit 8. A true underlierValueDirty resets everything regardless, and
		/// ulSymbolChanged always passes true.
		/// </summary>
		public virtual void setUnderlierValueDirty(bool underlierValueDirty, int changeType, bool onPClose)
		{
			int num = onPClose ? 1 : 0;
			int num2 = underlierValueDirty ? 1 : 0;
			int num3 = 0;
			OCGreekOptions ocgreekOptions = findGreekOptions();
			if ((changeType & 1) != 0 && ocgreekOptions.getUnderlierPriceType() == 116)
			{
				num3 = 1;
			}
			if ((changeType & 8) != 0)
			{
				if (ocgreekOptions.getUnderlierPriceType() == 35 || ocgreekOptions.getUnderlierPriceType() == 3851)
				{
					num3 = 1;
				}
			}
			if ((changeType & 16) != 0)
			{
				if (ocgreekOptions.getUnderlierPriceType() == 34 || ocgreekOptions.getUnderlierPriceType() == 3851)
				{
					num3 = 1;
				}
			}
			if (num != 0 && ocgreekOptions.getUnderlierPriceType() == 121)
			{
				num3 = 1;
			}
			// Everything is reset and the SymbolData notified when the change touches the
			// configured price or the caller flags it dirty.
			this.underlierValueDirty = (num2 != 0);
			if (num3 != 0 || num2 != 0)
			{
				setGreeksNeedToBeCalculated();
				notifySymbol();
			}
		}

		private SymbolData getAndClearTmpUnderlierSymbolData()
		{
			object obj = tmpUnderlierSymbolDataLock;
			SymbolData result;
			lock (obj)
			{
				SymbolData symbolData = tmpUnderlierSymbolData;
				tmpUnderlierSymbolData = null;
				result = symbolData;
			}
			return result;
		}

		/// <summary>
		/// Unlike the underlier version, changeType is matched by equality, not by bits, so 9
		/// matches none of 1, 8, 16 or 121. The nested listeners always pass true, so their calls
		/// reset everything anyway. No SymbolData event is sent here.
		/// </summary>
		private void setOptionValueDirty(bool optionValueDirty, int changeType)
		{
			int num = optionValueDirty ? 1 : 0;
			int num2 = 0;
			OCGreekOptions ocgreekOptions = findGreekOptions();
			int num3 = changeType;
			if (num3 != 1)
			{
				if (num3 != 8)
				{
					if (num3 != 16)
					{
						if (num3 == 121)
						{
							if (ocgreekOptions.getUnderlierPriceType() == 121)
							{
								num2 = 1;
							}
						}
					}
					else if (ocgreekOptions.getUnderlierPriceType() == 34 || ocgreekOptions.getUnderlierPriceType() == 3851)
					{
						num2 = 1;
					}
				}
				else if (ocgreekOptions.getUnderlierPriceType() == 35 || ocgreekOptions.getUnderlierPriceType() == 3851)
				{
					num2 = 1;
				}
			}
			else if (ocgreekOptions.getUnderlierPriceType() == 116)
			{
				num2 = 1;
			}
			this.optionValueDirty = (num != 0);
			if (num2 != 0 || num != 0)
			{
				setGreeksNeedToBeCalculated();
			}
		}

		public virtual void setContrSize(int contrSize)
		{
			this.contrSize = contrSize;
		}

		public virtual void setStrikeQty(int strikeQty)
		{
			this.strikeQty = strikeQty;
		}

		public virtual void setPremiumMult(int premiumMult)
		{
			this.premiumMult = premiumMult;
		}

		public virtual void setStrikeMult(int strikeMult)
		{
			this.strikeMult = strikeMult;
		}

		public virtual void setTimeStamp(int timeStamp)
		{
			this.timeStamp = timeStamp;
		}

		/// <summary>
		/// Normalises the string first, then parses the ddMMMyy result into a calendar at the start
		/// of that day in New York time. Returns null when the string cannot be normalised or
		/// reparsed; a reparse failure is printed.
		/// </summary>
		public static GregorianCalendar toExpireDateCalendar(string expDate)
		{
			string text = toExpireDateDisplayString(expDate);
			GregorianCalendar result = null;
			if (!Util.isEmpty(text))
			{
				try
				{
					java.text.SimpleDateFormat expireDateDisplayFormat = getExpireDateDisplayFormat();
					expireDateDisplayFormat.setTimeZone(EASTERN_TIME_ZONE);
					Date date = expireDateDisplayFormat.parse(text);
					long time = date.getTime();
					GregorianCalendar gregorianCalendar = new GregorianCalendar();
					gregorianCalendar.setTimeZone(EASTERN_TIME_ZONE);
					gregorianCalendar.setTimeInMillis(time);
					result = gregorianCalendar;
				}
				catch (System.Exception ex)
				{
					java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (exception == null)
					{
						throw;
					}
					Throwable.instancehelper_printStackTrace(exception);
				}
			}
			return result;
		}

		/// <summary>
		/// Exercise type 1 prints American and 0 European; other values print nothing. Requires a
		/// non-null expireDate. The center is printed as a character.
		/// </summary>
		public override string toString()
		{
			string optionTypeString = OptionTypeAD.findOptionTypeString(getOptionType());
			string text;
			if (exerciseType == 1)
			{
				text = "American";
			}
			else if (exerciseType == 0)
			{
				text = "European";
			}
			else
			{
				text = "";
			}
			string text2 = NumberFormatUtil.roundDoubleToDollarDisplay(strikePrice);
			java.text.SimpleDateFormat simpleDateFormat = new java.text.SimpleDateFormat("M/d/yy");
			simpleDateFormat.setCalendar(expireDate);
			string text3 = simpleDateFormat.format(expireDate.getTime());
			long time = expireDate.getTime().getTime();
			string text4 = isCall() ? "Call" : "Put";
			string text5 = "";
			string text6 = "";
			if (getTSymInfo() != null)
			{
				text5 = getTSymInfo().getSymbol();
				int center = getTSymInfo().getCenter();
				text6 = new StringBuilder().append((char)center).ToString();
			}
			string result = new StringBuilder().append("Symbol:").append(text5).append(" ").append(text4).append(" Strike:").append(text2).append(" Expire:").append(text3).append(" Center:").append(text6).append(" Millies:").append(time).append(" OptionType:").append(optionTypeString).append(" ExerciseType:").append(text).ToString();
			return result;
		}

		/// <summary>
		/// Matches the other side of the same series: equal strike, center mask, expiry, price code
		/// and base symbol. The call/put flag is not compared, so a call and its put match.
		/// Requires expireDate on this instance.
		/// </summary>
		public virtual bool equalsOpposite(OptionData inOption)
		{
			int result = 0;
			if (strikePrice == inOption.strikePrice && centerMask == inOption.centerMask && expireDate.equals(inOption.expireDate) && getPriceCode() == inOption.getPriceCode())
			{
				result = (basesAreEqual(inOption) ? 1 : 0);
			}
			return result != 0;
		}

		/// <summary>
		/// Cuts the symbol at its first semicolon, so "AB;CD" gives "AB". Without one, a symbol
		/// over 12 characters keeps all but its last 12, with the expiry appended as yyMMdd; that
		/// branch needs a non-null expireDate.
		/// </summary>
		public virtual string getRootSymbol()
		{
			string result = null;
			if (getTSymInfo() != null)
			{
				result = getTSymInfo().getSymbol();
			}
			if (result != null)
			{
				int num = result.IndexOf(";");
				if (num != -1)
				{
					result = result.Substring(0, num);
				}
				else if (result.Length > 12)
				{
					java.text.SimpleDateFormat simpleDateFormat = new java.text.SimpleDateFormat("yyMMdd");
					GregorianCalendar expireDate = getExpireDate();
					simpleDateFormat.setCalendar(expireDate);
					result = new StringBuilder().append(result.Substring(0, result.Length - 12)).append(simpleDateFormat.format(expireDate.getTime())).ToString();
				}
			}
			return result;
		}

		/// <summary>
		/// Cuts three characters before the first semicolon, so "ABCDEF;X" gives "ABC"; this needs
		/// at least three characters before the semicolon. Without one, a symbol over 12 characters
		/// loses its last 12.
		/// </summary>
		public virtual string getChainConflictRootSymbol()
		{
			string result = null;
			if (getTSymInfo() != null)
			{
				result = getTSymInfo().getSymbol();
			}
			if (result != null)
			{
				int num = result.IndexOf(";");
				if (num != -1)
				{
					result = result.Substring(0, num - 3);
				}
				else if (result.Length > 12)
				{
					result = result.Substring(0, result.Length - 12);
				}
			}
			return result;
		}

		/// <summary>
		/// Builds the mirror put or call of inOption by copying its series fields and flipping the
		/// side. Its symbology comes from inOption's opposite string. It is never marked complete,
		/// so it shows the copied strike string instead of formatting its own.
		/// </summary>
		public static OptionData createDummyOppositeOption(OptionData inOption)
		{
			StringOut.println(new StringBuilder().append("Creating opposing option to match : ").append(inOption.getSecurityID()).ToString());
			OptionData optionData = new OptionData(inOption.getOptionChain(), inOption.getUserData());
			optionData.setCenterMask(inOption.getCenterMask());
			optionData.setStrikePrice(inOption.getStrikePrice());
			optionData.setExpireDate(inOption.getExpireDate());
			optionData.setLevelInTheMoney(inOption.getLevelInTheMoney());
			OptionData optionData2 = optionData;
			int num;
			if (!inOption.isCall())
			{
				num = 1;
			}
			else
			{
				num = 0;
			}
			optionData2.setIsCall(num != 0);
			optionData.setMonthCharacterIndex(inOption.getMonthCharacterIndex());
			optionData.setPutCallCharacterIndex(inOption.getPutCallCharacterIndex());
			optionData.setOptionType(inOption.getOptionType());
			optionData.setExerciseType(inOption.getExerciseType());
			optionData.setDummyStrikePrice(inOption.getStrikePriceString());
			// A new TSymInfo built from inOption's, with its center carried over, before its
			// symbol is replaced below.
			TSymInfo tsymInfo = new TSymInfo(inOption.getTSymInfo());
			tsymInfo.setCenter(inOption.getCenter());
			string oldString = inOption.calcOppositeString();
			SymbologyInfo symbologyInfo = new SymbologyInfo(oldString);
			optionData.setSymbologyInfo(symbologyInfo);
			optionData.setTSymInfo(tsymInfo);
			string text = symbologyInfo.getSymbologySymbolString();
			// A space in the second-to-last position drops the tail: "ABC X" (length 5, space at
			// 3) becomes "ABC".
			if (text != null && text.Length > 2)
			{
				int num2 = text.Length - 2;
				if (text[num2] == ' ')
				{
					text = text.Substring(0, num2);
				}
			}
			tsymInfo.setSymbol(text);
			return optionData;
		}

		/// <summary>
		/// Orders by expiry, then strike, then option-type priority, then center, then security ID.
		/// Each key is used only when all earlier keys tie. Non-OptionData arguments compare as 0.
		/// </summary>
		public virtual int compareTo(object o)
		{
			int num = 0;
			try
			{
				if (o is OptionData)
				{
					OptionData optionData = (OptionData)o;
					if (expireDate != null && optionData.expireDate != null)
					{
						if (expireDate.before(optionData.expireDate))
						{
							num = -1;
						}
						else if (expireDate.after(optionData.expireDate))
						{
							num = 1;
						}
					}
					if (num == 0)
					{
						if (strikePrice < optionData.strikePrice)
						{
							num = -1;
						}
						else if (strikePrice > optionData.strikePrice)
						{
							num = 1;
						}
					}
					if (num == 0)
					{
						// Position in the priority list decides; if either type is absent from the
						// list, this key counts as a tie.
						int[] optionTypePriorityList = OptionTypeBitSet.getOptionTypePriorityList();
						int optionType = getOptionType();
						int optionType2 = optionData.getOptionType();
						int num2 = -1;
						int num3 = -1;
						for (int i = 0; i < optionTypePriorityList.Length; i++)
						{
							if (optionType == optionTypePriorityList[i])
							{
								num2 = i;
							}
							if (optionType2 == optionTypePriorityList[i])
							{
								num3 = i;
							}
						}
						if (num2 != -1 && num3 != -1)
						{
							if (num2 < num3)
							{
								num = -1;
							}
							else if (num2 > num3)
							{
								num = 1;
							}
						}
					}
					if (num == 0)
					{
						// A space center (32) is mapped to -128 so options with no center sort
						// before every other center code.
						int num4 = getTSymInfo().getCenter();
						int num5 = optionData.getTSymInfo().getCenter();
						if (num5 == 32)
						{
							num5 = -128;
						}
						if (num4 == 32)
						{
							num4 = -128;
						}
						if (num4 < num5)
						{
							num = -1;
						}
						else if (num4 > num5)
						{
							num = 1;
						}
					}
					if (num == 0)
					{
						string securityID = getSecurityID();
						string securityID2 = optionData.getSecurityID();
						if (securityID != null && securityID2 != null)
						{
							num = string.CompareOrdinal(securityID, securityID2);
						}
					}
				}
			}
			catch (System.Exception ex)
			{
				// Exceptions that map to java.lang.Exception, including a missing TSymInfo in the
				// center step, are swallowed, and the result reached so far is returned.
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return num;
		}

		/// <summary>
		/// Duplicates are allowed and would be notified twice. If the option is already complete,
		/// every listener is notified straight away rather than waiting for the next refresh.
		/// </summary>
		public virtual void addOptionDataRefreshListener(OptionDataRefreshListener listener)
		{
			refreshListeners.add(listener);
			if (isComplete())
			{
				addOptionDataAttributeToAllSymbolDatas();
			}
		}

		/// <summary>
		/// Sends a type 1 event carrying the error code only to SymbolDatas whose request has
		/// completed, then notifies refresh listeners.
		/// </summary>
		protected internal virtual void notifySymbolDataIsComplete(int error)
		{
			TSymInfo tsymInfo = getTSymInfo();
			if (tsymInfo != null)
			{
				Iterator symbolDatas = userData.getPortfolio().getSymbolDatas(tsymInfo);
				while (symbolDatas.hasNext())
				{
					SymbolData symbolData = (SymbolData)symbolDatas.next();
					if (symbolData.isRequestComplete())
					{
						symbolData.notifySymbolChangedListeners(new NSymbolChangedEvent(error, 1, symbolData));
					}
				}
			}
			notifyListeners();
		}

		public virtual bool listenerInRefreshListeners(OptionDataRefreshListener listener)
		{
			return refreshListeners.contains(listener);
		}

		/// <summary>
		/// Takes the symbol and exchange together from the first source that has a symbol: the
		/// underlier SymbolData, then the underlier TSymInfo, then getUnderlier with
		/// getUnderlierExchange. Returns null when none yields a symbol.
		/// </summary>
		public virtual SymbologyInfo getUnderlierSubscribeSymbologyInfo()
		{
			SymbologyInfo symbologyInfo = null;
			string text = null;
			int num = 0;
			SymbolData underlierSymbolData = getUnderlierSymbolData();
			if (underlierSymbolData != null)
			{
				text = underlierSymbolData.getSubscribedSymbolString();
				num = underlierSymbolData.getExchangeInt();
			}
			if (text == null && underlierTsymInfo != null)
			{
				text = underlierTsymInfo.getSymbol();
				num = underlierTsymInfo.getExchangeInt();
			}
			if (text == null)
			{
				text = getUnderlier();
				num = getUnderlierExchange();
			}
			if (text != null)
			{
				symbologyInfo = new SymbologyInfo(text);
				symbologyInfo.setExchangeCode(num);
			}
			return symbologyInfo;
		}

		/// <summary>
		/// Synchronized on the instance. Releases the underlier subscription, both trade listeners
		/// and the option's own SymbolData, and removes this option from the OCPortfolio
		/// subscriber. Because symbolData becomes null, a later setSymbolData would attach and
		/// register again.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void cleanup()
		{
			unsubscribeUnderlierSymbolData();
			if (symbolDataExists())
			{
				SymbolData internalSymbolData = getInternalSymbolData();
				if (internalSymbolData != null)
				{
					internalSymbolData.removePeerSymbolChangedListener(tradeListener);
					internalSymbolData.removePeerSymbolChangedListener(pcloseListener);
					symbolData = null;
				}
			}
			OCPortfolio ocportfolio = (OCPortfolio)userData.getSubscriber("OCPortfolio");
			if (ocportfolio != null)
			{
				ocportfolio.removeOrphanOptionData(this);
			}
			if (ulSymbolListener != null)
			{
				ulSymbolListener.cleanup();
				ulSymbolListener = null;
			}
		}

		/// <summary>
		/// Every doCalculate greek method shares this pattern. It gathers inputs from the greek
		/// options, runs the configured calculator and stores the result. The step is skipped when
		/// the flag is clear or no options are found, and NaN is stored when volatility is NaN or
		/// infinite or years are negative.
		/// </summary>
		protected internal virtual void doCalculateVega()
		{
			if (isVegaDirty())
			{
				OCGreekOptions ocgreekOptions = findGreekOptions();
				if (ocgreekOptions != null)
				{
					int num = isCall() ? 1 : 0;
					double num2 = (double)getUnderlierPrice(ocgreekOptions);
					double num3 = (double)getStrikePrice();
					double num4 = (double)getYearsToMaturity(ocgreekOptions);
					double num5 = (double)getInterestRate(ocgreekOptions);
					double num6 = (double)getOptionPrice(ocgreekOptions);
					// Reading volatility may recompute it, which marks all greeks dirty again;
					// storing vega below then clears only vega's flag.
					double num7 = (double)getCurrentVolatility();
					if (!java.lang.Double.isInfinite(num7) && !java.lang.Double.isNaN(num7) && num4 >= 0f)
					{
						TSymInfo underlierTSymInfo = getUnderlierTSymInfo();
						OptionsCalculator optionsCalculator = findCalculator(ocgreekOptions);
						optionsCalculator.setInputs(underlierTSymInfo, num != 0, num2, num3, num4, num5, 0f, num6, num7);
						double vega = (double)optionsCalculator.getVega();
						// Scaled by 100, so 12.5 becomes 0.125.
						vega = vega / 100.0;
						setCurrentVega(vega);
					}
					else
					{
						setCurrentVega(double.NaN);
					}
				}
			}
		}

		protected internal virtual void doCalculateTheta()
		{
			if (isThetaDirty())
			{
				OCGreekOptions ocgreekOptions = findGreekOptions();
				if (ocgreekOptions != null)
				{
					int num = isCall() ? 1 : 0;
					double num2 = (double)getUnderlierPrice(ocgreekOptions);
					double num3 = (double)getStrikePrice();
					double num4 = (double)getYearsToMaturity(ocgreekOptions);
					double num5 = (double)getInterestRate(ocgreekOptions);
					double num6 = (double)getOptionPrice(ocgreekOptions);
					double num7 = (double)getCurrentVolatility();
					if (!java.lang.Double.isInfinite(num7) && !java.lang.Double.isNaN(num7) && num4 >= 0f)
					{
						TSymInfo underlierTSymInfo = getUnderlierTSymInfo();
						OptionsCalculator optionsCalculator = findCalculator(ocgreekOptions);
						optionsCalculator.setInputs(underlierTSymInfo, num != 0, num2, num3, num4, num5, 0f, num6, num7);
						double value = (double)optionsCalculator.getTheta();
						// Annual theta becomes per-day: -3.65 becomes -0.01.
						value = (double)(value / 365f);
						setCurrentTheta(value);
					}
					else
					{
						setCurrentTheta(double.NaN);
					}
				}
			}
		}

		protected internal virtual void doCalculateDelta()
		{
			if (isDeltaDirty())
			{
				OCGreekOptions ocgreekOptions = findGreekOptions();
				if (ocgreekOptions != null)
				{
					int num = isCall() ? 1 : 0;
					double num2 = (double)getUnderlierPrice(ocgreekOptions);
					double num3 = (double)getStrikePrice();
					double num4 = (double)getYearsToMaturity(ocgreekOptions);
					double num5 = (double)getInterestRate(ocgreekOptions);
					double num6 = (double)getOptionPrice(ocgreekOptions);
					double num7 = (double)getCurrentVolatility();
					if (!java.lang.Double.isInfinite(num7) && !java.lang.Double.isNaN(num7) && num4 >= 0f)
					{
						TSymInfo underlierTSymInfo = getUnderlierTSymInfo();
						OptionsCalculator optionsCalculator = findCalculator(ocgreekOptions);
						optionsCalculator.setInputs(underlierTSymInfo, num != 0, num2, num3, num4, num5, 0f, num6, num7);
						double delta = (double)optionsCalculator.getDelta();
						setCurrentDelta(delta);
					}
					else
					{
						setCurrentDelta(double.NaN);
					}
				}
			}
		}

		protected internal virtual void doCalculateGamma()
		{
			if (isGammaDirty())
			{
				OCGreekOptions ocgreekOptions = findGreekOptions();
				if (ocgreekOptions != null)
				{
					int num = isCall() ? 1 : 0;
					double num2 = (double)getUnderlierPrice(ocgreekOptions);
					double num3 = (double)getStrikePrice();
					double num4 = (double)getYearsToMaturity(ocgreekOptions);
					double num5 = (double)getInterestRate(ocgreekOptions);
					double num6 = (double)getOptionPrice(ocgreekOptions);
					double num7 = (double)getCurrentVolatility();
					if (!java.lang.Double.isInfinite(num7) && !java.lang.Double.isNaN(num7) && num4 >= 0f)
					{
						TSymInfo underlierTSymInfo = getUnderlierTSymInfo();
						OptionsCalculator optionsCalculator = findCalculator(ocgreekOptions);
						optionsCalculator.setInputs(underlierTSymInfo, num != 0, num2, num3, num4, num5, 0f, num6, num7);
						double gamma = (double)optionsCalculator.getGamma();
						setCurrentGamma(gamma);
					}
					else
					{
						setCurrentGamma(double.NaN);
					}
				}
			}
		}

		protected internal virtual void doCalculateLambda()
		{
			if (isLambdaDirty())
			{
				OCGreekOptions ocgreekOptions = findGreekOptions();
				if (ocgreekOptions != null)
				{
					int num = isCall() ? 1 : 0;
					double num2 = (double)getUnderlierPrice(ocgreekOptions);
					double num3 = (double)getStrikePrice();
					double num4 = (double)getYearsToMaturity(ocgreekOptions);
					double num5 = (double)getInterestRate(ocgreekOptions);
					double num6 = (double)getOptionPrice(ocgreekOptions);
					double num7 = (double)getCurrentVolatility();
					if (!java.lang.Double.isInfinite(num7) && !java.lang.Double.isNaN(num7) && num4 >= 0f)
					{
						TSymInfo underlierTSymInfo = getUnderlierTSymInfo();
						OptionsCalculator optionsCalculator = findCalculator(ocgreekOptions);
						optionsCalculator.setInputs(underlierTSymInfo, num != 0, num2, num3, num4, num5, 0f, num6, num7);
						double lambda = (double)optionsCalculator.getLambda();
						setCurrentLambda(lambda);
					}
					else
					{
						setCurrentLambda(double.NaN);
					}
				}
			}
		}

		protected internal virtual void doCalculateRho()
		{
			if (isRhoDirty())
			{
				OCGreekOptions ocgreekOptions = findGreekOptions();
				if (ocgreekOptions != null)
				{
					int num = isCall() ? 1 : 0;
					double num2 = (double)getUnderlierPrice(ocgreekOptions);
					double num3 = (double)getStrikePrice();
					double num4 = (double)getYearsToMaturity(ocgreekOptions);
					double num5 = (double)getInterestRate(ocgreekOptions);
					double num6 = (double)getOptionPrice(ocgreekOptions);
					double num7 = (double)getCurrentVolatility();
					if (!java.lang.Double.isInfinite(num7) && !java.lang.Double.isNaN(num7) && num4 >= 0f)
					{
						TSymInfo underlierTSymInfo = getUnderlierTSymInfo();
						OptionsCalculator optionsCalculator = findCalculator(ocgreekOptions);
						optionsCalculator.setInputs(underlierTSymInfo, num != 0, num2, num3, num4, num5, 0f, num6, num7);
						double num8 = (double)optionsCalculator.getRho();
						// Divides by 100 and keeps four decimals: 12.3456 gives round(1234.56) =
						// 1235, then 1235 / 10000.0 = 0.1235.
						num8 = (double)(java.lang.Math.round(num8 * 100.0) / 10000.0);
						setCurrentRho(num8);
					}
					else
					{
						setCurrentRho(double.NaN);
					}
				}
			}
		}

		protected internal virtual void doCalculateTheoreticalValue()
		{
			if (isTheoreticalValueDirty())
			{
				OCGreekOptions ocgreekOptions = findGreekOptions();
				if (ocgreekOptions != null)
				{
					int num = isCall() ? 1 : 0;
					double num2 = (double)getUnderlierPrice(ocgreekOptions);
					double num3 = (double)getStrikePrice();
					double num4 = (double)getYearsToMaturity(ocgreekOptions);
					double num5 = (double)getInterestRate(ocgreekOptions);
					double num6 = (double)getOptionPrice(ocgreekOptions);
					double num7 = (double)getCurrentVolatility();
					if (!java.lang.Double.isInfinite(num7) && !java.lang.Double.isNaN(num7) && num4 >= 0f)
					{
						TSymInfo underlierTSymInfo = getUnderlierTSymInfo();
						OptionsCalculator optionsCalculator = findCalculator(ocgreekOptions);
						optionsCalculator.setInputs(underlierTSymInfo, num != 0, num2, num3, num4, num5, 0f, num6, num7);
						double theoreticalPrice = (double)optionsCalculator.getTheoreticalPrice();
						setCurrentTheoreticalValue(theoreticalPrice);
					}
					else
					{
						setCurrentTheoreticalValue(double.NaN);
					}
				}
			}
		}

		/// <summary>
		/// Queues a calculation only when dirty, then returns the cached value. The other greek
		/// getters below follow the same rule.
		/// </summary>
		public virtual double getCurrentDelta()
		{
			if (isDeltaDirty())
			{
				startCalculateDelta();
			}
			return currentDelta;
		}

		public virtual double getCurrentGamma()
		{
			if (isGammaDirty())
			{
				startCalculateGamma();
			}
			return currentGamma;
		}

		/// <summary>
		/// Computed inline with volatility type 0, the option's own prices. A stored NaN is retried
		/// on every read even when the flag is clear.
		/// </summary>
		public virtual double getCurrentImpliedVolatility()
		{
			if (isImpliedVolatilityDirty() || java.lang.Double.isNaN(currentImpliedVolatility))
			{
				double iVolatility = (double)calculateImpliedVolatility();
				setCurrentImpliedVolatility(iVolatility);
			}
			return currentImpliedVolatility;
		}

		public virtual double getCurrentLambda()
		{
			if (isLambdaDirty())
			{
				startCalculateLambda();
			}
			return currentLambda;
		}

		public virtual double getCurrentRho()
		{
			if (isRhoDirty())
			{
				startCalculateRho();
			}
			return currentRho;
		}

		public virtual double getCurrentTheoreticalValue()
		{
			if (isTheoreticalValueDirty())
			{
				startCalculateTheoreticalValue();
			}
			return currentTheoreticalValue;
		}

		public virtual double getCurrentTheta()
		{
			if (isThetaDirty())
			{
				startCalculateTheta();
			}
			return currentTheta;
		}

		public virtual double getCurrentVega()
		{
			if (isVegaDirty())
			{
				startCalculateVega();
			}
			return currentVega;
		}

		public virtual bool isOptionValueDirty()
		{
			return optionValueDirty;
		}

		public virtual bool isUnderlierValueDirty()
		{
			return underlierValueDirty;
		}

		public virtual void setComplete(bool complete)
		{
			int num = complete ? 1 : 0;
			this.complete = (num != 0);
		}

		/// <summary>
		/// Uses the TSymInfo hash, or 0 without one, so options that are equal by TSymInfo also
		/// hash alike.
		/// </summary>
		public override int hashCode()
		{
			int num = 0;
			TSymInfo tsymInfo = getTSymInfo();
			if (tsymInfo != null)
			{
				return tsymInfo.hashCode();
			}
			return num;
		}

		/// <summary>
		/// Same object, or both have TSymInfo values that are equal. Options without TSymInfo equal
		/// only themselves.
		/// </summary>
		public override bool equals(object o)
		{
			int num = base.equals(o) ? 1 : 0;
			if (num == 0 && o is OptionData)
			{
				TSymInfo tsymInfo = getTSymInfo();
				if (tsymInfo != null && ((OptionData)o).getTSymInfo() != null)
				{
					num = (tsymInfo.equals(((OptionData)o).getTSymInfo()) ? 1 : 0);
				}
			}
			return num != 0;
		}

		/// <summary>
		/// Like equals, but compares TSymInfo with its center ignored.
		/// </summary>
		public virtual bool equalsIgnoreCenter(object o)
		{
			int num = base.equals(o) ? 1 : 0;
			if (num == 0 && o is OptionData)
			{
				TSymInfo tsymInfo = getTSymInfo();
				if (tsymInfo != null && ((OptionData)o).getTSymInfo() != null)
				{
					num = (tsymInfo.equalsIgnoreCenter(((OptionData)o).getTSymInfo()) ? 1 : 0);
				}
			}
			return num != 0;
		}

		public virtual string getDisplaySymbolString()
		{
			string text = "";
			if (getSymbologyInfo() != null)
			{
				text = getSymbologyInfo().getDisplayString();
			}
			else if (getTSymInfo() != null)
			{
				text = getTSymInfo().getSymbol();
			}
			return text;
		}

		/// <summary>
		/// Events carrying an error are ignored. Bit 1 of the type records the event's SymbolData
		/// as the underlier and as the tracked subscription. Trade/bid/ask events and type 128
		/// events both mark the underlier dirty.
		/// </summary>
		protected internal virtual void ulSymbolChanged(NSymbolChangedEvent @event)
		{
			if (@event.getError() == 0)
			{
				if ((@event.getType() & 1) != 0)
				{
					setUnderlierSymbolData(@event.getSymbolData());
					setTmpUnderlierSymbolData(@event.getSymbolData());
				}
				if (@event is NSymbolTradeBidAskChangedEvent)
				{
					TradeBidAskInfo tradeBidAskInfo = ((NSymbolTradeBidAskChangedEvent)@event).getTradeBidAskInfo();
					if (tradeBidAskInfo != null)
					{
						setUnderlierValueDirty(true, tradeBidAskInfo.getType(), false);
					}
				}
				// Type 128 goes through the onPClose path, which matters when the underlier price
				// type is 121.
				bool onPClose = @event.getType() == 128;
				if (onPClose)
				{
					setUnderlierValueDirty(true, 0, true);
				}
			}
		}

		public virtual void setUnderlier(string underlier)
		{
			this.underlier = underlier;
		}

		/// <summary>
		/// Drops any earlier underlier subscription, then subscribes ulSymbolListener by symbol and
		/// exchange and tracks the returned SymbolData. A null argument throws.
		/// </summary>
		public virtual void setUnderlierTSymInfo(TSymInfo underlierTsymInfo)
		{
			unsubscribeUnderlierSymbolData();
			this.underlierTsymInfo = underlierTsymInfo;
			SymbologyInfo symbologyInfo = new SymbologyInfo(underlierTsymInfo.getSymbol());
			symbologyInfo.setExchangeCode(underlierTsymInfo.getExchangeInt());
			setTmpUnderlierSymbolData(getUserData().getPortfolio().addSymbolChangedListener(symbologyInfo, ulSymbolListener));
		}

		public virtual int getError()
		{
			return error;
		}

		public virtual void setError(int error)
		{
			this.error = error;
		}

		public virtual void setCreatedByChain(bool createdByChain)
		{
			int num = createdByChain ? 1 : 0;
			this.createdByChain = (num != 0);
		}

		/// <summary>
		/// Turns trade/bid/ask updates on the option's own SymbolData into option-dirty calls
		/// carrying the update's change type.
		/// </summary>
		[Serializable]
		internal sealed class OptionNewTradeListener : SymbolListener
		{
			internal OptionData optionData;

			public OptionNewTradeListener(OptionData optionData)
			{
				this.optionData = optionData;
			}

			public override void doSymbolTradeBidAsk(TradeBidAskInfo info)
			{
				OptionData.ApplyTradeChangeToOption(this.optionData, true, info.getType());
			}

			/// <summary>
			/// 28 is bits 4, 8 and 16.
			/// </summary>
			public override int getChangeTypeMask()
			{
				return 28;
			}
		}

		/// <summary>
		/// Reports the same trade updates as the listener above and overrides no mask. It also
		/// sends change type 121 whenever doSymbol fires.
		/// </summary>
		[Serializable]
		internal sealed class PCloseOptionNewTradeListener : SymbolListener
		{
			internal OptionData pcloseOptionData;

			public PCloseOptionNewTradeListener(OptionData optionData)
			{
				this.pcloseOptionData = optionData;
			}

			public override void doSymbolTradeBidAsk(TradeBidAskInfo info)
			{
				OptionData.ApplyTradeChangeToOption(this.pcloseOptionData, true, info.getType());
			}

			public override void doSymbol(string symbol)
			{
				OptionData.ApplyTradeChangeToOption(this.pcloseOptionData, true, 121);
			}
		}
	}
}
