/*
 * Holds one FX tier row: a currency pair, a per-trade maximum, a lower and an upper band, and
 * three markups, each stored as a boxed double that starts at 0. Rows travel as a tilde-separated
 * string. serialize writes the seven values in a fixed order and deserialize reads them back by
 * position, so the two orders must stay in step. For display and editing, each getter turns a
 * number into text with one of two DecimalFormat patterns, and the matching setter parses that
 * text back with the same pattern, so a getter's output can be fed to its setter. Every
 * constructor sets the same defaults and formats before doing anything else.
 */
using System;
using java.lang;

namespace com.telnenix.fa.data.oe
{
	public class OEFXTierItem : java.lang.Object
	{
		/// <summary>
		/// Pattern for the three markups: thousands grouping with at least two and at most six
		/// decimals, so 0.0001234 shows as 0.000123 and 1 as 1.00.
		/// </summary>
		internal java.text.DecimalFormat sizeFormat;
		
		/// <summary>
		/// Pattern for maxTrade and both bands: thousands grouping with two to four decimals, so
		/// 1234567.5 shows as 1,234,567.50 and 1.234567 as 1.2346.
		/// </summary>
		internal java.text.DecimalFormat priceFormat;
		
		/// <summary>
		/// Can become null through setCCY or the seven-argument constructor, which is why getCCY
		/// checks it.
		/// </summary>
		internal string ccyPair;
		
		/// <summary>
		/// Token position 1 in the serialized form; shown and parsed with priceFormat.
		/// </summary>
		internal java.lang.Double maxTrade;
		
		/// <summary>
		/// Token position 4; shown and parsed with sizeFormat.
		/// </summary>
		internal java.lang.Double lowerMarkup;
		
		/// <summary>
		/// Token position 2; shown and parsed with priceFormat.
		/// </summary>
		internal java.lang.Double lowerBand;
		
		/// <summary>
		/// Token position 5; shown and parsed with sizeFormat.
		/// </summary>
		internal java.lang.Double middleMarkup;
		
		/// <summary>
		/// Token position 3; shown and parsed with priceFormat.
		/// </summary>
		internal java.lang.Double upperBand;
		
		/// <summary>
		/// Token position 6; shown and parsed with sizeFormat.
		/// </summary>
		internal java.lang.Double upperMarkup;
		
		/// <summary>
		/// Resets all seven values, then splits the text on '~' and assigns tokens by position: 0
		/// pair, 1 maxTrade, 2 lowerBand, 3 upperBand, 4 lowerMarkup, 5 middleMarkup, 6
		/// upperMarkup. Tokens past the seventh are read and dropped, and a null string leaves only
		/// the defaults. For example, EUR/USD~1000000.0~1.0~2.0~0.5~0.7~0.9~ sets maxTrade 1000000,
		/// the bands 1 and 2, and the markups 0.5, 0.7 and 0.9. The trailing tilde adds no token.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]{(byte) 159, (byte) 185, (byte) 107, (byte) 112, (byte) 112, 
            (byte) 112, (byte) 112, (byte) 112, (byte) 144, (byte) 166, (byte) 109, (byte) 98, (byte) 101, (byte) 103, 
            (byte) 191, (byte) 8, (byte) 103, (byte) 133, (byte) 113, (byte) 130, (byte) 113, (byte) 130, (byte) 113, 
            (byte) 130, (byte) 113, (byte) 130, (byte) 113, (byte) 130, (byte) 177, (byte) 228, (byte) 38, (byte) 251, 
            (byte) 92, (byte) 98, (byte) 131, (byte) 161}), 
        System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  deserialize(string limitsStr)
		{
			// Clearing first means a short or partly bad string cannot leave values from an
			// earlier call behind.
			ccyPair = "";
			maxTrade = new java.lang.Double((double) 0);
			lowerMarkup = new java.lang.Double((double) 0);
			lowerBand = new java.lang.Double((double) 0);
			middleMarkup = new java.lang.Double((double) 0);
			upperBand = new java.lang.Double((double) 0);
			upperMarkup = new java.lang.Double((double) 0);
			if (limitsStr != null)
			{
				try
				{
					try
					{
						{
							java.util.StringTokenizer tokenList;
							// StringTokenizer merges runs of delimiters and returns no empty
							// tokens, so an empty field shifts later values one place left: a~~5
							// puts 5 into maxTrade, not lowerBand.
							tokenList = new java.util.StringTokenizer(limitsStr, "~", false);
							
							int count;
							count = 0;
							for (; tokenList.hasMoreTokens(); count++)
							{
								string token;
								token = tokenList.nextToken();
								
								switch (count)
								{
									case 0: 
										ccyPair = token;
										break;
									
									case 1: 
										// parseDouble accepts everything Double.toString writes,
										// including exponent forms such as 1.0E7. A token it
										// rejects throws NumberFormatException, which ends the
										// loop. That value and all later ones stay 0, while
										// earlier ones keep what was read.
										maxTrade = new java.lang.Double(java.lang.Double.parseDouble(token));
										break;
									
									case 2: 
										lowerBand = new java.lang.Double(java.lang.Double.parseDouble(token));
										break;
									
									case 3: 
										upperBand = new java.lang.Double(java.lang.Double.parseDouble(token));
										break;
									
									case 4: 
										lowerMarkup = new java.lang.Double(java.lang.Double.parseDouble(token));
										break;
									
									case 5: 
										middleMarkup = new java.lang.Double(java.lang.Double.parseDouble(token));
										break;
									
									case 6: 
										upperMarkup = new java.lang.Double(java.lang.Double.parseDouble(token));
										break;
								}
							}
						}
					}
					catch (java.lang.NumberFormatException)
					{
					}
				}
				catch (java.util.regex.PatternSyntaxException)
				{
				}
			}
		}
		/// <summary>
		/// Sets the zero defaults, an empty pair and both display formats, and parses nothing.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]{(byte) 159, (byte) 162, (byte) 232, (byte) 54, (byte) 112, 
            (byte) 112, (byte) 107, (byte) 112, (byte) 112, (byte) 112, (byte) 112, (byte) 112, (byte) 176}), 
        System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OEFXTierItem()
		{
			ccyPair = "";
			maxTrade = new java.lang.Double((double) 0);
			lowerMarkup = new java.lang.Double((double) 0);
			lowerBand = new java.lang.Double((double) 0);
			middleMarkup = new java.lang.Double((double) 0);
			upperBand = new java.lang.Double((double) 0);
			upperMarkup = new java.lang.Double((double) 0);
			{
				sizeFormat = new java.text.DecimalFormat("###,###,##0.00####");
				priceFormat = new java.text.DecimalFormat("###,###,##0.00##");
			}
		}
		
		/// <summary>
		/// Fills the item from the field's string form through deserialize; a null field leaves the
		/// defaults.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]{(byte) 159, (byte) 165, (byte) 232, (byte) 51, (byte) 112, 
            (byte) 112, (byte) 107, (byte) 112, (byte) 112, (byte) 112, (byte) 112, (byte) 112, (byte) 240, 
            (byte) 70, (byte) 99, (byte) 110}), 
        System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OEFXTierItem(OEField field) 
		{
			{
			}
			ccyPair = "";
			maxTrade = new java.lang.Double((double) 0);
			lowerMarkup = new java.lang.Double((double) 0);
			lowerBand = new java.lang.Double((double) 0);
			middleMarkup = new java.lang.Double((double) 0);
			upperBand = new java.lang.Double((double) 0);
			upperMarkup = new java.lang.Double((double) 0);
			{
				sizeFormat = new java.text.DecimalFormat("###,###,##0.00####");
				priceFormat = new java.text.DecimalFormat("###,###,##0.00##");
			}
			if (field != null)
				deserialize(field.toString());
		}
		
		/// <summary>
		/// Hands limitsStr straight to deserialize, so a null string gives the defaults.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]{(byte) 159, (byte) 170, (byte) 232, (byte) 46, (byte) 112, 
            (byte) 112, (byte) 107, (byte) 112, (byte) 112, (byte) 112, (byte) 112, (byte) 112, (byte) 240, 
            (byte) 75, (byte) 105}), 
        System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OEFXTierItem(string limitsStr)
		{
			{
			}
			ccyPair = "";
			maxTrade = new java.lang.Double((double) 0);
			lowerMarkup = new java.lang.Double((double) 0);
			lowerBand = new java.lang.Double((double) 0);
			middleMarkup = new java.lang.Double((double) 0);
			upperBand = new java.lang.Double((double) 0);
			upperMarkup = new java.lang.Double((double) 0);
			{
				sizeFormat = new java.text.DecimalFormat("###,###,##0.00####");
				priceFormat = new java.text.DecimalFormat("###,###,##0.00##");
			}
			deserialize(limitsStr);
		}

	    /// <summary>
	    /// Stores the arguments as given after the defaults are set, so a null argument replaces
	    /// its 0 default with null.
	    /// </summary>
	    [IKVM.Attributes.LineNumberTable(new byte[]{(byte) 159, (byte) 174, (byte) 232, (byte) 42, (byte) 112, 
            (byte) 112, (byte) 107, (byte) 112, (byte) 112, (byte) 112, (byte) 112, (byte) 112, (byte) 240, 
            (byte) 79, (byte) 103, (byte) 103, (byte) 103, (byte) 104, (byte) 104, (byte) 104, (byte) 104}), 
        System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public OEFXTierItem(string pair, java.lang.Double maxPerTrade, java.lang.Double LwrMrkp, java.lang.Double LwrBnd, java.lang.Double MidMrkp, java.lang.Double UpprBnd, java.lang.Double UpprMrkp)
		{
			{
			}
			ccyPair = "";
			maxTrade = new java.lang.Double((double) 0);
			lowerMarkup = new java.lang.Double((double) 0);
			lowerBand = new java.lang.Double((double) 0);
			middleMarkup = new java.lang.Double((double) 0);
			upperBand = new java.lang.Double((double) 0);
			upperMarkup = new java.lang.Double((double) 0);
			{
				sizeFormat = new java.text.DecimalFormat("###,###,##0.00####");
				priceFormat = new java.text.DecimalFormat("###,###,##0.00##");
			}
			ccyPair = pair;
			maxTrade = maxPerTrade;
			lowerMarkup = LwrMrkp;
			lowerBand = LwrBnd;
			middleMarkup = MidMrkp;
			upperBand = UpprBnd;
			upperMarkup = UpprMrkp;
		}

        /// <summary>
        /// Writes the pair, then the six numbers through Double.toString, each followed by '~'
        /// including the last, in the order deserialize reads them. The numbers use raw double
        /// text, not the display patterns: 1000000 is written as 1000000.0 and 10000000 as 1.0E7.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[]{(byte) 43, (byte) 134, (byte) 124, (byte) 155, (byte) 127, 
            (byte) 7, (byte) 155, (byte) 127, (byte) 7, (byte) 155, (byte) 127, (byte) 7, (byte) 155, (byte) 127, 
            (byte) 7, (byte) 155, (byte) 127, (byte) 7, (byte) 155, (byte) 127, (byte) 7, (byte) 155}), 
        System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string serialize()
		{
			string serializedItem;
			serializedItem = "";
			
			serializedItem = new java.lang.StringBuilder().append((string) serializedItem).append(ccyPair).toString();
			serializedItem = new java.lang.StringBuilder().append((string) serializedItem).append("~").toString();
			
			
			serializedItem = new java.lang.StringBuilder().append((string) serializedItem).append(java.lang.Double.toString(maxTrade.doubleValue())).toString();
			serializedItem = new java.lang.StringBuilder().append((string) serializedItem).append("~").toString();
			
			
			serializedItem = new java.lang.StringBuilder().append((string) serializedItem).append(java.lang.Double.toString(lowerBand.doubleValue())).toString();
			serializedItem = new java.lang.StringBuilder().append((string) serializedItem).append("~").toString();
			
			
			serializedItem = new java.lang.StringBuilder().append((string) serializedItem).append(java.lang.Double.toString(upperBand.doubleValue())).toString();
			serializedItem = new java.lang.StringBuilder().append((string) serializedItem).append("~").toString();
			
			
			serializedItem = new java.lang.StringBuilder().append((string) serializedItem).append(java.lang.Double.toString(lowerMarkup.doubleValue())).toString();
			serializedItem = new java.lang.StringBuilder().append((string) serializedItem).append("~").toString();
			
			
			serializedItem = new java.lang.StringBuilder().append((string) serializedItem).append(java.lang.Double.toString(middleMarkup.doubleValue())).toString();
			serializedItem = new java.lang.StringBuilder().append((string) serializedItem).append("~").toString();
			
			
			serializedItem = new java.lang.StringBuilder().append((string) serializedItem).append(java.lang.Double.toString(upperMarkup.doubleValue())).toString();
			serializedItem = new java.lang.StringBuilder().append((string) serializedItem).append("~").toString();
			
			return (string) serializedItem;
		}
		
		/// <summary>
		/// Returns an empty string rather than null once the pair has been set to null.
		/// </summary>
		public virtual string getCCY()
		{
			if (((string) ccyPair) != null)
				return ccyPair;
			return "";
		}

		/// <summary>
		/// Formats with priceFormat, so 2500000 gives 2,500,000.00, which setMaxTrade parses back
		/// to 2500000.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(129), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getMaxTrade()
		{
			return ((java.text.Format) priceFormat).format((object) maxTrade);
		}
		
		/// <summary>
		/// Uses sizeFormat, so 0.00015 stays 0.00015 and 1 gives 1.00.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(134), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLowerMarkup()
		{
			return ((java.text.Format) sizeFormat).format((object) lowerMarkup);
		}
		
		/// <summary>
		/// Uses priceFormat, the same pattern setLowerBand parses with.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(139), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLowerBand()
		{
			return ((java.text.Format) priceFormat).format((object) lowerBand);
		}
		
		/// <summary>
		/// Uses sizeFormat, the same pattern setMiddleMarkup parses with.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(144), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getMiddleMarkup()
		{
			return ((java.text.Format) sizeFormat).format((object) middleMarkup);
		}
		
		/// <summary>
		/// Uses priceFormat, the same pattern setUpperBand parses with.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(149), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getUpperBand()
		{
			return ((java.text.Format) priceFormat).format((object) upperBand);
		}
		
		/// <summary>
		/// Uses sizeFormat, the same pattern setUpperMarkup parses with.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(154), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getUpperMarkup()
		{
			return ((java.text.Format) sizeFormat).format((object) upperMarkup);
		}
		
		
		/// <summary>
		/// Stores the text as given, null included; it is not checked against anything.
		/// </summary>
		public virtual void  setCCY(string dest)
		{
			ccyPair = dest;
		}

        /// <summary>
        /// Parses value with priceFormat, which accepts grouping commas, so 1,234,567.50 gives
        /// 1234567.5. DecimalFormat.parse reads from the start and stops at the first character it
        /// cannot use, so 12abc gives 12. Text with no leading number raises ParseException, which
        /// prints the stack trace and leaves maxTrade at 0.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { (byte) 116, (byte) 144, (byte) 127, (byte) 15, (byte) 131, 
            (byte) 134}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setMaxTrade(string value)
		{
			// Zeroing before the try is what makes a failed parse leave 0 rather than the previous
			// value.
			maxTrade = new java.lang.Double((double) 0);
			try
			{
				maxTrade = new java.lang.Double(((java.text.NumberFormat) priceFormat).parse((string) value).doubleValue());
			}
			catch (java.text.ParseException e)
			{
				java.lang.Throwable.instancehelper_printStackTrace(e);
			}
		}


        /// <summary>
        /// Same steps as setMaxTrade, but with sizeFormat, the pattern getLowerMarkup uses;
        /// unparsable text leaves 0.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { (byte) 127, (byte) 144, (byte) 127, (byte) 15, (byte) 131, 
            (byte) 134}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setLowerMarkup(string value)
		{
			lowerMarkup = new java.lang.Double((double) 0);
			try
			{
				lowerMarkup = new java.lang.Double(((java.text.NumberFormat) sizeFormat).parse((string) value).doubleValue());
			}
			catch (java.text.ParseException e)
			{
				java.lang.Throwable.instancehelper_printStackTrace(e);
			}
		}


        /// <summary>
        /// Same steps as setMaxTrade with priceFormat; unparsable text leaves lowerBand at 0.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { (byte) 160, (byte) 74, (byte) 144, (byte) 127, (byte) 15, 
            (byte) 131, (byte) 134}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setLowerBand(string value)
		{
			lowerBand = new java.lang.Double((double) 0);
			try
			{
				lowerBand = new java.lang.Double(((java.text.NumberFormat) priceFormat).parse((string) value).doubleValue());
			}
			catch (java.text.ParseException e)
			{
				java.lang.Throwable.instancehelper_printStackTrace(e);
			}
		}


        /// <summary>
        /// Same steps as setLowerMarkup with sizeFormat; unparsable text leaves middleMarkup at 0.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { (byte) 160, (byte) 85, (byte) 144, (byte) 127, (byte) 15, 
            (byte) 131, (byte) 134}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setMiddleMarkup(string value)
		{
			middleMarkup = new java.lang.Double((double) 0);
			try
			{
				middleMarkup = new java.lang.Double(((java.text.NumberFormat) sizeFormat).parse((string) value).doubleValue());
			}
			catch (java.text.ParseException e)
			{
				java.lang.Throwable.instancehelper_printStackTrace(e);
			}
		}


        /// <summary>
        /// Same steps as setMaxTrade with priceFormat; unparsable text leaves upperBand at 0.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { (byte) 160, (byte) 96, (byte) 144, (byte) 127, (byte) 15, 
            (byte) 131, (byte) 134}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setUpperBand(string value)
		{
			upperBand = new java.lang.Double((double) 0);
			try
			{
				upperBand = new java.lang.Double(((java.text.NumberFormat) priceFormat).parse((string) value).doubleValue());
			}
			catch (java.text.ParseException e)
			{
				java.lang.Throwable.instancehelper_printStackTrace(e);
			}
		}


        /// <summary>
        /// Same steps as setLowerMarkup with sizeFormat; unparsable text leaves upperMarkup at 0.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] { (byte) 160, (byte) 107, (byte) 144, (byte) 127, (byte) 15, 
            (byte) 131, (byte) 134}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setUpperMarkup(string value)
		{
			upperMarkup = new java.lang.Double((double) 0);
			try
			{
				upperMarkup = new java.lang.Double(((java.text.NumberFormat) sizeFormat).parse((string) value).doubleValue());
			}
			catch (java.text.ParseException e)
			{
				java.lang.Throwable.instancehelper_printStackTrace(e);
			}
		}
	}
}
