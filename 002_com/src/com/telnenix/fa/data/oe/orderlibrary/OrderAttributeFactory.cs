/*
 * Converts between order messages made of numbered fields and keyed order attribute maps, and
 * fills attribute maps from symbol data. Shared static state is set once by the static constructor
 * and read by every conversion method: user-facing labels and problem texts from a resource
 * bundle, plus fixed arrays of required, optional and repeated field IDs. createOrderAttributes
 * walks a library message in three passes (required IDs, then every field present, then absent
 * optional IDs). It asks OrderLibraryFlags whether each field is permissible and mutable, and
 * prints configuration problems through reportPermissibilityProblems. The reverse direction,
 * appendToOEMessage, turns each attribute back into one or more fields through appendOEField and
 * createOEField.
 */
using com.telnenix.fa.data.attribute;
using com.telnenix.resources;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using StringBuilder = java.lang.StringBuilder;

namespace com.telnenix.fa.data.oe.orderlibrary
{
	/// <summary>
	/// All members that do work are static; an instance made by the public constructor carries no
	/// state of its own.
	/// </summary>
	public class OrderAttributeFactory : Object
	{
		/// <summary>
		/// Bundle that every label and problem text below is read from, once, in the static
		/// constructor.
		/// </summary>
		protected internal static ResourceHandler orderLibraryBundle;

		/// <summary>
		/// reportPermissibilityProblems prints a line in this order: this text, the symbol,
		/// Misconfigured2Text, a field label, the field ID and a problem text.
		/// </summary>
		internal static string Misconfigured1Text;

		internal static string Misconfigured2Text;

		/// <summary>
		/// Problem suffixes for reportPermissibilityProblems. This one is used when a required
		/// field was not flagged permissible, the next when a supplied field is not permissible,
		/// and IsMissingText when field 303 is absent.
		/// </summary>
		internal static string ShouldBePermissibleText;

		internal static string SuppliedButNotPermissibleText;

		internal static string IsMissingText;

		/// <summary>
		/// Field labels. reportPermissibilityProblems picks one by field ID; for example, field 22
		/// prints OrderSizeLabel and field 309 prints PegTypeLabel.
		/// </summary>
		internal static string OrderDestinationLabel;

		internal static string OrderSizeLabel;

		internal static string OrderTypeLabel;

		internal static string OrderPriceLabel;

		internal static string OrderTermLabel;

		internal static string AccountTypeLabel;

		internal static string OrderRestrictionsLabel;

		internal static string PegTypeLabel;

		internal static string StopPriceLabel;

		internal static string InstructionLabel;

		internal static string PegOffsetLabel;

		internal static string DisplaySizeLabel;

		internal static string DisplayPriceLabel;

		internal static string MinFillLabel;

		internal static string DiscQuantityLabel;

		internal static string DiscOffsetLabel;

		internal static string PriorityLabel;

		internal static string TradingSessionsLabel;

		/// <summary>
		/// COLON joins symbol and destination text in createOrderAttributes. OPEN_BRACKET takes the
		/// place of a label when reportPermissibilityProblems has no case for an ID. EMPTY_STRING
		/// is the value of placeholder string attributes.
		/// </summary>
		protected internal const string COLON = ":";

		protected internal const string OPEN_BRACKET = "[";

		protected internal const string EMPTY_STRING = "";

		/// <summary>
		/// These read-only properties expose the static texts under constant-style names. Each one
		/// returns the field the static constructor assigned, so any access runs that constructor
		/// first.
		/// </summary>
		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string MISCONFIGURED1_OLIB
		{
			get
			{
				return Misconfigured1Text;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string MISCONFIGURED2_OLIB
		{
			get
			{
				return Misconfigured2Text;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string SHOULD_BE_PERMISSIBLE
		{
			get
			{
				return ShouldBePermissibleText;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string SUPPLIED_BUT_NOT_PERMISSIBLE
		{
			get
			{
				return SuppliedButNotPermissibleText;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string IS_MISSING
		{
			get
			{
				return IsMissingText;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string ORDER_DESTINATION_ATTR
		{
			get
			{
				return OrderDestinationLabel;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string ORDER_SIZE_ATTR
		{
			get
			{
				return OrderSizeLabel;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string ORDER_TYPE_ATTR
		{
			get
			{
				return OrderTypeLabel;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string ORDER_PRICE_ATTR
		{
			get
			{
				return OrderPriceLabel;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string ORDER_TERM_ATTR
		{
			get
			{
				return OrderTermLabel;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string ACCOUNT_TYPE_ATTR
		{
			get
			{
				return AccountTypeLabel;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string ORDER_RESTRICTIONS_ATTR
		{
			get
			{
				return OrderRestrictionsLabel;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string PEG_TYPE_ATTR
		{
			get
			{
				return PegTypeLabel;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string STOP_PRICE_ATTR
		{
			get
			{
				return StopPriceLabel;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string INSTRUCTION_ATTR
		{
			get
			{
				return InstructionLabel;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string PEG_OFFSET_ATTR
		{
			get
			{
				return PegOffsetLabel;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string DISPLAY_SIZE_ATTR
		{
			get
			{
				return DisplaySizeLabel;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string DISPLAY_PRICE_ATTR
		{
			get
			{
				return DisplayPriceLabel;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string MIN_FILL_ATTR
		{
			get
			{
				return MinFillLabel;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string DISC_QUANTITY_ATTR
		{
			get
			{
				return DiscQuantityLabel;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string DISC_OFFSET_ATTR
		{
			get
			{
				return DiscOffsetLabel;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string PRIORITY_ATTR
		{
			get
			{
				return PriorityLabel;
			}
		}

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static string TRADING_SESSIONS_ATTR
		{
			get
			{
				return TradingSessionsLabel;
			}
		}

		/// <summary>
		/// Bitwise OR of OrderLibraryFlags.mapFieldID over the same seven IDs as
		/// RequiredFieldIdArray. The two are built separately, so a change to one must be made to
		/// the other.
		/// </summary>
		internal static int RequiredFieldBits;

		[HideFromJava]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static int requiredFieldMask
		{
			get
			{
				return RequiredFieldBits;
			}
		}

		/// <summary>
		/// createOrderAttributes always gives these IDs an attribute, with a placeholder if they
		/// are absent. isRequiredField searches this array.
		/// </summary>
		internal static int[] RequiredFieldIdArray;

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static int[] requiredFieldIDs
		{
			get
			{
				return RequiredFieldIdArray;
			}
		}

		/// <summary>
		/// createOrderAttributes fills these IDs with placeholder attributes when they are
		/// permissible but absent from the message.
		/// </summary>
		internal static int[] OptionalFieldIdArray;

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static int[] optionalFieldIDs
		{
			get
			{
				return OptionalFieldIdArray;
			}
		}

		/// <summary>
		/// oeAttributeFactory marks attributes with these IDs as repeated, and appendOEField then
		/// writes one field per value.
		/// </summary>
		internal static int[] RepeatedFieldIdArray;

		[HideFromJava]
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static int[] repeatedFieldIDs
		{
			get
			{
				return RepeatedFieldIdArray;
			}
		}

		static OrderAttributeFactory()
		{
			orderLibraryBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.OrderLibraryBundle", 
				com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			// Each string is fetched once and kept in its field, so later calls to the bundle do
			// not change the stored labels.
			Misconfigured1Text = orderLibraryBundle.getString("OAF_Misconfigured1_OLA");
			Misconfigured2Text = orderLibraryBundle.getString("OAF_Misconfigured2_OLA");
			ShouldBePermissibleText = orderLibraryBundle.getString("OAF_Should_Be_Permissible");
			SuppliedButNotPermissibleText = orderLibraryBundle.getString("OAF_Supplied_But_Not_Permissible");
			IsMissingText = orderLibraryBundle.getString("OAF_Is_Missing");
			OrderDestinationLabel = orderLibraryBundle.getString("OAF_Order_Destination");
			OrderSizeLabel = orderLibraryBundle.getString("OAF_Order_Size");
			OrderTypeLabel = orderLibraryBundle.getString("OAF_Order_Type");
			OrderPriceLabel = orderLibraryBundle.getString("OAF_Order_Price");
			OrderTermLabel = orderLibraryBundle.getString("OAF_Order_Term");
			AccountTypeLabel = orderLibraryBundle.getString("OAF_Account_Type");
			OrderRestrictionsLabel = orderLibraryBundle.getString("OAF_Order_Restrictions");
			PegTypeLabel = orderLibraryBundle.getString("OAF_Peg_Type");
			StopPriceLabel = orderLibraryBundle.getString("OAF_Stop_Price");
			InstructionLabel = orderLibraryBundle.getString("OAF_Instruction");
			PegOffsetLabel = orderLibraryBundle.getString("OAF_Peg_Offset");
			DisplaySizeLabel = orderLibraryBundle.getString("OAF_Display_Size");
			DisplayPriceLabel = orderLibraryBundle.getString("OAF_Display_Price");
			MinFillLabel = orderLibraryBundle.getString("OAF_Min_Fill");
			DiscQuantityLabel = orderLibraryBundle.getString("OAF_Discretionary_Quantity");
			DiscOffsetLabel = orderLibraryBundle.getString("OAF_Discretionary_Offset");
			PriorityLabel = orderLibraryBundle.getString("OAF_Priority");
			TradingSessionsLabel = orderLibraryBundle.getString("OAF_Trading_Sessions");
			// Same seven IDs, in the same order, as RequiredFieldIdArray below.
			RequiredFieldBits = OrderLibraryFlags.mapFieldID(42) |
				OrderLibraryFlags.mapFieldID(22) |
				OrderLibraryFlags.mapFieldID(27) |
				OrderLibraryFlags.mapFieldID(61) |
				OrderLibraryFlags.mapFieldID(31) |
				OrderLibraryFlags.mapFieldID(87) |
				OrderLibraryFlags.mapFieldID(30);
			RequiredFieldIdArray = new int[] { 42, 22, 27, 
				61, 31, 87, 30 };
			// Every optional and required ID has a case in oeEmptyAttributeFactory; any ID added
			// here needs one there too, or its placeholder comes back null. Each optional ID
			// except 65331 also has a label case in reportPermissibilityProblems.
			OptionalFieldIdArray = new int[] { 309, 63, 169, 
				310, 311, 312, 
				65331, 172, 159, 
				157, 213, 214 };
			RepeatedFieldIdArray = new int[] { 1097, 1099 };
		}

		public static void NoOperation()
		{
		}

		/// <summary>
		/// Creates a message with the given ID through OEMessageFactory, then adds every attribute
		/// as fields without replacing any.
		/// </summary>
		public static OEMessage createOEMessage(int messageID, OrderAttributes attributes)
		{
			OEMessage result = OEMessageFactory.createOEMessage(messageID);
			OrderAttributeFactory.appendToOEMessage(result, attributes);
			return result;
		}

		/// <summary>
		/// Create a message OEField and set it's value based on the attribute passed in
		/// </summary>
		public static OEField createOEField(AbstractAttribute attribute)
		{
			byte[] data = attribute.getBytes();
			OEField oeField = null;
			// A zero-length encoding yields null instead of a field, so callers must check the
			// result, as appendOEField does.
			if (data.Length > 0)
			{
				oeField = OEFieldFactory.createField(attribute.getID(), data);
			}

			return oeField;
		}

		public static OEMessage createOrderMessage(OrderAttributes attributes)
		{
			// Delegates with message ID 23, so the attributes are appended without replacement.
			return createOEMessage(23, attributes);
		}

		/// <summary>
		/// Builds the attribute type that matches the field's runtime class, copying its ID and
		/// value and applying the mutable flag. Type checks run in the order string, long, double,
		/// date-time, date, message. Any other field class returns null, as does a
		/// NullPointerException raised while building, after its stack trace is printed; other
		/// exceptions propagate to the caller.
		/// </summary>
		public static Attribute oeAttributeFactory(OEField field, bool mutable)
		{
			AbstractAttribute newbie = null;
			try
			{
				if (field is OEFieldString)
				{
					// Each branch calls the attribute class's static initializer before using its
					// constructor.
					StringAttribute.InitializeStringStatics();
					newbie = new StringAttribute(field.getID(), ((OEFieldString)field).getString(), mutable);
				}
				else
				{
					if (field is OEFieldLong)
					{
						// A long field whose data is more than four bytes becomes a LongAttribute
						// read with getLongInteger. Four bytes or fewer becomes an
						// IntegerAttribute read with getInteger; for example, a five-byte payload
						// takes the first path and a four-byte one the second.
						if (((OEFieldLong)field).getData().Length > 4)
						{
							LongAttribute.InitializeLongStatics();
							newbie = new LongAttribute(field.getID(), ((OEFieldLong)field).getLongInteger(), mutable);
						}
						else
						{
							IntegerAttribute.InitializeStatics();
							newbie = new IntegerAttribute(field.getID(), ((OEFieldLong)field).getInteger(), mutable);
						}
					}
					else
					{
						if (field is OEFieldDouble)
						{
							DoubleAttribute.EnsureDoubleAttributeInitialized();
							newbie = new DoubleAttribute(field.getID(), ((OEFieldDouble)field).getDouble(), mutable);
						}
						else
						{
							// Date-time, date and message fields are not decoded; their raw data
							// bytes are kept in a RawAttribute.
							if (field is OEFieldDateTime)
							{
								RawAttribute.InitializeStatics();
								newbie = new RawAttribute(field.getID(), ((OEFieldDateTime)field).getData(), mutable);
							}
							else
							{
								if (field is OEFieldDate)
								{
									RawAttribute.InitializeStatics();
									newbie = new RawAttribute(field.getID(), ((OEFieldDate)field).getData(), mutable);
								}
								else
								{
									if (field is OEFieldMessage)
									{
										RawAttribute.InitializeStatics();
										newbie = new RawAttribute(field.getID(), field.getData(), mutable);
									}
									else
									{
										// Field 573 of an unhandled type is skipped with no
										// output. Every other unhandled type prints a stack trace
										// naming the ID, and in both cases newbie stays null.
										if (field.getID() != 573)
										{
											StringOut.stackTrace((new StringBuilder()).append("Unsupported field ID: ")
												.append(field.getID()).toString());
										}
									}
								}
							}
						}
					}
				}
			}
			catch (System.Exception __e)
			{
				// Only exceptions that map to NullPointerException are swallowed, and newbie is
				// then still null; anything else is rethrown.
				NullPointerException _x = ByteCodeHelper.MapException<NullPointerException>(__e, ByteCodeHelper.MapFlags.None);
				if (_x != null)
				{
					NullPointerException ne = _x;
					Throwable.instancehelper_printStackTrace(ne);
				}
				else
				{
					throw;
				}
			}
			// The repeated flag is set after the try, so it reaches every attribute that was
			// built. The null checks skip it when nothing was produced.
			if (field != null && OrderAttributeFactory.isRepeatedField(field.getID()) && newbie != null)
			{
				newbie.setRepeatedField(true);
			}
			return newbie;
		}

		/// <summary>
		/// Adds symbol identity attributes under fixed keys and overwrites existing entries with
		/// the same keys. Key 568 is always "T" and key 29 is always the exchange integer. Keys
		/// 569, 570, 810 and 882 are set only when their sources exist, and the alternate IDs and
		/// subscribe string are added last.
		/// </summary>
		public static void addSymbology(SymbolData symbolData, OrderAttributes attributes)
		{
			string symbology = "T";
			StringAttribute attribute;
			if (symbology != null && String.instancehelper_length(symbology) > 0)
			{
				attribute = new StringAttribute(568, symbology);
				attributes.put(Integer.valueOf(attribute.getID()), attribute);
			}
			string countryCode = symbolData.getCountryCode();
			// The country code needs to be non-null and non-empty to be added.
			if (countryCode != null && String.instancehelper_length(countryCode) > 0)
			{
				attribute = new StringAttribute(569, countryCode);
				attributes.put(Integer.valueOf(attribute.getID()), attribute);
			}
			string symbolString;
			// The complete symbology's subscribed string is used when both levels exist; otherwise
			// the symbol data's own subscribed string is used. Unlike the country code, an empty
			// string is still stored here.
			if (symbolData.getTSymInfo() != null && symbolData.getTSymInfo().getCompleteSymbologyInfo() != null)
			{
				symbolString = symbolData.getTSymInfo().getCompleteSymbologyInfo().getSubscribedString();
			}
			else
			{
				symbolString = symbolData.getSubscribedSymbolString();
			}
			if (symbolString != null)
			{
				attribute = new StringAttribute(570, symbolString);
				attributes.put(Integer.valueOf(attribute.getID()), attribute);
			}
			int exchange = symbolData.getExchangeInt();
			IntegerAttribute exchangeAttribute = new IntegerAttribute(29, exchange);
			attributes.put(Integer.valueOf(exchangeAttribute.getID()), exchangeAttribute);
			string primaryListing = symbolData.getPrimaryMktListing();
			if (primaryListing != null)
			{
				attribute = new StringAttribute(810, primaryListing);
				attributes.put(Integer.valueOf(attribute.getID()), attribute);
			}
			// Symbol attribute 1589, if present, is stored under key 882 as the text its toString
			// returns.
			SymbolAttributeData symbolAttribute = symbolData.getAttribute(1589);
			if (symbolAttribute != null)
			{
				StringAttribute.InitializeStringStatics();
				attributes.put(Integer.valueOf(882), new StringAttribute(
					882, 
					Object.instancehelper_toString(symbolAttribute)));
			}
			OrderAttributeFactory.appendAlternateIDs(symbolData, attributes);
			return;
		}

		/// <summary>
		/// Prints one configuration problem line. For field 61 with SHOULD_BE_PERMISSIBLE, the line
		/// is Misconfigured1Text, symbol, Misconfigured2Text, OrderPriceLabel, "61" and that text,
		/// run together; a null symbol is appended as "null".
		/// </summary>
		private static void reportPermissibilityProblems(int fieldID, string symbol, string problem)
		{
			string str = null;
			switch (fieldID)
			{
				case 22:
					str = OrderAttributeFactory.OrderSizeLabel;
					break;
				case 27:
					str = OrderAttributeFactory.OrderTypeLabel;
					break;
				case 30:
					str = OrderAttributeFactory.OrderRestrictionsLabel;
					break;
				case 31:
					str = OrderAttributeFactory.OrderTermLabel;
					break;
				case 42:
					str = OrderAttributeFactory.OrderDestinationLabel;
					break;
				case 61:
					str = OrderAttributeFactory.OrderPriceLabel;
					break;
				case 63:
					str = OrderAttributeFactory.StopPriceLabel;
					break;
				case 87:
					str = OrderAttributeFactory.AccountTypeLabel;
					break;
				case 157:
					str = OrderAttributeFactory.DiscOffsetLabel;
					break;
				case 159:
					str = OrderAttributeFactory.DiscQuantityLabel;
					break;
				case 169:
					str = OrderAttributeFactory.InstructionLabel;
					break;
				case 172:
					str = OrderAttributeFactory.MinFillLabel;
					break;
				case 213:
					str = OrderAttributeFactory.PriorityLabel;
					break;
				case 214:
					str = OrderAttributeFactory.TradingSessionsLabel;
					break;
				case 309:
					str = OrderAttributeFactory.PegTypeLabel;
					break;
				case 310:
					str = OrderAttributeFactory.PegOffsetLabel;
					break;
				case 311:
					str = OrderAttributeFactory.DisplaySizeLabel;
					break;
				case 312:
					str = OrderAttributeFactory.DisplayPriceLabel;
					break;
			}
			// IDs with no case, such as 303 or 65331, print OPEN_BRACKET in place of a label, so
			// the ID still appears.
			if (str == null)
			{
				str = OrderAttributeFactory.OPEN_BRACKET;
			}
			string str1 = (new StringBuilder()).append(OrderAttributeFactory.Misconfigured1Text).append(symbol).append(OrderAttributeFactory
				.Misconfigured2Text).append(str).append(fieldID).append(problem).toString();
			StringOut.println(str1);
		}

		/// <summary>
		/// Builds a placeholder attribute for a field absent from the message: an empty string,
		/// integer 0 or double 0.0, by the ID's group. An unknown ID throws a NullPointerException
		/// that the catch below prints, so the caller gets null rather than an exception.
		/// </summary>
		public static Attribute oeEmptyAttributeFactory(int fieldID, bool mutable)
		{
			AbstractAttribute newbie = null;
			try
			{
				switch (fieldID)
				{
					case 22:
					case 27:
					case 30:
					case 31:
					case 42:
					case 169:
					case 214:
					{
						newbie = new StringAttribute(fieldID, OrderAttributeFactory.EMPTY_STRING, mutable);
						break;
					}
					case 87:
					case 159:
					case 172:
					case 213:
					case 309:
					case 311:
					case 65328:
					case 65331:
					case 65332:
					{
						newbie = new IntegerAttribute(fieldID, 0, mutable);
						break;
					}
					case 61:
					case 63:
					case 157:
					case 310:
					case 312:
					{
						newbie = new DoubleAttribute(fieldID, 0d, mutable);
						break;
					}
					default:
					{
						string str = (new StringBuilder()).append("Unhandled 'empty' field ID: ").append(fieldID).toString
							();
						throw new NullPointerException(str);
					}
				}
			}
			catch (System.Exception __e)
			{
				NullPointerException _x = ByteCodeHelper.MapException<NullPointerException>(__e, ByteCodeHelper.MapFlags.None);
				if (_x != null)
				{
					NullPointerException ne = _x;
					Throwable.instancehelper_printStackTrace(ne);
				}
				else
				{
					throw;
				}
			}
			return newbie;
		}

		/// <summary>
		/// Linear search used by createOrderAttributes to stop required IDs from being reported as
		/// not permissible.
		/// </summary>
		private static bool isRequiredField(int fieldID)
		{
			for (int i = 0; i < OrderAttributeFactory.RequiredFieldIdArray.Length; i++)
			{
				if (OrderAttributeFactory.RequiredFieldIdArray[i] == fieldID)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Linear search used by oeAttributeFactory to decide which new attributes are marked
		/// repeated.
		/// </summary>
		private static bool isRepeatedField(int fieldID)
		{
			for (int i = 0; i < OrderAttributeFactory.RepeatedFieldIdArray.Length; i++)
			{
				if (OrderAttributeFactory.RepeatedFieldIdArray[i] == fieldID)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Appends with replace false, so existing fields in the message are kept and new ones are
		/// added.
		/// </summary>
		public static void appendToOEMessage(OEMessage message, OrderAttributes attributes)
		{
			OrderAttributeFactory.appendToOEMessage(message, attributes, false);
		}

		/// <summary>
		/// Walks every element of the attribute map and skips any that is not an AbstractAttribute
		/// without notice. replace chooses between replaceField and addField for every field
		/// written.
		/// </summary>
		public static void appendToOEMessage(OEMessage message, OrderAttributes attributes, bool replace)
		{
			Set attribs = attributes.elementSet();
			Iterator iter = attribs.iterator();
			while (iter.hasNext())
			{
				object attribute = iter.next();
				if (attribute is AbstractAttribute)
				{
					AbstractAttribute attrib = (AbstractAttribute)attribute;
					OrderAttributeFactory.appendOEField(attrib, message, replace);
				}
			}
		}

		/// <summary>
		/// Builds the attribute map from a library message and changes the message along the way.
		/// Fields 303 and 305 are added with 0 when absent or not long, and the flags are written
		/// back into it. Required IDs always get an entry; other present fields get one only if
		/// permissible, and permissible optional IDs that are absent get placeholders.
		/// </summary>
		public static OrderAttributes createOrderAttributes(OEMessage libraryMessage)
		{
			// First create mandatory attributes
			OrderAttributes attributes = new OrderAttributes();
			// symbol is used only to label printed problems. It becomes "display:destination", or
			// "null:destination" when field 315 is not a string field.
			string symbol = null;
			OEField symbolTemp = libraryMessage.findField(315);
			if (symbolTemp is OEFieldString)
			{
				symbol = ((OEFieldString)symbolTemp).getDisplayString();
			}
			OEField destField = libraryMessage.findField(42);
			if (destField is OEFieldString)
			{
				symbol = (new StringBuilder()).append(symbol).append(OrderAttributeFactory.COLON).append(((OEFieldString)
					destField).getDisplayString()).toString();
			}
			// If 303 is missing or not a long field, it is reported and a zero long field is
			// added, so the later passes find it present.
			OEField quantity = libraryMessage.findField(303);
			if (!(quantity is OEFieldLong))
			{
				OrderAttributeFactory.reportPermissibilityProblems(303, symbol, OrderAttributeFactory
					.IS_MISSING);
				libraryMessage.addField(new OEFieldLong(303, 0));
			}
			// Must add the order ID - as this is sent not by the RTG but by the FA, not having it in the orderDefinition is fine. 
			OEField orderID = libraryMessage.findField(305);
			// Unlike 303, a missing 305 is added without any problem being printed.
			if (!(orderID is OEFieldLong))
			{
				libraryMessage.addField(new OEFieldLong(305, 0));
			}
			// The flags are built from the message only after the two additions above.
			OrderLibraryFlags flags = new OrderLibraryFlags(libraryMessage);
			// Always create the mandatory attributes for an order so always send these fields to the UI
			int i;
			for (i = 0; i < OrderAttributeFactory.RequiredFieldIdArray.Length; i++)
			{
				int fieldID = OrderAttributeFactory.RequiredFieldIdArray[i];
				// A required ID that is not flagged permissible is reported and then forced
				// permissible, so later checks in this method treat it as permissible too.
				if (!flags.isPermissible(fieldID))
				{
					OrderAttributeFactory.reportPermissibilityProblems(fieldID, symbol, OrderAttributeFactory.SHOULD_BE_PERMISSIBLE);
					flags.setPermissible(fieldID, true);
				}
				OEField field = libraryMessage.findField(fieldID);
				Attribute attrib;
				// Absent required IDs get a placeholder; present ones are converted. Either
				// factory can return null, and that null is what gets put.
				if (field == null)
				{
					attrib = OrderAttributeFactory.oeEmptyAttributeFactory(fieldID, flags.isMutable(fieldID));
				}
				else
				{
					attrib = OrderAttributeFactory.oeAttributeFactory(field, flags.isMutable(fieldID));
				}
				// Only a NullPointerException from put is caught and printed; anything else
				// propagates.
				try
				{
					attributes.put(Integer.valueOf(fieldID), attrib);
				}
				catch (System.Exception __e)
				{
					if (ByteCodeHelper.MapException<NullPointerException>(__e, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					StringOut.println((new StringBuilder()).append("Unable to add required attribute ").append(fieldID).append(" check configuration"
						).toString());
				}
			}
			// Now go through message - putting all fields into the TinyOrderAttributes which are 
			// permissible - reporting on those that are available but not permissible 
			flags.putFlagsInMessage(libraryMessage);
			Enumeration fields = libraryMessage.getFields();
			while (fields.hasMoreElements())
			{
				OEField field = (OEField)fields.nextElement();
				bool flag;
				bool mutableFlag;
				try
				{
					// If the flags cannot answer for an ID, the field is treated as permissible
					// and mutable.
					flag = flags.isPermissible(field.getID());
					mutableFlag = flags.isMutable(field.getID());
				}
				catch (UnsupportedOperationException)
				{
					flag = true;
					mutableFlag = true;
				}
				if (flag)
				{
					try
					{
						// A required field present in the message is put again under the same key
						// it was given in the first pass.
						attributes.put(Integer.valueOf(field.getID()), OrderAttributeFactory.oeAttributeFactory
							(field, mutableFlag));
					}
					catch (System.Exception __e)
					{
						if (ByteCodeHelper.MapException<NullPointerException>(__e, ByteCodeHelper.MapFlags.Unused) == 
							null)
						{
							throw;
						}
						StringOut.println((new StringBuilder()).append("Unsupported attribute ").append(field.getID()).toString());
					}
				}
				else
				{
					// Required IDs are never reported here, even if their flags say not
					// permissible.
					if (!OrderAttributeFactory.isRequiredField(field.getID()))
					{
						OrderAttributeFactory.reportPermissibilityProblems(field.getID(), symbol, OrderAttributeFactory.SUPPLIED_BUT_NOT_PERMISSIBLE
							);
					}
				}
			}
			// Last pass: permissible optional IDs absent from the message get placeholders.
			// Present ones were already converted in the walk above.
			for (i = 0; i < OrderAttributeFactory.OptionalFieldIdArray.Length; i++)
			{
				int fieldID = OrderAttributeFactory.OptionalFieldIdArray[i];
				if (flags.isPermissible(fieldID))
				{
					OEField field = libraryMessage.findField(fieldID);
					if (field == null)
					{
						Attribute attrib = OrderAttributeFactory.oeEmptyAttributeFactory(fieldID, flags.isMutable(fieldID));
						try
						{
							attributes.put(Integer.valueOf(fieldID), attrib);
						}
						catch (System.Exception __e)
						{
							if (ByteCodeHelper.MapException<NullPointerException>(__e, ByteCodeHelper.MapFlags.Unused) == 
								null)
							{
								throw;
							}
							StringOut.println((new StringBuilder()).append("Unsupported attribute ").append(fieldID).toString());
						}
					}
				}
			}
			return attributes;
		}

		/// <summary>
		/// Converts every field as mutable, with no flags lookup, no placeholders and no changes to
		/// the message. The entry key is the built attribute's own ID.
		/// </summary>
		public static OrderAttributes createOrderAttributesNoPermissions(OEMessage orderMessage)
		{
			// No permissions check on input OEMessage, for whatever reason.
			OrderAttributes attributes = new OrderAttributes();
			Enumeration fields = orderMessage.getFields();
			while (fields.hasMoreElements())
			{
				OEField field = (OEField)fields.nextElement();
				try
				{
					Attribute attrib = OrderAttributeFactory.oeAttributeFactory(field, true);
					attributes.put(Integer.valueOf(attrib.getID()), attrib);
				}
				catch (System.Exception __e)
				{
					// Any Java Exception during conversion or put is printed with the field ID and
					// the walk moves on; other throwables propagate.
					if (ByteCodeHelper.MapException<Exception>(__e, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					StringOut.println((new StringBuilder()).append("OrderAttributeFactory can't deal with field: ").append(field
						.getID()).toString());
				}
			}
			return attributes;
		}

		public static OEMessage createOEMessage(OEField type, OrderAttributes attributes)
		{
			// Same as the integer overload, except that OEMessageFactory takes the message type as
			// a field.
			OEMessage result = OEMessageFactory.createOEMessage(type);
			OrderAttributeFactory.appendToOEMessage(result, attributes);
			return result;
		}

		/// <summary>
		/// Looks up the alternate ID for a code. If its value is non-empty, stores a string
		/// attribute whose value joins code and value with a pipe, under attributeKey; for example,
		/// code "GLA" with value "X1" gives "GLA|X1".
		/// </summary>
		public static void appendAlternateID(SymbolData symbolData, OrderAttributes attributes, string id, int attributeKey
			)
		{
			string idValue = symbolData.getAlternateID(id);
			if (idValue != null && String.instancehelper_length(idValue) > 0)
			{
				StringAttribute.InitializeStringStatics();
				StringAttribute nextField = new StringAttribute(571, (new StringBuilder()).append
					(id).append("|").append(idValue).toString());
				attributes.put(Integer.valueOf(attributeKey), nextField);
			}
		}

		/// <summary>
		/// Adds up to seven alternate IDs under keys from 65440 to 65455, skipping codes with no
		/// value, and then the subscribe string.
		/// </summary>
		public static void appendAlternateIDs(SymbolData symbolData, OrderAttributes attributes)
		{
			OrderAttributeFactory.appendAlternateID(symbolData, attributes, "P", 65443);
			OrderAttributeFactory.appendAlternateID(symbolData, attributes, "GLA", 65442);
			OrderAttributeFactory.appendAlternateID(symbolData, attributes, "T", 65440);
			OrderAttributeFactory.appendAlternateID(symbolData, attributes, "R", 65444);
			OrderAttributeFactory.appendAlternateID(symbolData, attributes, "S", 65441);
			OrderAttributeFactory.appendAlternateID(symbolData, attributes, "I", 65445);
			OrderAttributeFactory.appendAlternateID(symbolData, attributes, "BLT", 65455);
			// Always append symbol string as specific permission would no doubt block order. 
			OrderAttributeFactory.appendSubscribeString(symbolData, attributes);
			return;
		}

		/// <summary>
		/// Stores the subscribed symbol string under key 787 only when it is non-null and
		/// non-empty; an empty value is not added.
		/// </summary>
		public static void appendSubscribeString(SymbolData symbolData, OrderAttributes attributes)
		{
			string idValue = symbolData.getSubscribedSymbolString();
			if (idValue != null && String.instancehelper_length(idValue) > 0)
			{
				StringAttribute nextField = new StringAttribute(787, idValue);
				attributes.put(Integer.valueOf(787), nextField);
			}
		}

		public OrderAttributeFactory()
		{
		}

		/// <summary>
		/// For a repeated attribute, each non-null value in its value set is set on the attribute
		/// and encoded as a separate field, so one attribute can give several fields with the same
		/// ID. An empty or null value set writes nothing. A non-repeated attribute gives at most
		/// one field. Null results from createOEField (empty data) are skipped in both cases.
		/// </summary>
		private static void appendOEField(AbstractAttribute attribute, OEMessage message, bool replace)
		{
			if (attribute.isRepeatedField())
			{
				java.util.Collection values = attribute.getValueSet();
				if (values != null && values.size() > 0)
				{
					Iterator iter = values.iterator();
					while (iter.hasNext())
					{
						object value = iter.next();
						if (value != null)
						{
							attribute.setValue(value);
							OEField oef = OrderAttributeFactory.createOEField(attribute);
							if (oef != null)
							{
								if (replace)
								{
									message.replaceField(oef);
								}
								else
								{
									message.addField(oef);
								}
							}
						}
					}
				}
			}
			else
			{
				OEField oef = OrderAttributeFactory.createOEField(attribute);
				if (oef != null)
				{
					if (replace)
					{
						message.replaceField(oef);
					}
					else
					{
						message.addField(oef);
					}
				}
			}
		}
	}
}
