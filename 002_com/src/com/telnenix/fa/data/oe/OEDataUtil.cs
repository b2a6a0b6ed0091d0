/*
 * Turns order-entry message fields into derived percentage fields, formats doubles as text, joins
 * item arrays or lists into comma-separated text, parses comma-separated text back into lists, and
 * decides whether a symbol is restricted for a trade type. Both percentage paths call
 * computeCompletedQuantity on the message before reading any field. They then compute a ratio
 * times 100 and store it with replaceField under a fixed field ID. Number formatting reads one
 * static flag, set through setUseParenthesesForNegative and shared by every caller of
 * formatDouble.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe
{
	[Implements(new string[] {"com.telnenix.fa.resources.oe.OrderEntryConstants"})]
	public class OEDataUtil : java.lang.Object, com.telnenix.fa.resources.oe.OrderEntryConstants, com.telnenix.fa.resources.oe.OrderTypeConstants
	{
		public OEDataUtil()
		{
		}

		// Writes the actualFieldID value divided by an analytics value, times 100, as a double
		// field under fieldIDToAdd. The analytics value is looked up by field 253's display string
		// and the shifted index. If field 253, the analytics entry, a Long or Integer value or a
		// long actual field is missing, or the value is zero, the message is left unchanged. For
		// example, actual 250 over value 1000 stores 25.0.
		[LineNumberTable(new byte[]
		{
			159, 181, 105, 102, 104, 108, 134, 135, 
			109, 134, 104, 99, 187, 109, 130, 205, 
			132, 136, 140, 109, 105, 134, 116, 239, 
			69
		})]
		private static void addPOVActField(OEMessage oEMessage, int index, int fieldIDToAdd, int actualFieldID)
		{
			// Callers pass 41552 or 41553, which become 80 and 81 here.
			index -= 41472;
			// Runs before any field is read, so whatever quantity it computes is in place when
			// actualFieldID is looked up.
			oEMessage.computeCompletedQuantity();
			OEField oEField = oEMessage.findField(actualFieldID);
			OEField oEField2 = oEMessage.findField(253);
			if (oEField2 is OEField)
			{
				string displayString = oEField2.getDisplayString();
				com.telnenix.fa.data.analytics.AnalyticsField fieldValue = com.telnenix.fa.data.analytics.AnalyticsFactory.getInstance().getFieldValue(displayString, index);
				if (fieldValue is com.telnenix.fa.data.analytics.AnalyticsField)
				{
					int transType = fieldValue.getTransType();
					java.lang.Number number = null;
					// Only these two transaction types give a number; any other type leaves number
					// null and ends the method without a change.
					switch (transType)
					{
					case 41000:
						number = (java.lang.Long)fieldValue.getValue();
						break;
					case 40998:
						number = (java.lang.Integer)fieldValue.getValue();
						break;
					}
					if (number != null)
					{
						number.longValue();
					}
					bool flag = oEField is OEFieldLong;
					if (flag && number != null)
					{
						long num = ((OEFieldLong)oEField).getLongInteger();
						long num2 = number.longValue();
						// Guards the division below against a zero denominator.
						if (num2 != 0)
						{
							double num3 = (double)((double)num / (double)num2 * 100.0);
							oEMessage.replaceField(new OEFieldDouble(fieldIDToAdd, num3));
						}
					}
				}
			}
		}


		// Stores the ratio under field 65493, using analytics index 80 (41552 minus the offset).
		public static void addPOVActField(OEMessage message, int completedQuantityFieldID)
		{
			OEDataUtil.addPOVActField(message, 41552, 65493, completedQuantityFieldID);
		}


		// Same as addPOVActField, but uses analytics index 81 and stores the result under field
		// 65039.
		public static void addPOVActMarkField(OEMessage message, int completedQuantityFieldID)
		{
			OEDataUtil.addPOVActField(message, 41553, 65039, completedQuantityFieldID);
		}


		// Stores field 38 as a rounded percentage of field 22 under field 24639, but only when
		// field 38 is a long field and field 22 exists. For example, 3 of 8 gives 37.5, which
		// java.lang.Math.round turns into 38.
		public static void addPercentCompleteField(OEMessage message)
		{
			message.computeCompletedQuantity();
			OEField oEField = message.findField(38);
			OEFieldLong oEFieldLong = (OEFieldLong)message.findField(22);
			bool flag = oEField is OEFieldLong;
			if (flag && oEFieldLong != null)
			{
				long num = ((OEFieldLong)oEField).getLongInteger();
				long longInteger = oEFieldLong.getLongInteger();
				double num2 = (double)((double)num / (double)longInteger * 100.0);
				long num3 = java.lang.Math.round(num2);
				message.replaceField(new OEFieldLong(24639, num3));
			}
		}


		// Formats with two fraction digits, both as minimum and maximum, and honours the shared
		// parentheses flag like the three-argument overload.
		[LineNumberTable(new byte[]
		{
			103, 39, 7
		})]
		public static string formatDouble(double num)
		{
			return OEDataUtil.formatDouble(num, 2, 2);
		}


		[LineNumberTable(new byte[]
		{
			58, 102, 135, 107, 139, 103, 103
		})]
		public static string formatDouble(double num, int maxDigits, int minDigits)
		{
			StrictRoundDecimalFormat strictRoundDecimalFormat = new StrictRoundDecimalFormat();
			// The flag is static, so a call to setUseParenthesesForNegative changes the sign style
			// of every later call.
			if (OEDataUtil.useParenthesesForNegative)
			{
				strictRoundDecimalFormat.setNegativePrefix("(");
				strictRoundDecimalFormat.setNegativeSuffix(")");
			}
			strictRoundDecimalFormat.setMaximumFractionDigits(maxDigits);
			strictRoundDecimalFormat.setMinimumFractionDigits(minDigits);
			return strictRoundDecimalFormat.format(num);
		}

		// Same as formatDouble, but never applies the parentheses flag, so negatives keep whatever
		// sign style the formatter uses by default.
		public static string formatDoubleIgnoreParenthesis(double num, int maxDigits, int minDigits)
		{
			StrictRoundDecimalFormat strictRoundDecimalFormat = new StrictRoundDecimalFormat();
			strictRoundDecimalFormat.setMaximumFractionDigits(maxDigits);
			strictRoundDecimalFormat.setMinimumFractionDigits(minDigits);
			return strictRoundDecimalFormat.format(num);
		}

		// Joins items with commas, one entry per item. A CustomMDLogViewItem contributes its
		// title, an OELogViewItem its message info ID, a string itself, and anything else its
		// toString. No comma follows the last item, and an empty array gives "".
		[LineNumberTable(new byte[]
		{
			84, 134, 135, 138, 110, 104, 101, 138, 
			110, 104, 105, 98, 138, 111, 162, 143, 
			135, 236, 41, 236, 90
		})]
		public static string getColumnsByString(object[] items)
		{
			string text = "";
			for (int i = 0; i < items.Length; i++)
			{
				bool flag;
				bool flag2;
				if (items[i] is CustomMDLogViewItem)
				{
					string title = ((FieldID)items[i]).getTitle();
					text = java.lang.String.instancehelper_concat(text, title);
				}
				else
				{
					if (items[i] is OELogViewItem)
					{
						int messageInfoID = ((OELogViewItem)items[i]).getMessageInfoID();
						string text2 = java.lang.String.valueOf(messageInfoID);
						text = java.lang.String.instancehelper_concat(text, text2);
					}
					else
					{
						flag = items[i] is string;
						if (flag)
						{
							text = java.lang.String.instancehelper_concat(text, (string)items[i]);
						}
						else
						{
							text = java.lang.String.instancehelper_concat(text, java.lang.Object.instancehelper_toString(items[i]));
						}
					}
				}
				// Checked for each item so the separator goes only between entries.
				flag2 = i < items.Length - 1;
				if (flag2)
				{
					text = java.lang.String.instancehelper_concat(text, ",");
				}
			}
			return text;
		}

		// Copies the list into an array and defers to the array overload.
		[Signature("(Ljava/util/List<*>;)Ljava/lang/String;")]
		[LineNumberTable((ushort)129)]
		public static string getColumnsByString(java.util.List items)
		{
			return OEDataUtil.getColumnsByString((object[])items.toArray());
		}

		// Joins only the java.lang.Number items, by their toString, and skips all other items.
		[LineNumberTable(new byte[]
		{
			118, 102, 132, 138, 105, 104, 135, 236, 
			56, 233, 76
		})]
		public static string getNumberArrayByString(object[] items)
		{
			string text = "";
			for (int i = 0; i < items.Length; i++)
			{
				bool flag = items[i] is java.lang.Number;
				if (flag)
				{
					string text2 = java.lang.Object.instancehelper_toString(items[i]);
					text = java.lang.String.instancehelper_concat(text, text2);
					bool flag2 = i < items.Length - 1;
					if (flag2)
					{
						text = java.lang.String.instancehelper_concat(text, ",");
					}
				}
			}
			return text;
		}

		// Copies the list into an array and defers to the array overload.
		[Signature("(Ljava/util/List<*>;)Ljava/lang/String;")]
		[LineNumberTable((ushort)186)]
		public static string getNumberArrayByString(java.util.List items)
		{
			return OEDataUtil.getNumberArrayByString((object[])items.toArray());
		}

		// Returns false when symbolData is null or its restricted override applies for this
		// destination and company. Otherwise a general restriction returns true. Failing that,
		// trade types 1, 4 and 99 check the buy restriction, 2 and 5 the sell one, and 3 and 6 the
		// short one; any other type returns false.
		[LineNumberTable(new byte[]
		{
			160, 78, 98, 134, 141, 105, 134, 255, 
			23, 69, 105, 162, 105, 162, 233, 70
		})]
		public static bool isRestricted(int tradeType, SymbolData symbolData, string destinationStr, CustomerFieldCompanyID companyName)
		{
			int restricted = 0;
			bool flag = symbolData != null;
			if (flag)
			{
				// The override is checked first, so it suppresses every restriction check below.
				bool flag2 = !symbolData.isRestrictedOverride(destinationStr, companyName);
				if (flag2)
				{
					restricted = (symbolData.isRestricted(destinationStr, companyName) ? 1 : 0);
					bool flag3 = restricted == 0;
					if (flag3)
					{
						int num = tradeType;
						if (num != 1)
						{
							if (num != 2)
							{
								if (num != 3)
								{
									if (num != 4)
									{
										if (num != 5)
										{
											if (num != 6)
											{
												if (num != 99)
												{
													return restricted != 0;
												}
												restricted = (symbolData.isBuyRestricted(destinationStr, companyName) ? 1 : 0);
											}
											else
											{
												restricted = (symbolData.isShortRestricted(destinationStr, companyName) ? 1 : 0);
											}
										}
										else
										{
											restricted = (symbolData.isSellRestricted(destinationStr, companyName) ? 1 : 0);
										}
									}
									else
									{
										restricted = (symbolData.isBuyRestricted(destinationStr, companyName) ? 1 : 0);
									}
								}
								else
								{
									restricted = (symbolData.isShortRestricted(destinationStr, companyName) ? 1 : 0);
								}
							}
							else
							{
								restricted = (symbolData.isSellRestricted(destinationStr, companyName) ? 1 : 0);
							}
						}
						else
						{
							restricted = (symbolData.isBuyRestricted(destinationStr, companyName) ? 1 : 0);
						}
					}
				}
			}
			return restricted != 0;
		}


		// Changes the static flag read by formatDouble, so the choice applies to all later
		// formatting through that method.
		public static void setUseParenthesesForNegative(bool useParentheses)
		{
			int useParenthesesForNegative = useParentheses ? 1 : 0;
			OEDataUtil.useParenthesesForNegative = (useParenthesesForNegative != 0);
		}

		// Splits on commas into Integers and drops tokens that fail to parse. StringTokenizer also
		// skips empty tokens, so "1,x,,3" gives [1, 3]. A null string gives an empty list.
		[Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/Integer;>;")]
		[LineNumberTable(new byte[]
		{
			160, 110, 102, 131, 140, 194, 127, 3, 
			98, 225, 58, 232, 76
		})]
		public static java.util.List parseIntVector(string str)
		{
			java.util.Vector vector = new java.util.Vector();
			bool flag = str != null;
			if (flag)
			{
				java.util.StringTokenizer stringTokenizer = new java.util.StringTokenizer(str, ",");
				while (stringTokenizer.hasMoreTokens())
				{
					try
					{
						vector.add(new java.lang.Integer(stringTokenizer.nextToken()));
					}
					catch (global::java.lang.NumberFormatException)
					{
					}
				}
			}
			return vector;
		}

		// Works like parseIntVector, but a token that is not an integer is kept as its string, so
		// "1,x,,3" gives [1, "x", 3].
		[Signature("(Ljava/lang/String;)Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[]
		{
			160, 132, 102, 131, 140, 130, 199, 120, 
			98, 129, 232, 54, 232, 78
		})]
		public static java.util.List parseObjectVector(string str)
		{
			java.util.Vector vector = new java.util.Vector();
			bool flag = str != null;
			if (flag)
			{
				java.util.StringTokenizer stringTokenizer = new java.util.StringTokenizer(str, ",");
				while (stringTokenizer.hasMoreTokens())
				{
					string text = stringTokenizer.nextToken();
					try
					{
						vector.add(new java.lang.Integer(text));
					}
					catch (global::java.lang.NumberFormatException)
					{
						vector.add(text);
					}
				}
			}
			return vector;
		}

		private const string COMMA_STRING = ",";

		private const string OPEN_PARENTHESES = "(";

		private const string CLOSE_PARENTHESES = ")";

		// Defaults to false, so negatives use the formatter's own sign style until
		// setUseParenthesesForNegative(true) is called.
		private static bool useParenthesesForNegative = false;
	}
}
