/*
 * Supplies symbol attributes whose displayed values come from their parent SymbolData rather than
 * from a stored field, plus an HTML-to-text helper. The StringAD subclasses override getValue to
 * follow a chain of lookups through the parent, such as symbol info to instrument type, or option
 * data to underlier. They return an empty string as soon as a link in that chain is missing. Their
 * toString overrides build on getValue and add suffixes or placeholders. The market center and
 * price classes get their formatting from MarketCenterAD and NumberFormatUtil using values read
 * from the same parent, and Html2Text runs a string through the Swing HTML parser and keeps only
 * the text runs.
 */
using System;
using com.telnenix.fa.data;
using IKVM.Attributes;
namespace com.telnenix.fa.data {
	/// <summary>
	/// String attribute whose value is the display string of the parent symbol's instrument type,
	/// computed on each call rather than stored.
	/// </summary>
	[System.Serializable]
	public class InstTypeAD : StringAD {
		private const long serialVersionUID = 921494420157546926L;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitInstTypeMarker() {
		}
		/// <summary>
		/// Follows parent, then TSymInfo, then its type code, then InstrumentTypeEnum.lookup. A
		/// null at any step, including a code that lookup does not recognise, yields an empty
		/// string, so callers never get null from this override.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 155, 103, 131, 103, 131, 103, 103, 131, 201})]
		public override object getValue() {
			com.telnenix.fa.data.SymbolData symbolData = getParent();
			if (symbolData != null) {
				com.telnenix.common.data.TSymInfo tSymInfoMessage = symbolData.getTSymInfo();
				if (tSymInfoMessage != null) {
					int type = tSymInfoMessage.getType();
					com.telnenix.fa.data.InstrumentTypeEnum instrumentType = com.telnenix.fa.data.InstrumentTypeEnum.lookup(type);
					if (instrumentType != null) {
						return instrumentType.getDisplayString();
					}
				}
			}
			return "";
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(6)]
		public InstTypeAD() {
		}
		/// <summary>
		/// Starts from the instrument type text and may add a subtype suffix taken from the
		/// parent's attribute 2358, but only when that attribute is an IntegerAD. With no parent,
		/// or when getValue returns null, the result is an empty string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 175, 103, 134, 103, 134, 103, 146, 108, 139, 141, 105, 141, 127, 8, 98, 139, 255, 3, 69, 162})]
		public override string toString() {
			com.telnenix.fa.data.SymbolData symbolData = getParent();
			if (symbolData != null) {
				object val = getValue();
				if (val != null) {
					string text = ((object)val).ToString();
					// Empty type text is returned unchanged, without consulting the subtype
					// attribute.
					if (text != null && text.Length != 0) {
						com.telnenix.fa.data.SymbolAttributeData symbolAttributeData = symbolData.getAttribute(2358);
						if (symbolAttributeData is com.telnenix.fa.data.IntegerAD) {
							int intValue = ((com.telnenix.fa.data.IntegerAD)symbolAttributeData).getIntValue();
							com.telnenix.fa.data.ExtendedSymTypeEnum subType = com.telnenix.fa.data.ExtendedSymTypeEnum.lookup(intValue);
							// A recognised subtype other than NoneValue appends "-" and its short
							// string. Otherwise a raw value from 1 to 99 appends "-subtype:" and
							// the number; for example, type text "X" with value 7 and no enum
							// entry for 7 gives "X-subtype:7". A value of 0, a negative value, or
							// 100 and above adds nothing.
							if (subType == null || subType == com.telnenix.fa.data.ExtendedSymTypeEnum.NoneValue) {
								if (intValue > 0 && intValue < 100) {
									text = "" + text + "-subtype:" + intValue;
								}
							} else {
								text = "" + text + "-" + subType.getShortString();
							}
						}
					}
					return text;
				}
			}
			return "";
		}
		[HideFromJava]
		static InstTypeAD() {
			com.telnenix.fa.data.StringAD.NoOperation();
		}
	}
	/// <summary>
	/// Attribute whose value is the text for the parent symbol's last ask market center.
	/// </summary>
	[System.Serializable]
	public class AskMarketCenterAD : com.telnenix.fa.data.MarketCenterAD {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitAskMarketCenterMarker() {
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 157, 136})]
		public AskMarketCenterAD() {
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 163, 105})]
		public AskMarketCenterAD(int inID) : base(inID) {
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 168, 106})]
		public AskMarketCenterAD(com.telnenix.fa.data.SymbolData parent, int inID) : base(parent, inID) {
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 173, 134, 103, 131, 103, 135})]
		public override object getValue() {
			// An attribute with no parent reports an empty string rather than null.
			string result = "";
			com.telnenix.fa.data.SymbolData symbolData = getParent();
			if (symbolData != null) {
				int lastAskCenter = symbolData.getLastAskCenter();
				// The int center code is turned into display text by the shared MarketCenterAD
				// helper.
				result = (com.telnenix.fa.data.MarketCenterAD.getCenterString(lastAskCenter));
			}
			return result;
		}
		[HideFromJava]
		static AskMarketCenterAD() {
			com.telnenix.fa.data.MarketCenterAD.InitializeMarketCenter();
		}
	}
	/// <summary>
	/// String attribute showing the underlier of an option symbol, read from the OptionData held in
	/// the parent's attribute 3868. It registers as a refresh listener type, and cleanup removes it
	/// from that same OptionData.
	/// </summary>
	[System.Serializable]
	[Implements(new string[] {"com.telnenix.fa.data.oc.OptionDataRefreshListener"})]
	public class UnderlyerAD : StringAD, com.telnenix.fa.data.oc.OptionDataRefreshListener {
		private const string EMPTY_STRING = "";
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitUnderlyerMarker() {
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(17)]
		public UnderlyerAD() {
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 165, 134, 103, 131, 113, 131, 108, 131, 199})]
		public override object getValue() {
			string result = "";
			com.telnenix.fa.data.SymbolData symbolData = getParent();
			if (symbolData != null) {
				// The attribute with id 3868 is cast to OptionDataAD. A missing attribute, or one
				// whose value is null, leaves the result empty.
				com.telnenix.fa.data.oc.OptionDataAD optionDataAD = (com.telnenix.fa.data.oc.OptionDataAD) symbolData.getAttribute(3868);
				if (optionDataAD != null) {
					com.telnenix.fa.data.oc.OptionData optionData = ((com.telnenix.fa.data.oc.OptionData) optionDataAD.getValue());
					if (optionData != null) {
						result = (optionData.getUnderlierDisplayString());
					}
				}
			}
			return result;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 185, 102, 103, 131, 136, 103, 162, 166})]
		public override string toString() {
			// Non-option symbols show "n/a" instead of an empty underlier. Option symbols go
			// through StringAD.toString, which calls this class's getValue and substitutes
			// ERROR_STRING when getError is nonzero. With no parent, the result is empty.
			string result = "";
			com.telnenix.fa.data.SymbolData symbolData = getParent();
			if (symbolData != null) {
				if (symbolData.isOption()) {
					result = (base.toString());
				}
				else {
					result = "n/a";
				}
			}
			return result;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {11, 103, 131, 113, 131, 108, 131, 201})]
		public override void cleanup() {
			// Locates the OptionData the same way getValue does and unregisters this attribute
			// from it. It does nothing when any link is missing.
			com.telnenix.fa.data.SymbolData symbolData = getParent();
			if (symbolData != null) {
				com.telnenix.fa.data.oc.OptionDataAD optionDataAD = (com.telnenix.fa.data.oc.OptionDataAD) symbolData.getAttribute(3868);
				if (optionDataAD != null) {
					com.telnenix.fa.data.oc.OptionData optionData = ((com.telnenix.fa.data.oc.OptionData) optionDataAD.getValue());
					if (optionData != null) {
						optionData.removeOptionDataRefreshListener(this);
					}
				}
			}
		}
		public virtual void dataRefreshed(com.telnenix.fa.data.oc.OptionData data) {
		}
		[HideFromJava]
		static UnderlyerAD() {
			com.telnenix.fa.data.StringAD.NoOperation();
		}
	}
	/// <summary>
	/// Parser callback that gathers the text runs reported by the Swing HTML parser and drops all
	/// markup. Outside callers use only the static doHtml2Text, which creates a fresh instance for
	/// every call.
	/// </summary>
	public class Html2Text : javax.swing.text.html.HTMLEditorKit.ParserCallback {
		/// <summary>
		/// Replaced with a new buffer by each parse call; handleText appends to it and getText
		/// reads it, so parse must run first.
		/// </summary>
		internal java.lang.StringBuffer textBuffer;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitHtml2TextMarker() {
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 156, 136})]
		private Html2Text() {
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.io.IOException"})]
		[LineNumberTable(new byte[] {159, 162, 107, 134, 116})]
		private void parse(java.io.Reader r) {
			textBuffer = (new java.lang.StringBuffer());
			javax.swing.text.html.parser.ParserDelegator delegator = new javax.swing.text.html.parser.ParserDelegator();
			// The third argument true makes the delegator ignore any charset declaration in the
			// document. handleText is called back during this call.
			delegator.parse(r, (javax.swing.text.html.HTMLEditorKit.ParserCallback)this, true);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(33)]
		private string getText() {
			return textBuffer.toString();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 170, 109})]
		public override void handleText(char[] text, int pos) {
			// Runs are joined with no separator, and pos is not used. For example,
			// "<p>a</p><p>b</p>" yields "ab".
			textBuffer.append(text);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 180, 194, 103, 102, 103, 102, 126, 132, 135})]
		public static string doHtml2Text(string inHtmlString) {
			// Stays null if parsing fails, so callers must handle a null result.
			string text = null;
			java.io.StringReader inputStreamReader;
			com.telnenix.fa.data.Html2Text myCallback;
			try {
				inputStreamReader = new java.io.StringReader(inHtmlString);
				myCallback = new com.telnenix.fa.data.Html2Text();
				myCallback.parse(inputStreamReader);
				inputStreamReader.close();
				text = myCallback.getText();
			}
			catch (System.Exception exception) {
				// Any exception that maps to java.lang.Exception, including the one a null input
				// raises, is printed, and the method returns null. Other exceptions are rethrown.
				java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null) {
					throw;
				}
				java.lang.Throwable.instancehelper_printStackTrace(e);
			}
			return text;
		}
	}
	/// <summary>
	/// Price attribute that renders its raw long value as a rounded decimal string, scaled by the
	/// parent's price bases.
	/// </summary>
	[System.Serializable]
	public class DecimalPriceAD : com.telnenix.fa.data.PriceAD {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitDecimalPriceMarker() {
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 149, 136})]
		public DecimalPriceAD() {
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 155, 105})]
		public DecimalPriceAD(int inID) : base(inID) {
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 160, 106})]
		public DecimalPriceAD(com.telnenix.fa.data.SymbolData parent, int inID) : base(parent, inID) {
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 165, 119, 119, 103, 106, 121})]
		protected internal override void calculatePriceString() {
			// Without a parent, both bases are 0 and are passed to NumberFormatUtil unchanged.
			int serverPriceBase = ((parent != null) ? parent.getServerPriceBase() : 0);
			int displayPriceBase = ((parent != null) ? parent.getDisplayPriceBase() : 0);
			long longValue = getLongValue();
			double doubleValue = com.telnenix.fa.data.NumberFormatUtil.getDoubleValue(longValue, serverPriceBase, displayPriceBase);
			// Rounds to the largest number of fraction digits NumberFormatUtil allows for the
			// display base, and stores the text in the inherited priceString field.
			priceString = (com.telnenix.fa.data.NumberFormatUtil.roundDoubleTo(doubleValue, com.telnenix.fa.data.NumberFormatUtil.getMaxNumFractionDigits(displayPriceBase)));
			// A full memory fence after priceString is stored, so the write is not reordered with
			// later memory operations.
			System.Threading.Thread.MemoryBarrier();
		}
		[HideFromJava]
		static DecimalPriceAD() {
			com.telnenix.fa.data.PriceAD.InitializeType();
		}
	}
}
