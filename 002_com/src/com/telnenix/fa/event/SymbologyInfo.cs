using System;
using System.Text;
using Integer = global::java.lang.Integer;
using IKVM.Attributes;
using System.Runtime.CompilerServices;


namespace com.telnenix.fa.@event
{
	
	public class SymbologyInfo:global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TouchStaticInitializer()
		{
		}
		
		public const System.String SYMBOLOGY_DELIMETER = "|";
		[NonSerialized]
		public const System.String optionExtension = ",O";
		[NonSerialized]
		
		private const System.String commaExtension = ",";
		[NonSerialized]
		
		private const System.String telnenixDelimeter = ",";
		[NonSerialized]
		
		private const System.String SPACE_STRING = " ";
		
		private const System.String EMPTY_STRING = "";
		
		public const System.String FUTURE_SYMBOL_TYPE = "F";
		
		public const System.String STOCK_SYMBOL_TYPE = "S";
		
		public const System.String OPTIONS_SYMBOL_TYPE = "O";
		
		public const System.String FUTURE_OPTIONS_SYMBOL_TYPE = "Q";
		
		public const System.String INDEX_AND_OTHER_SYMBOL_TYPE = "I";
		
		public const System.String BASKET_SYMBOL_TYPE = "B";
		
		public const System.String CASH_SYMBOL_TYPE = "C";
		
		public const System.String INDEX_OPTIONS_SYMBOL_TYPE = "P";
		
		public const System.String EUROPEAN_INDEX_SYMBOL_TYPE = "E";
		
		public const System.String EUROPEAN_INDEX_OPTIONS_SYMBOL_TYPE = "R";
		
		public const System.String TO_LOAD_EXPIRED_CONTRACT_SYMBOL_TYPE = "X";
		
		public const System.String MUTUAL_FUND_MONEY_MARKET_SYMBOL_TYPE = "M";
		
		public const System.String BOND_SYMBOL_TYPE = "Z";
		
		public const System.String FUTURE_SPREAD_SYMBOL_TYPE = "D";
		
		public const System.String INTERCOMMODITY_SPREAD_SYMBOL_TYPE = "T";
		
		public const System.String MULTILEG_SPREAD_SYMBOL_TYPE = "L";
		
		public const System.String OPTION_SPREAD_SYMBOL_TYPE = "N";
		
		public const System.String TELNENIX_SYMBOLOGY = "T";
		
		public const System.String SEDOL_SYMBOLOGY = "S";
		
		public const System.String CUSIP_SYMBOLOGY = "P";
		
		public const System.String RIC_SYMBOLOGY = "R";
		
		public const System.String GLA_SYMBOLOGY = "GLA";
		
		public const System.String ISIN_SYMBOLOGY = "I";
		
		public const System.String TALROTRO_SYMBOLOGY = "BLT";
		
		internal static System.String[] ALL_SYMBOLOGIES_Renamed_Field;
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
		public static System.String[] ALL_SYMBOLOGIES
		{
            [HideFromJava]
			get
			{
				return ALL_SYMBOLOGIES_Renamed_Field;
			}
			
		}

        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            18, 104, 104, 104, 104, 104, 104, 104, 230, 57, 
            229, 87})]
        static SymbologyInfo()
		{
			// Lists the idType codes. Several share letters with the symbol type codes, such as
			// "S", "P", "R" and "I", so the two sets must not be mixed.
			ALL_SYMBOLOGIES_Renamed_Field = new System.String[]{"T", "S", "P", "R", GLA_SYMBOLOGY, "I", TALROTRO_SYMBOLOGY};
		}
		private bool idAndStringAndExchangeDirty;
		private System.String idAndStringAndExchange;
		private bool idAndStringDirty;
		private System.String idAndString;
		private System.String subscribedString;
		private System.String originalString;
		private System.String countryCode;
		private System.String centerCode;
		private System.String exchangeCode;
		private System.String symbolType;
		private System.String symbologySymbolString;
		private System.String idType;
		private const int ID_INDEX = 0;
		private const int SYMBOL_INDEX = 1;
		private const int SYMBOL_TYPE_INDEX = 2;
		private const int EXCHANGE_INDEX = 3;
		private const int CENTER_INDEX = 4;
		private const int COUNTRY_INDEX = 5;
		
		/// <summary> This method gets the original string inputted.  
		/// i.e. if a separated pipe string (id string) or a symbol string
		/// </summary>
		/// <returns> the original string that gets parsed
		/// 
		/// </returns>
		/// <seealso cref="setOriginalString(java.lang.String)">
		/// </seealso>
		public virtual System.String getOriginalString()
		{
			return originalString;
		}
		
		/// <summary> this method gets the concatenation of
		/// idType, symbolString, symbolType, exchangeCode and centerCode.
		/// This is used for keeping track of subscriptions and
		/// unsubscriptions.
		/// 
		/// </summary>
		/// <returns> a concatenation of the instance variables
		/// 
		/// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            161, 110, 103, 140, 130, 188, 103, 122, 117, 112, 
            117, 255, 0, 60, 197, 229, 60, 225, 74, 103})]
        public virtual System.String getSubscribedString()
        {
            // The result is cached. It is cleared only by setExchangeCode and rebuilt by
            // updateSubscribedString. setIdType, setSymbolType, setCenterCode and parsing do not
            // reset it, so after them this can return the old value until one of those two runs.
            System.String str = subscribedString;
            if (str == null || (java.lang.String.instancehelper_length(str) <= 0))
            {
                // With no symbol, the empty string is stored again, so every call retries the
                // build until a symbol exists.
                if (symbologySymbolString == null || (java.lang.String.instancehelper_length(symbologySymbolString) <= 0))
                {
                }
                else
                {
                    System.String str2 = symbolType;
                    // Format is idType|symbol|symbolType|exchange|center||. For example
                    // "T|MSFT|S|N|ny||". The country slot is always left empty, and the string is
                    // interned.
                    str = java.lang.String.instancehelper_intern(new java.lang.StringBuilder(java.lang.String.valueOf((object)
                                                                                                                     idType)).append("|").append(symbologySymbolString).append("|").append(str2).append(
                                                                                                                         "|").append(exchangeCode).append("|").append(centerCode).
                                                                                                                                                 append("|").
                                                                                                                                                 append("|").
                                                                                                                                                 toString());
                }
                subscribedString = str;
            }
            return str;
        }
		
		/// <summary> Constructs a Symbology Info from a symbol string or
		/// a pipe separated symbol id string.  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{
            56, 232, 35, 107, 107, 107, 107, 107, 139, 235, 
            161, 132, 235, 160, 107, 103, 231, 89, 103, 231, 
            158, 14, 105})]
		public SymbologyInfo(System.String inSymbolString)
		{
			// Fields start empty instead of null, so the null guards in equals and the string
			// builders see "" on a fresh instance.
			idType = ""; //S P R or T or whatever the user needs
			symbologySymbolString = ""; //symbology string
			symbolType = ""; //symbol type 
			exchangeCode = ""; //exchange code of the idType
			centerCode = ""; //center code that the exchange resides in
			countryCode = ""; //country code that the center resides in 
			originalString = ""; //original input string
			
			subscribedString = "";
			idAndStringDirty = true;
			idAndString = null;
			idAndStringAndExchangeDirty = true;
			idAndStringAndExchange = null;
			// A null input leaves every field as the empty string set above.
			setSymbologyString(inSymbolString);
		}
		
		/// <summary> This method sets the idType of a symbol.  
		/// 
		/// </summary>
		/// <param name="idType">
		/// 
		/// </param>
		/// <seealso cref="getIdType()">
		/// </seealso>
		public virtual void  setIdType(System.String idType)
		{
			this.idType = idType;
			idAndStringDirty = true;
			idAndStringAndExchangeDirty = true;
		}
		
		/// <summary> This method gets the exchange code of a symbol.  For example an exchange
		/// code for 'S' could be 'N'  
		/// 
		/// </summary>
		/// <returns> exchange code of the symbol as a string
		/// </returns>
		/// <seealso cref="setExchangeCode(java.lang.String)">
		/// </seealso>
		public virtual System.String getExchangeCode()
		{
			return exchangeCode;
		}
		
		/// <summary> This method sets the exchange code directly.  The
		/// exchange code for telnenix is an int.
		/// 
		/// </summary>
		/// <param name="exchangeID">an integer
		/// 
		/// </param>
		/// <seealso cref="setExchangeCode(java.lang.String)">
		/// </seealso>
		/// <returns> void
		/// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            162, 15, 110})]
        public virtual void setExchangeCode(int exchangeID)
        {
            // Numeric exchange ids are stored as their decimal text, e.g. 12 becomes "12".
            setExchangeCode(Integer.toString(exchangeID));
        }
		
		/// <summary> This method sets the subscribedString of a symbol.
		/// This is an internal use method and is called when
		/// changing idType, symbolType, exchange nad center codes
		/// </summary>
        /// <returns> void
		/// </returns>
		/// <seealso cref="getSubscribedString()">
		/// </seealso>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            161, 136, 103, 123, 117, 112, 117, 255, 10, 60, 
            229, 73})]
        public virtual void  updateSubscribedString()
        {
            System.String str = symbolType;
            // Same layout as getSubscribedString, built without checking the symbol. Call this
            // after changing fields that the cached string does not track.
            this.subscribedString = java.lang.String.instancehelper_intern(new java.lang.StringBuilder(java.lang.String.valueOf((object)
                                                                                                                            idType)).append("|").append(this.symbologySymbolString).append(
                                                                                                                                "|").append(str).append("|").append(this.exchangeCode).
                                                                            append("|").append(this.centerCode).append("|").append(
                                                                                "|").toString());
        }
		
		/// <summary> This method gets the hashCode for the instrument.  The hashCode
		/// is a function of the upper-cased symbol string.
		/// 
		/// </summary>
		/// <returns> the hash code of the symbol
		/// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            162, 60, 103, 108})]
        public override int hashCode()
        {
            // Upper-casing keeps equal hashes for symbols that equals treats as the same, ignoring
            // case. Other fields do not take part.
            System.String str = getSymbologySymbolString();
            int num = java.lang.String.instancehelper_hashCode(java.lang.String.instancehelper_toUpperCase(str));
            return num;
        }
		
		/// <summary> This method gets what is typically the symbol ticker for the
		/// instrument.  The symbolString is the UNIQUE string
		/// that typically the 'first part' of a Telnenix
		/// symbol string or symbol id pipe symbol id symbol id string.
		/// 
		/// </summary>
		/// <returns> symbolString the unique symbol string of the instrument.
		/// </returns>
		/// <seealso cref="setSymbologySymbolString(java.lang.String)">
		/// </seealso>
		public virtual System.String getSymbologySymbolString()
		{
			return symbologySymbolString;
		}
		
		/// <summary> This method constructs a copy of the given
		/// symbol info.
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            66, 232, 25, 107, 107, 107, 107, 107, 139, 235, 
            161, 132, 235, 160, 107, 103, 231, 89, 103, 231, 
            158, 24, 108, 108, 108, 108, 108, 108, 108})]
        public SymbologyInfo(SymbologyInfo inSymbologyInfo) : this()
        {
            // Copies only the parsed fields. The caches stay as this() set them: stale flags and
            // an empty subscribedString, so they are rebuilt from the copied values.
            this.idType = inSymbologyInfo.idType;
            this.symbologySymbolString = inSymbologyInfo.symbologySymbolString;
            this.symbolType = inSymbologyInfo.symbolType;
            this.exchangeCode = inSymbologyInfo.exchangeCode;
            this.centerCode = inSymbologyInfo.centerCode;
            this.countryCode = inSymbologyInfo.countryCode;
            this.originalString = inSymbologyInfo.originalString;
        }
		
		/// <summary> This method gets the display string of the symbol
		/// 
		/// </summary>
		/// <returns> string that represents the instrument - typically a ticker
		/// 
		/// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            161, 91, 103, 146, 150, 191, 7})]
		public virtual System.String getDisplayString()
		{
			// For idType T (any case) the center is added after a space, e.g. "MSFT ny". For
			// options getCenterCode gives it upper-cased.
			System.String displayString = symbologySymbolString;
			//Due to Telnenix Symbology for telnenix stuff, if the idType is T and the center code 
			//is there then add the center as extra info for the display string
			if (java.lang.String.instancehelper_equalsIgnoreCase("T", idType) && centerCode != null && (java.lang.String.instancehelper_length(centerCode) > 0))
			{
				displayString = java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(displayString, " "), getCenterCode());
			}
			return displayString;
		}
		
		/// <summary> This method is an empty defined
		/// symbol info.  It initilialzes all the variables
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            47, 232, 44, 107, 107, 107, 107, 107, 139, 235, 
            161, 132, 235, 160, 107, 103, 231, 89, 103, 231, 
            158, 5})]
        public SymbologyInfo()
		{
			idType = ""; //S P R or T or whatever the user needs
			symbologySymbolString = ""; //symbology string
			symbolType = ""; //symbol type 
			exchangeCode = ""; //exchange code of the idType
			centerCode = ""; //center code that the exchange resides in
			countryCode = ""; //country code that the center resides in 
			originalString = ""; //original input string
			
			subscribedString = "";
			idAndStringDirty = true;
			idAndString = null;
			idAndStringAndExchangeDirty = true;
			idAndStringAndExchange = null;
		}
		
		/// <summary> This method sets the symbol string.  
		/// 
		/// </summary>
		/// <param name="symbologySymbolString">
		/// 
		/// </param>
		/// <returns> void
		/// </returns>
		/// <seealso cref="getSymbologySymbolString()">
		/// </seealso>
		public virtual void  setSymbologySymbolString(System.String symbologySymbolString)
		{
			this.symbologySymbolString = symbologySymbolString;
		}
		
		/// <summary> This method determines whether or not the instrument is an option or not
		/// 
		/// </summary>
		/// <returns> boolean true of false whether it is an option or not
		/// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            161, 198, 167, 109, 109, 109, 237, 60, 229, 70})]
        public virtual bool isOption()
        {
            // Option types are O, Q, P and R, compared ignoring case.
            System.String s = getSymbolType();
            int i;
            if (!java.lang.String.instancehelper_equalsIgnoreCase("O", s) && !java.lang.String.instancehelper_equalsIgnoreCase("Q", s) && !java.lang.String.instancehelper_equalsIgnoreCase("P", s) && !java.lang.String.instancehelper_equalsIgnoreCase("R", s))
            {
                i = 0;
            }
            else
            {
                i = 1;
            }
            int j = i;
            return j != 0;
        }
		
        /// <summary> This method gets the idType of a symbol.  For example 'S'
        /// could be stocks or something else - the idType typically tells
        /// the server what kind of symbology scheme is being used.
        /// </summary>
        /// <returns> idType of a symbol as a string
        /// </returns>
        /// <seealso cref="setIdType(java.lang.String)">
        /// </seealso>
		public virtual System.String getIdType()
		{
			return idType;
		}
		
		/// <summary> This method sets the center code. 
		/// 
		/// </summary>
		/// <param name="centerCode">
		/// 
		/// </param>
		/// <returns> void
		/// </returns>
		/// <seealso cref="getCenterCode()">
		/// </seealso>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            162, 37, 108})]
        public virtual void setCenterCode(System.String centerCode)
        {
            // Stored lower-case. getCenterCode upper-cases it for options.
            this.centerCode = java.lang.String.instancehelper_toLowerCase(centerCode);
        }
		
		/// <summary>sets the exchange code for the symbol - needs to reconstruct the
		/// subscribedString - or updates the exchange of the symbol
		/// 
		/// </summary>
		/// <param name="exchangeID">
		/// </param>
		public virtual void  setExchangeCode(System.String exchangeID)
		{
            // Clears the subscription cache so getSubscribedString rebuilds with the new exchange.
            subscribedString = "";
			idAndStringAndExchangeDirty = true;
			exchangeCode = exchangeID;
		}
		
		/// <summary> This method gets the center code of the exchange
		/// 
		/// </summary>
		/// <returns> Returns the centerCode.
		/// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            161, 6, 136, 142})]
        public virtual System.String getCenterCode()
        {
            // Centers are stored lower-cased by setCenterCode and by parsing. Only options get
            // them back upper-cased.
            if (isOption())
                return java.lang.String.instancehelper_toUpperCase(centerCode);
            return centerCode;
        }
		
		/// <summary> this method determines whether or not the server will respond
		/// to subscriptions or not - typically if the idtype and symbol string
		/// are not there then it will not make a subscription
		/// 
		/// </summary>
		/// <returns> true if it can subscribe to the instrument
		/// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            162, 255, 98, 150, 130})]
        public virtual bool canSubscribe()
        {
            int i = 0;
            if (getSymbologySymbolString() != null && java.lang.String.instancehelper_length(getSymbologySymbolString()) > 0)
            {
                i = 1;
            }
            return i != 0;
        }
		
		/// <summary> This method gets the symbolType of a symbol.  For example an option
		/// has a symbolType of 'O' whereas a stock has a symbolType of 'S'
		/// as a string 
		/// 
		/// </summary>
		/// <returns> symbol type of the symbol as a string
		/// </returns>
		/// <seealso cref="setSymbolType(java.lang.String)">
		/// </seealso>
		public virtual System.String getSymbolType()
		{
			return symbolType;
		}
		
		/// <summary> This method sets the symbol string directly
		/// 
		/// </summary>
		/// <param name="inSymbolString">a symbol in the form of a symbol string
		/// such as MSFT,G,N or a pipe separated
		/// symbol id string
		/// 
		/// </param>
		/// <returns> void
		/// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            84, 131, 103, 137})]
        public virtual void setSymbologyString(System.String inSymbolString)
        {
            // A null input changes nothing, including originalString.
            if (inSymbolString != null)
            {
                setOriginalString(inSymbolString);
                parseSymbologyString(inSymbolString);
            }
        }
		
		/// <summary> This method sets the type of the symbol.  Option symbols need to have the 'O' as its symbolType
		/// </summary>
		/// <param name="symbolType">symbolType for the symbol
		/// 
		/// </param>
		/// <returns> void
		/// </returns>
		/// <seealso cref="getSymbolType()">
		/// </seealso>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            162, 153, 108})]
        public virtual void setSymbolType(System.String symbolType)
        {
            this.symbolType = java.lang.String.instancehelper_toUpperCase(symbolType);
        }
		
		/// <summary> this method gets the subscribed string to send to the  to the server for subscription
		/// - it basically consturct a pip separated string
		/// 
		/// </summary>
		/// <returns> symbol string to send
		/// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            161, 154, 102, 156, 139, 103, 103, 103, 137, 159, 
            2, 123, 197, 103, 146, 134, 122, 117, 112, 117, 
            255, 0, 60, 230, 75})]
        public virtual System.String getSubscribedStringToSend()
        {
            // An empty symbol returns "", which canSubscribe also treats as not subscribable.
            System.String s = "";
            if (symbologySymbolString != null && java.lang.String.instancehelper_length(symbologySymbolString) > 0)
            {
                // Options are sent in comma form instead of pipe form, e.g. "IBM ab,O". The center
                // comes from getCenterCode, which upper-cases it for options, and is lower-cased
                // again here.
                if (isOption())
                {
                    System.String s1 = getCenterCode();
                    s1 = java.lang.String.instancehelper_toLowerCase(s1);
                    s = getSymbologySymbolString();
                    if (java.lang.String.instancehelper_length(s1) > 0)
                    {
                        s = java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(s, " "), s1);
                    }
                    s = java.lang.String.instancehelper_concat(s, ",O");
                }
                else
                {
                    System.String s2 = symbolType;
                    // Stock type "S" is sent as an empty symbolType field, e.g. "T|MSFT||N|ny||".
                    // The match is case-sensitive, so a lower-case "s" set through parsing a comma
                    // string is sent as is.
                    if (java.lang.String.instancehelper_equals("S", (object)symbolType))
                    {
                        s2 = "";
                    }
                    s = new java.lang.StringBuilder(java.lang.String.valueOf((object)
                                                                                                                 idType)).append("|").append(symbologySymbolString).append("|").append(s2).append(
                                                                                                                     "|").append(exchangeCode).append("|").append(centerCode).
                                                                     append("|").
                                                                     append("|").
                                                                     toString();
                }
            }
            return s;
        }
		
		/// <summary> This method gets the symbol string from an id symbol id string
		///NOTe: This code was stolen from the symbologyAPI in Java.
		/// 
		/// </summary>
		/// <param name="inSymbolString">
		/// 
		/// </param>
		/// <returns> the symbol string
		/// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            160, 99, 102, 108, 98, 135, 98, 133, 99, 132, 
            138, 102, 109, 132, 174, 195, 100, 141, 231, 43, 
            231, 89})]
        public static System.String getSymbolString(System.String inSymbolString)
        {
            // Returns the second pipe field, or "" when the string has no pipe. An empty second
            // field, as in "T||S", leaves the result "".
            System.String s = "";
            int i = java.lang.String.instancehelper_indexOf(inSymbolString, "|");
            int j = 0;
            if (i != -1)
            {
                int k = 0;
                while (i != -1)
                {
                    System.String s1 = null;
                    if (j != i)
                    {
                        s1 = java.lang.String.instancehelper_substring(inSymbolString, j, i);
                    }
                    i++;
                    j = i;
                    i = java.lang.String.instancehelper_indexOf(inSymbolString, "|", j);
                    if (s1 != null)
                    {
                        switch (k)
                        {
                            case 1:
                                s = s1;
                                break;
                        }
                    }
                    k++;
                    if (i == -1 && j < java.lang.String.instancehelper_length(inSymbolString))
                    {
                        i = java.lang.String.instancehelper_length(inSymbolString);
                    }
                }
            }
            return s;
        }
		
		/// <summary> Compares this symbol to another
		/// 
		/// </summary>
		/// <param name="obj">
		/// 
		/// </param>
		/// <returns> whether this object is equal or not
		/// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            162, 87, 98, 139, 103, 155, 130, 158, 130, 149, 
            147, 162, 158, 130, 159, 31, 130, 158, 130, 162, 
            130})]
        public override bool equals(System.Object obj)
        {
            // Every check is skipped when the field on this instance is null. So a.equals(b) can
            // be true while b.equals(a) is false. countryCode is never compared.
            int flag = 1;
            if (obj is SymbologyInfo)
            {
                SymbologyInfo symbologyinfo = (SymbologyInfo)obj;
                if (idType != null && !java.lang.String.instancehelper_equals(idType, (System.Object)symbologyinfo.idType))
                {
                    flag = 0;
                }
                // Symbols compare ignoring case, which agrees with hashCode upper-casing the
                // symbol.
                if (flag != 0 && symbologySymbolString != null && !java.lang.String.instancehelper_equalsIgnoreCase(symbologySymbolString, symbologyinfo.symbologySymbolString))
                {
                    flag = 0;
                }
                // For idType "R" the symbol must also match case-sensitively on top of the check
                // above.
                if (flag != 0 && java.lang.String.instancehelper_equals("R", (System.Object)idType) && !java.lang.String.instancehelper_equals(symbologySymbolString, (System.Object)symbologyinfo.symbologySymbolString))
                {
                    flag = 0;
                }
                if (flag != 0 && symbolType != null && !java.lang.String.instancehelper_equalsIgnoreCase(symbolType, symbologyinfo.symbolType))
                {
                    flag = 0;
                }
                if (flag != 0)
                {
                    // For idType "BLT" with a symbol ending in EQUITY, INDEX, COMDTY or CURNCY
                    // (any case), the exchange is not compared.
                    if (!java.lang.String.instancehelper_equals(TALROTRO_SYMBOLOGY, (System.Object)idType) || !isTalrotroStyleSymbol(symbologySymbolString))
                    {
                        if (exchangeCode != null && !java.lang.String.instancehelper_equalsIgnoreCase(exchangeCode, symbologyinfo.exchangeCode))
                        {
                            flag = 0;
                        }
                    }
                }
                if (flag != 0 && centerCode != null && !java.lang.String.instancehelper_equalsIgnoreCase(centerCode, symbologyinfo.centerCode))
                {
                    flag = 0;
                }
            }
            else
            {
                flag = 0;
            }
            return flag != 0;
        }
		
		/// <summary> This method gets the idType, idString and exchange code
		/// in the form of idType|idString|exchangeCode.
		/// 
		/// </summary>
		/// <returns> the concatenated string
		/// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            161, 252, 139, 127, 17, 150, 159, 21, 135})]
        public virtual System.String getIDTypeAndIDStringAndIDExchange()
        {
            // Cached until setIdType, setExchangeCode or a parse marks it stale.
            // setSymbologySymbolString does not, so a direct symbol change can return the old
            // value. Example: "T|MSFT|N", or "T|MSFT" when there is no exchange.
            if (idAndStringAndExchangeDirty)
            {
                idAndStringAndExchange = java.lang.String.instancehelper_concat(java.lang.String.valueOf((object)idType), java.lang.String.instancehelper_concat("|", symbologySymbolString));
                if (exchangeCode != null && java.lang.String.instancehelper_length(exchangeCode) > 0)
                {
                    idAndStringAndExchange = java.lang.String.instancehelper_concat(idAndStringAndExchange, java.lang.String.instancehelper_concat("|", exchangeCode));
                }
                idAndStringAndExchangeDirty = false;
            }
            return idAndStringAndExchange;
        }

		/// <summary> This method returns whether or not the two symbols have the
		/// same idType and symbol string.  This is to be used by
		/// the GLA_Server to detemine if the symbol's center needs
		/// to be updated
		/// 
		/// </summary>
		/// <param name="symbol1">
		/// </param>
		/// <param name="symbol2">
		/// 
		/// </param>
		/// <returns> true if the idType and idstring are equal
		/// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)289)]
        public static bool haveSameIDTypeAndIDString(System.String symbol1, System.String symbol2)
        {
            // Both strings go through the full constructor parse. A plain ticker therefore gets
            // idType T and compares as "T|ticker".
            return java.lang.String.instancehelper_equals(new SymbologyInfo(symbol1).getIDTypeAndIDString(), (object)new SymbologyInfo(symbol2).getIDTypeAndIDString());
        }
		
		/// <summary> Compares this symbol this another except one thats center at  
		/// 
		/// </summary>
		/// <param name="inSymbologyInfo">
		/// 
		/// </param>
		/// <returns> whether this object is equal or not
		/// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            163, 15, 130, 155, 130, 158, 130, 149, 147, 162, 
            158, 130, 158, 130, 158, 162})]
        public virtual bool equalsIgnoreCenter(SymbologyInfo inSymbologyInfo)
        {
            // Same field rules as equals, except that the center is skipped and countryCode is
            // compared. There is no Talrotro exemption for the exchange. A null argument is not
            // checked for.
            int flag = 1;
            if (idType != null && !java.lang.String.instancehelper_equals(idType, (System.Object)inSymbologyInfo.idType))
            {
                flag = 0;
            }
            if (flag != 0 && symbologySymbolString != null && !java.lang.String.instancehelper_equalsIgnoreCase(symbologySymbolString, inSymbologyInfo.symbologySymbolString))
            {
                flag = 0;
            }
            if (flag != 0 && java.lang.String.instancehelper_equals("R", (System.Object)idType) && !java.lang.String.instancehelper_equals(symbologySymbolString, (System.Object)inSymbologyInfo.symbologySymbolString))
            {
                flag = 0;
            }
            if (flag != 0 && symbolType != null && !java.lang.String.instancehelper_equalsIgnoreCase(symbolType, inSymbologyInfo.symbolType))
            {
                flag = 0;
            }
            if (flag != 0 && exchangeCode != null && !java.lang.String.instancehelper_equalsIgnoreCase(exchangeCode, inSymbologyInfo.exchangeCode))
            {
                flag = 0;
            }
            if (flag != 0 && countryCode != null && !java.lang.String.instancehelper_equalsIgnoreCase(countryCode, inSymbologyInfo.countryCode))
            {
                flag = 0;
            }
            return flag != 0;
        }

		/// <summary> This method gets the idType and idString instance.  For example 'T|String'
		/// would be the return
		/// 
		/// </summary>
		/// <returns> string that contains the idType and idString in the form of
		/// idType|idString
		/// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            161, 227, 136, 127, 17, 135})]
        public virtual System.String getIDTypeAndIDString()
        {
            // Cached until setIdType or a parse marks it stale. The exchange does not appear in
            // it, so setExchangeCode leaves it valid.
            if (idAndStringDirty)
            {
                idAndString = java.lang.String.instancehelper_concat(java.lang.String.valueOf((object)idType), java.lang.String.instancehelper_concat("|", symbologySymbolString));
                idAndStringDirty = false;
            }
            return idAndString;
        }
		
		/// <summary> This method implements the display string
		/// 
		/// </summary>
		/// <returns> the display string
		/// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)674)]
        public override System.String toString()
        {
            return getDisplayString();
        }
		
		/// <summary> This method sets the country code
		/// 
		/// </summary>
		/// <param name="countryCode">
		/// 
		/// </param>
		/// <returns> void
		/// </returns>
		/// <seealso cref="getCountryCode()">
		/// </seealso>
        public virtual void setCountryCode(System.String countryCode)
        {
            this.countryCode = countryCode;
        }

        /// <summary>Converts an instrument id into the symbol type format.
        /// This method requires an int instrument id to convert
        /// </summary>
        /// <returns> String
        /// </returns>
        public static System.String getSymbolTypeFromInstrumentId(int instrumentId)
        {
            // Ids 13, 16 and any id outside 0 to 18 give the empty string.
            System.String symbolType = EMPTY_STRING;
            switch (instrumentId)
            {
                case 0:
                    symbolType = FUTURE_SYMBOL_TYPE;
                    break;

                case 1:
                    symbolType = STOCK_SYMBOL_TYPE;
                    break;

                case 2:
                    symbolType = OPTIONS_SYMBOL_TYPE;
                    break;

                case 3:
                    symbolType = FUTURE_OPTIONS_SYMBOL_TYPE;
                    break;

                case 4:
                    symbolType = INDEX_AND_OTHER_SYMBOL_TYPE;
                    break;

                case 5:
                    symbolType = BASKET_SYMBOL_TYPE;
                    break;

                case 6:
                    symbolType = CASH_SYMBOL_TYPE;
                    break;

                case 7:
                    symbolType = INDEX_OPTIONS_SYMBOL_TYPE;
                    break;

                case 8:
                    symbolType = EUROPEAN_INDEX_SYMBOL_TYPE;
                    break;

                case 9:
                    symbolType = EUROPEAN_INDEX_OPTIONS_SYMBOL_TYPE;
                    break;

                case 10:
                    symbolType = TO_LOAD_EXPIRED_CONTRACT_SYMBOL_TYPE;
                    break;

                case 11:
                    symbolType = MUTUAL_FUND_MONEY_MARKET_SYMBOL_TYPE;
                    break;

                case 12:
                    symbolType = BOND_SYMBOL_TYPE;
                    break;

                case 13:
                    symbolType = EMPTY_STRING;
                    break;

                case 14:
                    symbolType = FUTURE_SPREAD_SYMBOL_TYPE;
                    break;

                case 15:
                    symbolType = INTERCOMMODITY_SPREAD_SYMBOL_TYPE;
                    break;

                case 16:
                    symbolType = EMPTY_STRING;
                    break;

                case 17:
                    symbolType = MULTILEG_SPREAD_SYMBOL_TYPE;
                    break;

                case 18:
                    symbolType = OPTION_SPREAD_SYMBOL_TYPE;
                    break;
            }
            return symbolType;
        }
        
		/// <summary> This method sets the original string inputted.  
		/// i.e. if a separated pipe string (id string) or a symbol string
		/// 
		/// </summary>
		/// <param name="originalString">
		/// 
		/// </param>
		/// <seealso cref="getOriginalString()">
		/// </seealso>
        public virtual void setOriginalString(System.String originalString)
        {
            this.originalString = originalString;
        }
		
		/// <summary> Parses the symbology string - overwrites any previous calls
		/// 
		/// </summary>
		/// <param name="inSymbolString">
		/// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            93, 108, 98, 135, 98, 133, 98, 132, 142, 102, 
            109, 134, 191, 1, 103, 130, 103, 130, 108, 130, 
            103, 130, 108, 130, 199, 100, 141, 231, 28, 231, 
            109, 140, 98, 149, 107, 135, 103, 103})]
        protected internal virtual void parseSymbologyString(System.String inSymbolString)
        {
            // Splits on "|" into the six positions named by the *_INDEX constants. An empty field
            // is skipped but still uses up its position, so "T|MSFT||N" gives idType T, symbol
            // MSFT, exchange N and leaves symbolType as it was. Fields past COUNTRY_INDEX are
            // ignored.
            int i = java.lang.String.instancehelper_indexOf(inSymbolString, "|");
            int j = 0;
            if (i != -1)
            {
                int k = 0;
                while (i != -1)
                {
                    System.String s = null;
                    if (j != i)
                    {
                        s = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_substring(inSymbolString, j, i));
                    }
                    i++;
                    j = i;
                    i = java.lang.String.instancehelper_indexOf(inSymbolString, "|", j);
                    if (s != null)
                    {
                        switch (k)
                        {
                            case ID_INDEX:
                                idType = s;
                                break;

                            case SYMBOL_INDEX:
                                symbologySymbolString = s;
                                break;

                            case SYMBOL_TYPE_INDEX:
                                symbolType = java.lang.String.instancehelper_toUpperCase(s);
                                break;

                            case EXCHANGE_INDEX:
                                exchangeCode = s;
                                break;

                            case CENTER_INDEX:
                                centerCode = java.lang.String.instancehelper_toLowerCase(s);
                                break;

                            case COUNTRY_INDEX:
                                countryCode = s;
                                break;
                        }
                    }
                    k++;
                    // After the last "|", i is moved to the end of the string so the trailing
                    // field is read too. Without this, "T|MSFT|S" would never set symbolType.
                    if (i == -1 && j < java.lang.String.instancehelper_length(inSymbolString))
                    {
                        i = java.lang.String.instancehelper_length(inSymbolString);
                    }
                }
                // The symbol field is parsed again as a comma-style string. A suffix there such as
                // "MSFT,O" overrides the piped symbolType or exchange and trims the symbol to
                // "MSFT".
                parseTelnenixSymbolString(symbologySymbolString);
            }
            else
            {
                if (idType == null || java.lang.String.instancehelper_length(idType) == 0)
                {
                    idType = TELNENIX_SYMBOLOGY;
                }
                parseTelnenixSymbolString(inSymbolString);
            }
            // Both cached id strings are marked stale because any field above may have changed.
            // subscribedString is not cleared here.
            idAndStringDirty = true;
            idAndStringAndExchangeDirty = true;
        }
		
		/// <summary> This method parses the Telnenix Symbol Strings
		/// NOTe: This code was stolen from the symbologyAPI in Java.
		/// 
		/// </summary>
		/// <param name="inSymbolString">
		/// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            160, 202, 103, 109, 98, 135, 231, 89, 141, 136, 
            103, 137, 103, 98, 137, 167, 98, 131, 226, 20, 
            239, 111, 103})]
        protected internal virtual void parseTelnenixSymbolString(System.String inSymbolString)
        {
            symbologySymbolString = inSymbolString;
            // The tokenizer returns the commas as tokens, so a comma can be told apart from the
            // field that follows it.
            java.util.StringTokenizer stringTokenizer = new java.util.StringTokenizer(inSymbolString, com.telnenix.fa.@event.SymbologyInfo.telnenixDelimeter, true);
            System.String tempString = inSymbolString;
            int i = 0;
            while (stringTokenizer.hasMoreTokens())
            {
                System.String token = stringTokenizer.nextToken();
                if (java.lang.String.instancehelper_equals(com.telnenix.fa.@event.SymbologyInfo.telnenixDelimeter, (object)token))
                {
                    // The token after each comma is classified by its length. One character sets
                    // symbolType as given, with no upper-casing. Two or more characters set
                    // exchangeCode. For "MSFT,G,N" the symbol is MSFT and symbolType ends as N,
                    // because the later one-character field wins. For "MSFT,O,NYSE" it gives
                    // symbol MSFT, type O and exchange NYSE.
                    if (stringTokenizer.hasMoreTokens())
                    {
                        token = stringTokenizer.nextToken();
                        if (java.lang.String.instancehelper_length(token) == 1)
                        {
                            symbolType = token;
                        }
                        else if (java.lang.String.instancehelper_length(token) > 1)
                        {
                            exchangeCode = token;
                        }
                    }
                }
                else if (i == 0)
                {
                    tempString = token;
                }
                i++;
            }
            symbologySymbolString = tempString;
        }

        /// <summary> This method determines if the given symbol string is Talrotro-style
        /// symbol string.  Used by equals </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            162, 128, 104, 159, 21, 130})]
        private bool isTalrotroStyleSymbol(System.String symbol)
        {
            symbol = java.lang.String.instancehelper_toUpperCase(symbol);
            if (java.lang.String.instancehelper_endsWith(symbol, "EQUITY") || java.lang.String.instancehelper_endsWith(symbol, "INDEX") || java.lang.String.instancehelper_endsWith(symbol, "COMDTY") || java.lang.String.instancehelper_endsWith(symbol, "CURNCY"))
                return true;
            else
                return false;
        }

		/// <summary> This method adds an exchange string to to a pipe symbol string
		/// if it had previously had one
		/// 
		/// </summary>
		/// <param name="pipedSymbolString">
		/// </param>
		/// <param name="exchangeString">
		/// 
		/// </param>
		/// <returns> the piped symbol string with the exchange inserted
		/// 
		/// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            160, 143, 105, 107, 106, 105, 127, 1, 106, 106, 
            127, 2, 107, 106, 105})]
        public static System.String addExchangeToPipedSymbolString(System.String pipedSymbolString, System.String exchangeString)
        {
            // Replaces the fourth pipe field (the exchange) and keeps everything else.
            // "T|MSFT|S|N|ny" with "Q" gives "T|MSFT|S|Q|ny". The input must have a pipe after the
            // exchange field; with fewer pipes the substring index at i becomes -1.
            int j = java.lang.String.instancehelper_indexOf(pipedSymbolString, 124);
            System.String s = java.lang.String.instancehelper_substring(pipedSymbolString, 0, j + 1);
            System.String s1 = java.lang.String.instancehelper_substring(pipedSymbolString, j + 1);
            int k = java.lang.String.instancehelper_indexOf(s1, 124);
            s = java.lang.String.instancehelper_concat(s, java.lang.String.instancehelper_substring(s1, 0, k + 1));
            s1 = java.lang.String.instancehelper_substring(s1, k + 1);
            int l = java.lang.String.instancehelper_indexOf(s1, 124);
            s = java.lang.String.instancehelper_concat(s, java.lang.String.instancehelper_substring(s1, 0, l + 1));
            s1 = java.lang.String.instancehelper_substring(s1, l + 1);
            int i = java.lang.String.instancehelper_indexOf(s1, 124);
            // The substring keeps the pipe in front of the center field, so the exchange is placed
            // between two pipes.
            s1 = java.lang.String.instancehelper_substring(s1, i);
            return java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(s, exchangeString), s1);
        }

		/// <summary> This method gets the country code
		/// 
		/// </summary>
		/// <returns> String
		/// </returns>
		public virtual System.String getCountryCode()
		{
			return countryCode;
		}
		
		/// <summary> This method determines whether the symbol types match or not
		/// based on the symbol folder type
		/// 
		/// </summary>
		/// <param name="inSymbolType">
		/// 
		/// </param>
		/// <returns> true if the symbol types match
		/// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{
            162, 194, 130, 191, 160, 68, 165, 146, 130, 162, 
            146, 130, 162, 146, 130, 162, 130, 130, 130, 130, 
            130, 130, 130, 130, 130, 194})]
        public virtual bool symbolTypesMatch(int inSymbolType)
        {
            // Folder type numbering differs from getSymbolTypeFromInstrumentId: here 0 is stock, 1
            // option, 2 future option. The comparison is case-sensitive, and every other value
            // gives false.
            int i = 0;
            switch (inSymbolType)
            {
                case 0:
                    if (java.lang.String.instancehelper_equals("S", (System.Object)getSymbolType()))
                        i = 1;
                    break;

                case 1:
                    if (java.lang.String.instancehelper_equals("O", (System.Object)getSymbolType()))
                        i = 1;
                    break;

                case 2:
                    if (java.lang.String.instancehelper_equals("Q", (System.Object)getSymbolType()))
                        i = 1;
                    break;

                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                    break;
            }
            return i != 0;
        }
	}
}
