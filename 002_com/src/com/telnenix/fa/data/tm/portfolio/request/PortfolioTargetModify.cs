/*
 * Builds and sends a modification message for a portfolio target. A Builder is first seeded from a
 * TargetModifyFieldProvider, which copies the provider's current values into builder fields and
 * keeps a default for any the provider leaves null. Its fluent setters can then overwrite single
 * values before build(). build() passes the builder to the private constructor, which creates one
 * OEMessage and writes every builder value into it under fixed numeric tags, adding optional
 * fields only when they are present. The finished message is held in one field, read by getMessage
 * and handed on by sendMessage.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using com.google.common.collect;
using com.telnenix.fa.data.oc;
using com.telnenix.fa.data.oe;
using com.telnenix.util;

namespace com.telnenix.fa.data.tm.portfolio.request
{
	/// <summary>
	/// Instances are made only through Builder.build(), because the constructor is private; after
	/// construction the message field is fully populated.
	/// </summary>
	public class PortfolioTargetModify : object, OEMessageProvider
	{
		private const string EMPTY = "";

		/// <summary>
		/// Assigned once in the constructor and never replaced, so getMessage and sendMessage
		/// always act on the same message object.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private OEMessage message;

		/// <summary>
		/// Hands the built message to TMProviders.fireSendMessage with the constant 1022; each call
		/// passes the same object again, so calling it twice forwards the same message twice.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 116, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void sendMessage()
		{
			TMProviders.fireSendMessage(message, 1022);
		}

		/// <summary>
		/// Translates the builder into a new OEMessage, so a later change to the builder does not
		/// alter a message already built. Steps run in a fixed order: core fields, the destination
		/// chosen by security type, expiry, instrument and option data, optional fields, the OATS
		/// capture hook, and finally explicit replacement fields. Each later step can overwrite
		/// what an earlier step wrote.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 205, 168, 136, 109, 162, 140, 140, 114, 114,
			146, 146, 118, 150, 115, 115, 119, 148, 146, 119,
			162, 183, 119, 151, 116, 119, 151, 119, 119, 119,
			119, 215, 120, 154, 190, 177, 116, 127, 2, 145,
			171, 140, 131, 103, 131, 215, 159, 7, 108, 109,
			137, 127, 7, 114, 115, 119, 223, 7, 149, 183,
			149, 183, 136, 178, 136, 183, 136, 183, 136, 183,
			136, 183, 136, 183, 136, 183, 136, 183, 136, 183,
			136, 178, 157, 14, 201
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private PortfolioTargetModify(PortfolioTargetModify.Builder builder)
		{
			OEFieldLong messageType;
			// The message type field is chosen by the quantity-modified flag: a builder made with
			// bQuantityModified true gets value 9, and any other builder gets 0.
			if (builder.bQuantityModified)
			{
				messageType = new OEFieldLong(36898, 9);
			}
			else
			{
				messageType = new OEFieldLong(36898, 0);
			}
			message = OEMessageFactory.createOEMessage(messageType);
			// These four OEField objects are added as the builder holds them, not copied into new
			// fields, so the provider's field objects become part of the message.
			message.addField(builder.portfolioId);
			message.addField(builder.account);
			message.addField(builder.currency);
			message.addField(builder.assignedUser);
			message.setLong(36904, builder.targetState);
			message.setBoolean(36905, builder.accepted);
			message.setDouble(61, builder.priceValue);
			message.setLong(22, builder.sharesValue);
			message.setString(709, builder.hedgeSymbol);
			message.setString(45, builder.targetInfo);
			// The destination string goes under a different tag depending on security type; for
			// example securityType 2 or 3 writes tag 1321, while the default 0 or any other value
			// writes tag 1320.
			if (builder.securityType == 2 || builder.securityType == 3)
			{
				message.setString(1321, builder.targetDestValue);
			}
			else
			{
				message.setString(1320, builder.targetDestValue);
			}
			message.setString(36944, builder.targetOptionValue);
			message.setString(384, builder.externalNotesText);
			message.setString(104, builder.portfolioNameValue);
			message.setString(891, builder.shortLocateText);
			message.setString(1006, builder.userDataText);
			message.setString(280, builder.customTargetValue1);
			message.setString(283, builder.customTargetValue2);
			message.setString(284, builder.customTargetValue3);
			message.setString(285, builder.customTargetValue4);
			message.setString(286, builder.customTargetValue5);
			// The expire string is converted to a term code by OEFieldTerm.getTerm, so the default
			// empty string is still passed through that conversion.
			message.setLong(31, OEFieldTerm.getTerm(builder.expire));
			// The date field is added only when a date is set and the expire string matches "GTD"
			// ignoring case; for example expire "gtd" with a date adds it, and expire "DAY" with a
			// date leaves it out.
			if (builder.expireDate != null && java.lang.String.instancehelper_equalsIgnoreCase(builder.expire, "GTD"))
			{
				message.addField(new OEFieldDateTime(111, builder.expireDate));
			}
			message.setTradeType(builder.tradeType);
			message.setString(19, builder.symbol);
			message.addField(new OEFieldLong(245, builder.securityType));
			// The instrument type is written by OEUtil rather than set directly, unlike the
			// security type, which goes in as a plain long field on the line above.
			OEUtil.addInstrumentType(message, builder.instrumentType);
			// Option fields are written only when the provider supplied option data; the underlier
			// symbol is added only if both the underlier data and its symbol are non-null.
			if (builder.optionData != null)
			{
				SymbolData underlierData = builder.optionData.getUnderlierSymbolData();
				if (underlierData != null)
				{
					string underlierSymbol = underlierData.getTelnenixSymbol();
					if (underlierSymbol != null)
					{
						message.addField(new OEFieldString(388, underlierSymbol));
					}
				}
				message.addField(new OEFieldDouble(379, builder.optionData.getStrikePrice()));
				string expireDay = builder.optionData.getExpireDayOEString();
				string expireMonth = builder.optionData.getExpireMonthOEString();
				string expireYear = java.lang.String.instancehelper_substring(expireDay, 6);
				// The open/close flag is derived from targetOptionValue: "open" in any case gives
				// 0, and every other value, including the default empty string, gives 1.
				message.setLong(376, java.lang.String.instancehelper_equalsIgnoreCase(builder.targetOptionValue, "open") ? 0 : 1);
				message.setString(836, expireDay);
				message.setString(377, expireMonth);
				message.setLong(830, java.lang.Integer.parseInt(expireYear));
				// The call/put flag is 1 when callPut equals "call" ignoring case, and 0 for any
				// other string such as "PUT".
				message.setLong(378, java.lang.String.instancehelper_equalsIgnoreCase(builder.callPut, "call") ? 1 : 0);
			}
			// These two fields are skipped when null or empty, whereas the oatsSpecial and
			// reference fields below are skipped only when null, so an empty string for those is
			// still written.
			if (!string.IsNullOrEmpty(builder.orderOrigination))
			{
				message.setString(717, builder.orderOrigination);
			}
			if (!string.IsNullOrEmpty(builder.darkPoolObserver))
			{
				message.setString(36969, builder.darkPoolObserver);
			}
			// replaceField is used here instead of setString or addField, so the provider's
			// received time takes the place of any received-time field already in the message.
			if (builder.receivedTimeField != null)
			{
				message.replaceField(builder.receivedTimeField);
			}
			if (builder.oatsSpecial1 != null)
			{
				message.setString(596, builder.oatsSpecial1);
			}
			if (builder.oatsSpecial2 != null)
			{
				message.setString(597, builder.oatsSpecial2);
			}
			if (builder.oatsSpecial3 != null)
			{
				message.setString(598, builder.oatsSpecial3);
			}
			if (builder.oatsSpecial4 != null)
			{
				message.setString(599, builder.oatsSpecial4);
			}
			if (builder.oatsSpecial5 != null)
			{
				message.setString(600, builder.oatsSpecial5);
			}
			if (builder.oatsSpecial6 != null)
			{
				message.setString(601, builder.oatsSpecial6);
			}
			if (builder.userNameRefText != null)
			{
				message.setString(1227, builder.userNameRefText);
			}
			if (builder.strategyRefText != null)
			{
				message.setString(790, builder.strategyRefText);
			}
			// The OATS capture object may rewrite fields of the nearly complete message, so it
			// runs after all builder values are written but before the explicit replacements.
			if (builder.oatsCapture != null)
			{
				builder.oatsCapture.modifyOATSFields(message);
			}
			// Replacement fields are applied last, in the order replace() queued them, so they
			// override anything set earlier, including changes made by the OATS capture; if two
			// share a tag, the later one wins.
			Iterator iterator = builder.replaceFields.iterator();
			while (iterator.hasNext())
			{
				OEField replaceField = (OEField)iterator.next();
				message.replaceField(replaceField);
			}
		}

		
		/// <summary>
		/// Returns the message built in the constructor; the same instance is returned on each
		/// call.
		/// </summary>
		public virtual OEMessage getMessage()
		{
			return message;
		}

		/// <summary>
		/// Collects the values for one modification. Fields start with defaults, the constructor
		/// fills them from a field provider, and the fluent setters adjust them; build() then reads
		/// them all at once.
		/// </summary>
		[SourceFile("PortfolioTargetModify.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Builder : object
		{
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			internal OEFieldLong portfolioId;

			internal OEField account;

			internal OEField currency;

			internal OEField assignedUser;

			/// <summary>
			/// The default target state is 36911; the provider's state overwrites it when present,
			/// and cancel() sets 36914 instead.
			/// </summary>
			internal int targetState = 36911;

			internal bool accepted = false;

			internal double priceValue;

			internal int sharesValue;

			/// <summary>
			/// Read from the provider and changeable through calcExposed, but never written into
			/// the message; it is kept only on the builder for callers to read back with
			/// getCalculatedExposed.
			/// </summary>
			internal int calculatedExposed;

			internal int tradeType;

			/// <summary>
			/// String fields start as empty strings, so the constructor writes an empty value for
			/// any of them the provider or setters left alone, instead of skipping the tag.
			/// </summary>
			internal string targetDestValue = "";

			internal string targetOptionValue = "";

			internal string hedgeSymbol = "";

			internal string targetInfo = "";

			internal string externalNotesText = "";

			internal string portfolioNameValue = "";

			internal string shortLocateText = "";

			internal string userDataText = "";

			internal string userNameRefText = "";

			internal string strategyRefText = "";

			internal string customTargetValue1 = "";

			internal string customTargetValue2 = "";

			internal string customTargetValue3 = "";

			internal string customTargetValue4 = "";

			internal string customTargetValue5 = "";

			internal string expire = "";

			internal Date expireDate;

			internal OptionData optionData;

			internal string callPut;

			internal string oatsSpecial1;

			internal string oatsSpecial2;

			internal string oatsSpecial3;

			internal string oatsSpecial4;

			internal string oatsSpecial5;

			internal string oatsSpecial6;

			/// <summary>
			/// Null unless the provider or receivedTime() supplies one, in which case the message's
			/// received-time field is replaced with it.
			/// </summary>
			internal OEFieldDateTime receivedTimeField;

			internal string orderOrigination;

			internal string darkPoolObserver;

			/// <summary>
			/// Defaults to 0, which sends the destination to tag 1320; getBuilderFromSecurityType
			/// or the provider's security type field changes this.
			/// </summary>
			internal int securityType;

			internal int instrumentType;

			internal string symbol;

			/// <summary>
			/// Set only by the two-argument constructor; it selects the message type value written
			/// in the outer constructor.
			/// </summary>
			internal bool bQuantityModified = false;

			/// <summary>
			/// Marks the modification as a cancel by setting the target state to 36914, overwriting
			/// whatever state the provider supplied.
			/// </summary>
			public virtual PortfolioTargetModify.Builder cancel()
			{
				targetState = 36914;
				return this;
			}

			/// <summary>
			/// Queues a field to be swapped into the message after all other fields are set; a null
			/// argument is ignored and the builder is returned unchanged.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				161, 188, 131, 141
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual PortfolioTargetModify.Builder replace(OEField replaceField)
			{
				if (replaceField != null)
				{
					replaceFields.add(replaceField);
				}
				return this;
			}

			/// <summary>
			/// Creates a new message from the builder's current values; calling it again creates a
			/// separate message with its own OEMessage.
			/// </summary>
			[LineNumberTable(567)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual PortfolioTargetModify build()
			{
				return new PortfolioTargetModify(this);
			}

			/// <summary>
			/// Filled by replace() and read only at the end of the outer constructor, so every
			/// queued field overrides earlier values.
			/// </summary>
			[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/OEField;>;")]
			internal List replaceFields = Lists.newArrayList();
			internal OatsOrderTimeCapture oatsCapture;

			/// <summary>
			/// Copies every value the provider offers into builder fields, null-checking each
			/// optional field so absent ones keep their defaults. Option data, call/put and the
			/// four core fields are copied without checks, so a null from the provider is stored as
			/// null.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				46, 232, 9, 107, 231, 71, 107, 107, 107, 107,
				139, 235, 69, 139, 107, 107, 139, 107, 107, 107,
				107, 107, 107, 231, 82, 135, 135, 203, 135, 140,
				108, 140, 172, 108, 140, 103, 131, 172, 103, 131,
				172, 103, 131, 172, 104, 132, 205, 144, 148, 104,
				132, 174, 104, 132, 173, 107, 162, 109, 173, 162,
				104, 132, 174, 104, 132, 237, 69, 104, 132, 173,
				104, 132, 173, 104, 132, 173, 104, 132, 173, 104,
				141, 178, 104, 132, 173, 104, 132, 173, 104, 132,
				173, 104, 132, 173, 104, 132, 173, 104, 132, 168,
				104, 132, 173, 104, 132, 173, 104, 132, 173, 104,
				132, 173, 104, 132, 173, 104, 132, 141, 104, 132,
				141, 104, 132, 141, 104, 132, 141, 104, 132, 141,
				104, 132, 141, 104, 132, 173, 104, 132, 173, 104,
				132, 173, 104, 132, 173, 104, 132, 173, 104, 132,
				174, 104, 132, 174, 104, 132, 141
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Builder(TargetModifyFieldProvider fieldProvider)
			{
				portfolioId = fieldProvider.getTargetIdField();
				account = fieldProvider.getAccountField();
				currency = fieldProvider.getCurrencyField();
				assignedUser = fieldProvider.getAssignedUserField();
				optionData = fieldProvider.getOptionData();
				callPut = fieldProvider.getCallPut();
				// The target state is read before price and shares because the branch below
				// depends on it.
				OEFieldLong targetStateField = fieldProvider.getTargetStateField();
				if (targetStateField != null)
				{
					targetState = targetStateField.getInteger();
				}
				OEFieldString targetOptionField = fieldProvider.getTargetOptionField();
				if (targetOptionField != null)
				{
					targetOptionValue = targetOptionField.getDisplayString();
				}
				OEFieldString targetDestField = fieldProvider.getTargetDestField();
				if (targetDestField != null)
				{
					targetDestValue = targetDestField.getDisplayString();
				}
				OEFieldBoolean acceptedField = fieldProvider.getAcceptedField();
				if (acceptedField != null)
				{
					accepted = acceptedField.getBoolean();
				}
				OEFieldDouble priceField;
				OEFieldLong sharesField;
				// For state 36915, price and shares depend on the new quantity: with new shares
				// 500 and original shares 300, the new price and shares are used and the state is
				// reset to 36911; with new shares 200 and original 300, the original price and
				// shares are restored and the state stays 36915.
				if (targetState == 36915)
				{
					if (fieldProvider.getSharesField().getDataAsInt() > fieldProvider.getOriginalShares())
					{
						priceField = fieldProvider.getPriceField();
						if (priceField != null)
						{
							priceValue = priceField.getDouble();
						}
						sharesField = fieldProvider.getSharesField();
						if (sharesField != null)
						{
							sharesValue = sharesField.getInteger();
						}
						// Resetting the state here means the message is sent with the default
						// state instead of 36915 once the quantity has grown.
						targetState = 36911;
					}
					else
					{
						priceValue = fieldProvider.getOriginalPrice();
						// The original shares value is cast to int, so a value outside int range
						// would not be preserved.
						sharesValue = (int)fieldProvider.getOriginalShares();
					}
				}
				else
				{
					priceField = fieldProvider.getPriceField();
					if (priceField != null)
					{
						priceValue = priceField.getDouble();
					}
					sharesField = fieldProvider.getSharesField();
					if (sharesField != null)
					{
						sharesValue = sharesField.getInteger();
					}
				}
				OEFieldLong calculatedExposedField = fieldProvider.getCalculatedExposedField();
				if (calculatedExposedField != null)
				{
					calculatedExposed = calculatedExposedField.getInteger();
				}
				OEFieldString hedgeSymbolField = fieldProvider.getHedgeSymbolField();
				if (hedgeSymbolField != null)
				{
					hedgeSymbol = hedgeSymbolField.getDisplayString();
				}
				OEFieldString targetInfoField = fieldProvider.getTargetInfoField();
				if (targetInfoField != null)
				{
					targetInfo = targetInfoField.getDisplayString();
				}
				OEFieldString externalNotesField = fieldProvider.getExternalNotesField();
				if (externalNotesField != null)
				{
					externalNotesText = externalNotesField.getDisplayString();
				}
				// The portfolio name is taken only from a valid id and is upper-cased, so "abc"
				// becomes "ABC"; an invalid or null id leaves the empty default.
				OEFieldPortfolioId portfolioIdField = fieldProvider.getPortfolioIdField();
				if (portfolioIdField != null && portfolioIdField.isValid())
				{
					portfolioNameValue = java.lang.String.instancehelper_toUpperCase(portfolioIdField.getString());
				}
				OEFieldString shortLocateField = fieldProvider.getShortLocatedTextField();
				if (shortLocateField != null)
				{
					shortLocateText = shortLocateField.getDisplayString();
				}
				OEFieldString userDataField = fieldProvider.getUserDataTextField();
				if (userDataField != null)
				{
					userDataText = userDataField.getDisplayString();
				}
				OEFieldString userNameRefField = fieldProvider.getUserNameRefTextField();
				if (userNameRefField != null)
				{
					userNameRefText = userNameRefField.getDisplayString();
				}
				OEFieldString strategyRefField = fieldProvider.getStrategyRefTextField();
				if (strategyRefField != null)
				{
					strategyRefText = strategyRefField.getDisplayString();
				}
				OEFieldDateTime providerReceivedTime = fieldProvider.getReceivedTime();
				if (providerReceivedTime != null)
				{
					receivedTimeField = providerReceivedTime;
				}
				OEFieldString customField1 = fieldProvider.getCustomTargetField1();
				if (customField1 != null)
				{
					customTargetValue1 = customField1.getDisplayString();
				}
				OEFieldString customField2 = fieldProvider.getCustomTargetField2();
				if (customField2 != null)
				{
					customTargetValue2 = customField2.getDisplayString();
				}
				OEFieldString customField3 = fieldProvider.getCustomTargetField3();
				if (customField3 != null)
				{
					customTargetValue3 = customField3.getDisplayString();
				}
				OEFieldString customField4 = fieldProvider.getCustomTargetField4();
				if (customField4 != null)
				{
					customTargetValue4 = customField4.getDisplayString();
				}
				OEFieldString customField5 = fieldProvider.getCustomTargetField5();
				if (customField5 != null)
				{
					customTargetValue5 = customField5.getDisplayString();
				}
				OEFieldString oatsField1 = fieldProvider.getOatsSpecial1();
				if (oatsField1 != null)
				{
					oatsSpecial1 = oatsField1.getDisplayString();
				}
				OEFieldString oatsField2 = fieldProvider.getOatsSpecial2();
				if (oatsField2 != null)
				{
					oatsSpecial2 = oatsField2.getDisplayString();
				}
				OEFieldString oatsField3 = fieldProvider.getOatsSpecial3();
				if (oatsField3 != null)
				{
					oatsSpecial3 = oatsField3.getDisplayString();
				}
				OEFieldString oatsField4 = fieldProvider.getOatsSpecial4();
				if (oatsField4 != null)
				{
					oatsSpecial4 = oatsField4.getDisplayString();
				}
				OEFieldString oatsField5 = fieldProvider.getOatsSpecial5();
				if (oatsField5 != null)
				{
					oatsSpecial5 = oatsField5.getDisplayString();
				}
				OEFieldString oatsField6 = fieldProvider.getOatsSpecial6();
				if (oatsField6 != null)
				{
					oatsSpecial6 = oatsField6.getDisplayString();
				}
				OEFieldString orderOriginationField = fieldProvider.getOrderOrigination();
				if (orderOriginationField != null)
				{
					orderOrigination = orderOriginationField.getDisplayString();
				}
				// This value comes from toString rather than getDisplayString, unlike the other
				// string fields in this constructor.
				OEFieldString darkPoolObserverField = fieldProvider.getDarkPoolObserver();
				if (darkPoolObserverField != null)
				{
					darkPoolObserver = darkPoolObserverField.toString();
				}
				OEFieldTradeType tradeTypeField = fieldProvider.getTradeType();
				if (tradeTypeField != null)
				{
					tradeType = tradeTypeField.getInteger();
				}
				OEFieldTerm expireField = fieldProvider.getExpireField();
				if (expireField != null)
				{
					expire = expireField.getDisplayString();
				}
				OEFieldDateTime expireDateField = fieldProvider.getExpireDateField();
				if (expireDateField != null)
				{
					expireDate = expireDateField.getDate();
				}
				// The same local is reused for the security type and then for the instrument type;
				// each long value is cast to int.
				OEFieldLong typeField = fieldProvider.getSecurityTypeField();
				if (typeField != null)
				{
					securityType = (int)typeField.getLongInteger();
				}
				typeField = fieldProvider.getInstrumentTypeField();
				if (typeField != null)
				{
					instrumentType = (int)typeField.getLongInteger();
				}
				OEFieldString symbolField = fieldProvider.getSymbolField();
				if (symbolField != null)
				{
					symbol = symbolField.getString();
				}
			}

			/// <summary>
			/// Runs the provider constructor first, then records whether the quantity changed so
			/// build() picks message type value 9 instead of 0.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159, 55, 66, 105, 103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Builder(TargetModifyFieldProvider fieldProvider, bool bQuantityModified) : this(fieldProvider)
			{
				this.bQuantityModified = bQuantityModified;
			}

			/// <summary>
			/// Overrides the shares taken from the provider, including the original shares restored
			/// in the 36915 branch.
			/// </summary>
			public virtual PortfolioTargetModify.Builder shares(int shares)
			{
				sharesValue = shares;
				return this;
			}

			public virtual PortfolioTargetModify.Builder price(double price)
			{
				priceValue = price;
				return this;
			}

			/// <summary>
			/// Sets the upper-cased portfolio name from a valid id; unlike the constructor, a null
			/// or invalid id clears the name to an empty string rather than keeping its earlier
			/// value.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				161, 31, 139, 113, 162, 139
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual PortfolioTargetModify.Builder portfolioName(OEFieldPortfolioId portfolioId)
			{
				if (portfolioId != null && portfolioId.isValid())
				{
					portfolioNameValue = java.lang.String.instancehelper_toUpperCase(portfolioId.getString());
				}
				else
				{
					portfolioNameValue = "";
				}
				return this;
			}

			public virtual PortfolioTargetModify.Builder shortLocate(string shortLocate)
			{
				shortLocateText = shortLocate;
				return this;
			}

			public virtual PortfolioTargetModify.Builder targetOption(string targetOption)
			{
				targetOptionValue = targetOption;
				return this;
			}

			/// <summary>
			/// Despite its name, this only stores the security type and returns the same builder;
			/// the value later chooses tag 1320 or 1321 for the destination.
			/// </summary>
			public virtual PortfolioTargetModify.Builder getBuilderFromSecurityType(int securityType)
			{
				this.securityType = securityType;
				return this;
			}

			public virtual PortfolioTargetModify.Builder externalNotes(string externalNotes)
			{
				externalNotesText = externalNotes;
				return this;
			}

			public virtual PortfolioTargetModify.Builder userData(string userData)
			{
				userDataText = userData;
				return this;
			}

			/// <summary>
			/// The expire string controls both the term code and, when it equals "GTD" ignoring
			/// case, whether the expire date is added.
			/// </summary>
			public virtual PortfolioTargetModify.Builder setExpire(string expire)
			{
				this.expire = expire;
				return this;
			}

			/// <summary>
			/// The date is written only if the expire string is "GTD" ignoring case at build time,
			/// so setting a date alone has no effect.
			/// </summary>
			public virtual PortfolioTargetModify.Builder setExpireDate(Date expireDate)
			{
				this.expireDate = expireDate;
				return this;
			}

			/// <summary>
			/// Returns the shares that build() would currently write, after any provider branch or
			/// shares() call.
			/// </summary>
			public virtual int getShares()
			{
				return sharesValue;
			}

			public virtual int getCalculatedExposed()
			{
				return calculatedExposed;
			}

			public virtual PortfolioTargetModify.Builder calcExposed(int calcExposed)
			{
				calculatedExposed = calcExposed;
				return this;
			}

			public virtual PortfolioTargetModify.Builder hedge(string hedge)
			{
				hedgeSymbol = hedge;
				return this;
			}

			public virtual PortfolioTargetModify.Builder notes(string notes)
			{
				targetInfo = notes;
				return this;
			}

			public virtual PortfolioTargetModify.Builder targetDest(string targetDest)
			{
				targetDestValue = targetDest;
				return this;
			}

			public virtual PortfolioTargetModify.Builder userNameRef(string userNameRef)
			{
				userNameRefText = userNameRef;
				return this;
			}

			public virtual PortfolioTargetModify.Builder strategyRef(string strategyRef)
			{
				strategyRefText = strategyRef;
				return this;
			}

			public virtual PortfolioTargetModify.Builder customTargetField1(string customTargetField1)
			{
				customTargetValue1 = customTargetField1;
				return this;
			}

			public virtual PortfolioTargetModify.Builder customTargetField2(string customTargetField2)
			{
				customTargetValue2 = customTargetField2;
				return this;
			}

			public virtual PortfolioTargetModify.Builder customTargetField3(string customTargetField3)
			{
				customTargetValue3 = customTargetField3;
				return this;
			}

			public virtual PortfolioTargetModify.Builder customTargetField4(string customTargetField4)
			{
				customTargetValue4 = customTargetField4;
				return this;
			}

			public virtual PortfolioTargetModify.Builder customTargetField5(string customTargetField5)
			{
				customTargetValue5 = customTargetField5;
				return this;
			}

			/// <summary>
			/// Passing null clears a received time taken from the provider, so no received-time
			/// field is replaced in the message.
			/// </summary>
			public virtual PortfolioTargetModify.Builder receivedTime(OEFieldDateTime receivedTime)
			{
				receivedTimeField = receivedTime;
				return this;
			}

			/// <summary>
			/// These six values are written only when non-null, so passing null removes a value
			/// copied from the provider, while an empty string still gets written.
			/// </summary>
			public virtual PortfolioTargetModify.Builder oatsInstruction1(string oatsInstruction1)
			{
				oatsSpecial1 = oatsInstruction1;
				return this;
			}

			public virtual PortfolioTargetModify.Builder oatsInstruction2(string oatsInstruction2)
			{
				oatsSpecial2 = oatsInstruction2;
				return this;
			}

			public virtual PortfolioTargetModify.Builder oatsInstruction3(string oatsInstruction3)
			{
				oatsSpecial3 = oatsInstruction3;
				return this;
			}

			public virtual PortfolioTargetModify.Builder oatsInstruction4(string oatsInstruction4)
			{
				oatsSpecial4 = oatsInstruction4;
				return this;
			}

			public virtual PortfolioTargetModify.Builder oatsInstruction5(string oatsInstruction5)
			{
				oatsSpecial5 = oatsInstruction5;
				return this;
			}

			public virtual PortfolioTargetModify.Builder oatsInstruction6(string oatsInstruction6)
			{
				oatsSpecial6 = oatsInstruction6;
				return this;
			}

			/// <summary>
			/// Stores the origination value; null or empty leaves tag 717 out of the message.
			/// </summary>
			public virtual PortfolioTargetModify.Builder orderOriginatiion(string orderOrigination)
			{
				this.orderOrigination = orderOrigination;
				return this;
			}

			/// <summary>
			/// The capture object is invoked during build() to modify the message's OATS fields;
			/// null skips that step.
			/// </summary>
			public virtual PortfolioTargetModify.Builder oats(OatsOrderTimeCapture oats)
			{
				oatsCapture = oats;
				return this;
			}
		}
	}
}
