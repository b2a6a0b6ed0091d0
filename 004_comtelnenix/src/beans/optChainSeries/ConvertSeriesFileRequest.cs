/*
 * Holds the parameters of a series-file conversion as a serializable request. The constructor
 * copies its arguments into private fields, and the getters return those fields unchanged. It
 * passes 39 to SimpleServiceRequest, which stores it as the service id that getServiceId returns.
 * The one decision the constructor makes concerns the expiration date: it keeps the supplied
 * string only when the single-date flag is set.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;

namespace com.telnenix.beans.optChainSeries
{
	[Serializable]
	public sealed class ConvertSeriesFileRequest : SimpleServiceRequest
	{
		private const long serialVersionUID = 1L;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private OptChainSeriesConstants.Action action;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string seriesFile;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string underlyer;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string root;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string optionSymbol;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string optionTicker;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string optionCombined;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool parseForSingleUnderlyer;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool singleDate;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string singleExpirationDate;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool minimalParse;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Calendar seriesFileDate;

        [Modifiers(Modifiers.Private | Modifiers.Final), Signature("Ljava/util/ArrayList<Ljava/lang/Integer;>;")]
		private ArrayList teeChannels;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 130, 169, 106, 103, 103, 135, 103, 104, 138, 
			107, 103, 104, 104, 104, 104, 104, 104, 103
		})]
		[Signature("(Lcom/telnenix/beans/optChainSeries/OptChainSeriesConstants$Action;Ljava/lang/String;Ljava/util/Calendar;ZZLjava/lang/String;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList<Ljava/lang/Integer;>;Z)V")]
        public ConvertSeriesFileRequest(OptChainSeriesConstants.Action action, string seriesFile,
                                        Calendar seriesFileDate, bool singleChain, bool singleDateYN, string singleDateString,
                                        bool minimalParse, string underlyer, string root, string combined, string symbol,
                                        string ticker, ArrayList teeChannels, bool parseForSingleUnderlyer)
            : base(39)
		{
		    // Each bool argument is turned into a 0/1 int and later compared with zero, so every
		    // stored bool ends up equal to its argument.
		    int singleDateFlag = singleDateYN ? 1 : 0;
		    int minimalParseFlag = minimalParse ? 1 : 0;
		    int singleUnderlyerFlag = parseForSingleUnderlyer ? 1 : 0;
		    
			this.action = action;
			this.seriesFile = seriesFile;
			this.seriesFileDate = seriesFileDate;
			this.singleDate = (singleDateFlag != 0);
			// With singleDateYN false, any singleDateString is dropped. For example, (false, "x")
			// stores "", so getSingleExpirationDate returns "" rather than null or a stale date
			// whenever isSingleDate is false. With true, the string is kept as given, even if it
			// is null.
			if (this.singleDate)
			{
				this.singleExpirationDate = singleDateString;
			}
			else
			{
				this.singleExpirationDate = "";
			}
			this.minimalParse = (minimalParseFlag != 0);
			this.underlyer = underlyer;
			this.root = root;
			this.optionCombined = combined;
			this.optionSymbol = symbol;
			this.optionTicker = ticker;
			// Only the reference is stored, not a copy, so later changes the caller makes to the
			// list are seen through getTeeChannels.
			this.teeChannels = teeChannels;
			this.parseForSingleUnderlyer = (singleUnderlyerFlag != 0);
		}

		public string getOptionCombined()
		{
			return this.optionCombined;
		}

		public string getOptionSymbol()
		{
			return this.optionSymbol;
		}

		public string getOptionTicker()
		{
			return this.optionTicker;
		}

		public string getRoot()
		{
			return this.root;
		}

		public string getUnderlyer()
		{
			return this.underlyer;
		}

		public string getSingleExpirationDate()
		{
			return this.singleExpirationDate;
		}

		public Calendar getSeriesFileDate()
		{
			return this.seriesFileDate;
		}

		public string getSeriesFile()
		{
			return this.seriesFile;
		}

		public OptChainSeriesConstants.Action getAction()
		{
			return this.action;
		}

		/// <summary>
		/// Returns the same list instance that was passed to the constructor, so a caller that adds
		/// to or removes from it changes this request's contents, even though the field itself is
		/// never reassigned.
		/// </summary>
		[Signature("()Ljava/util/ArrayList<Ljava/lang/Integer;>;")]
        public ArrayList getTeeChannels()
		{
			return this.teeChannels;
		}

		public bool isParseForSingleUnderlyer()
		{
			return this.parseForSingleUnderlyer;
		}

		public bool isSingleDate()
		{
			return this.singleDate;
		}

		public bool isMinimalParse()
		{
			return this.minimalParse;
		}

		/// <summary>
		/// The deserialization constructor assigns no fields of its own and leaves all restoring to
		/// the base constructor chain.
		/// </summary>
		[HideFromJava]
		protected ConvertSeriesFileRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Returns the same value, 1, as the serialVersionUID constant above, so the two must be
		/// changed together.
		/// </summary>
		public override long getSerialVersionUID()
		{
			return 1L;
		}
	}
}
