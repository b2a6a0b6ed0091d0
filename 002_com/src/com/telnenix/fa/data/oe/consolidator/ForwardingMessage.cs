/*
 * Builds an outgoing order-entry message from a tree-table node's target, pending order or
 * position, or directly from an order calculator provider. The constructor picks the provider and
 * any user-edited values, takes a shallow copy of the provider's order message, and runs
 * cacheFields. cacheFields collects fields from edits, the provider, settings and symbol data into
 * a sorted multimap keyed by field ID. The getters read that multimap first and fall back to the
 * copied message, caching what they find, so reading a field also puts it into the output.
 * createOEMessage assembles a type-23 message from every collected field, rewrites destination
 * fields, adds instrument-specific data and an action, and writes any chosen algo strategy.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oc;
using com.telnenix.fa.data.oe.algo;
using com.telnenix.fa.data.oe.orderlibrary;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.data.plugin;
using com.telnenix.fa.data.plugin.action.defaultactions;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;
using com.telnenix.fa.data.tm.symbol;
using com.telnenix.fa.data.tm.treetable;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe.consolidator
{
	/// <summary>
	/// The state set by the constructor (modifyOrder, editedValues, targetCBEntryOptional, node)
	/// decides which branches every private setter takes. Only the target path has edited values
	/// and a target entry; both order paths use an empty edit map.
	/// </summary>
	public class ForwardingMessage : global::java.lang.Object
	{
		public static void NoOp()
		{
		}

		/// <summary>
		/// Returns the first value stored under the ID in orderFields. On a miss it looks the ID up
		/// in the copied delegate message and stores the hit in orderFields, so later calls and
		/// createOEMessage see it. Returns null when neither source has the field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OEField getField(global::java.lang.Integer fieldId)
		{
			// A multimap get never returns null for an absent key, only an empty set, which is why
			// the miss test is on size.
			global::java.util.SortedSet sortedSet = this.orderFields.get(fieldId);
			OEField oeField;
			if (((global::java.util.Set)sortedSet).size() > 0)
			{
				// With several values under one ID, the set's sort order picks which one wins, not
				// the order they were added.
				oeField = (OEField)sortedSet.first();
			}
			else
			{
				oeField = this.delegateMessage.findField(fieldId.intValue());
				if (oeField != null)
				{
					// This put makes a field read from the delegate copy part of the message that
					// createOEMessage later builds.
					this.orderFields.put(global::java.lang.Integer.valueOf(oeField.getID()), oeField);
				}
			}
			return oeField;
		}

		/// <summary>
		/// Returns the field only if it is an OEFieldLong, else null. A field of the wrong type is
		/// still cached into orderFields by getField, even though this call returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OEFieldLong getFieldLong(int id)
		{
			OEField oEField = this.getField(global::java.lang.Integer.valueOf(id));
			if (oEField == null)
			{
				// getField has already searched the delegate message, so this lookup repeats that
				// search with the same ID.
				oEField = this.delegateMessage.findField(id);
				if (oEField != null)
				{
					this.orderFields.put(global::java.lang.Integer.valueOf(oEField.getID()), oEField);
				}
			}
			if (oEField != null && oEField is OEFieldLong)
			{
				return (OEFieldLong)oEField;
			}
			return null;
		}

		/// <summary>
		/// Same lookup and caching as getFieldLong, filtered to OEFieldBoolean.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OEFieldBoolean getFieldBoolean(int id)
		{
			OEField oEField = this.getField(global::java.lang.Integer.valueOf(id));
			if (oEField == null)
			{
				oEField = this.delegateMessage.findField(id);
				if (oEField != null)
				{
					this.orderFields.put(global::java.lang.Integer.valueOf(oEField.getID()), oEField);
				}
			}
			if (oEField != null && oEField is OEFieldBoolean)
			{
				return (OEFieldBoolean)oEField;
			}
			return null;
		}

		/// <summary>
		/// Overrides whatever initBrokerStrategyFields or getAlgoStrategy chose; createOEMessage
		/// writes whatever is here at build time.
		/// </summary>
		public virtual void setAlgoStrategy(AlgoStrategy algoStrategy)
		{
			this.algoStrategy = algoStrategy;
		}

		/// <summary>
		/// Removes every value stored under the ID and returns them. A later getField for the same
		/// ID falls back to the delegate copy and may cache its field again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.SortedSet removeField(global::java.lang.Integer fieldId)
		{
			return this.orderFields.removeAll(fieldId);
		}

		/// <summary>
		/// Runs once from each constructor after delegateMessage, editedValues and
		/// targetCBEntryOptional are set, because the setters read all three. Order matters. Later
		/// setters read fields earlier ones stored, for example the field 42 used for special
		/// handling below. setOrderExpireField and setDisplaySizeField use replaceField, so they
		/// override values added before them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void cacheFields(AbstractCalculatorProvider provider)
		{
			this.setTargetIds(provider);
			this.setTradeTypeFields(provider);
			this.setAccountFields(provider);
			this.setTargetStateFields(provider);
			this.setSymbolFields(provider);
			this.setPriceFields(provider);
			this.setSharesFields(provider);
			this.setUserDataFields(provider);
			this.setUserNameRefFields(provider);
			this.setOrderTypeFields(provider);
			this.setOrderExpireField(provider);
			this.setDisplaySizeField(provider);
			// The returned destination field may be null when no field 42 is available.
			OEFieldString andSetDestinationFields = this.getAndSetDestinationFields(provider);
			this.setSecurityFields(andSetDestinationFields);
			// A null destination makes initBrokerStrategyFields leave algoStrategy null, so
			// getAlgoStrategy resolves it lazily later.
			this.initBrokerStrategyFields((andSetDestinationFields != null) ? andSetDestinationFields.getString() : null);
			this.addField(CBEntryAction.findOrderPrice(provider, this.editedValues));
			this.addField(CBEntryAction.findPegType(provider));
			this.addField(provider.findOEField(173));
			// Field 892 is copied from the provider only when the master user has feature 74
			// enabled.
			if (UserData.getMasterUser().isFeatureEnabled(global::java.lang.Integer.valueOf(74)))
			{
				this.addField(provider.findOEField(892));
			}
			OEField oEField;
			// Order-type providers supply field 1320 by copying the display string of their field
			// 883. Other providers supply their own 1320. createOEMessage writes a non-blank 1320
			// back out as 883.
			if (provider.isOrderType())
			{
				oEField = provider.findOEField(883);
				if (oEField != null)
				{
					OEFieldString.InitializeStatics();
					oEField = new OEFieldString(1320, oEField.getDisplayString());
				}
			}
			else
			{
				oEField = provider.findOEField(1320);
			}
			if (oEField == null)
			{
				// Defaulting to a single space keeps a 1320 entry present. createOEMessage trims
				// it to empty and then emits no 883.
				oEField = new OEFieldString(1320, " ");
			}
			this.addField(oEField);
			this.addField(provider.findOEField(1327));
			this.addField(provider.findOEField(1318));
			this.addField(provider.findOEField(1319));
			int num = 0;
			OEFieldString fieldString = this.getFieldString(42);
			if (fieldString != null)
			{
				// Special handling is allowed only when the destination chosen by
				// getAndSetDestinationFields, or the copy's field 42, supports special handling
				// instructions.
				num = (OEDestinations.supportsSpecialHandlingInstructions(fieldString.getDisplayString()) ? 1 : 0);
			}
			OEField oEField2 = provider.findOEField(1321);
			// Field 1321 is blanked to a space when the provider has none or the destination does
			// not allow it. That space trims to empty in createOEMessage, so no 713 is sent.
			if (oEField2 == null || num == 0)
			{
				oEField2 = new OEFieldString(1321, " ");
			}
			this.addField(oEField2);
			// On the buy-side trade types 3 and 6, setTradeTypeFields has already added a 384.
			// addField does not replace, so the provider's 384 may sit beside it and the sort
			// order decides which getField returns.
			this.addField(provider.findOEField(384));
			this.addField(provider.findOEField(212));
			// Every non-viewable field the entry action reports for the provider is carried into
			// the message as well.
			global::java.util.List nonViewableFields = CBEntryAction.getNonViewableFields(provider);
			global::java.util.Iterator iterator = nonViewableFields.iterator();
			while (iterator.hasNext())
			{
				OEField oEField3 = (OEField)iterator.next();
				this.addField(oEField3);
			}
		}

		/// <summary>
		/// Builds an immutable snapshot of the node's user-edited values keyed by field ID. IDs
		/// whose edited value is null are skipped, since an ImmutableMap cannot hold nulls. The
		/// setters read this map, not the node, so edits made after construction are not seen.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static global::java.util.Map createEditedValueMap(global::com.telnenix.fa.data.tm.treetable.TMNode tmNode)
		{
			global::com.google.common.collect.ImmutableMap.Builder builder = global::com.google.common.collect.ImmutableMap.builder();
			global::java.util.Set userEditedFields = tmNode.getUserEditedFields();
			global::java.util.Iterator iterator = userEditedFields.iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.tm.field.CBFieldID fieldId = (global::com.telnenix.fa.data.tm.field.CBFieldID)iterator.next();
				global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue editedValue = tmNode.getEditedValue(fieldId);
				if (editedValue != null)
				{
					builder.put(fieldId, editedValue);
				}
			}
			return builder.build();
		}

		/// <summary>
		/// Field 36903 is taken from the collected fields or the delegate copy when present. Only
		/// when it is missing is the provider's field 194 used instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setTargetIds(AbstractCalculatorProvider provider)
		{
			OEFieldLong fieldLong = this.getFieldLong(36903);
			if (fieldLong != null)
			{
				// The field found here was already cached by getFieldLong, so this put adds
				// nothing new to its set.
				this.addField(fieldLong);
				return;
			}
			OEField oEField = provider.findOEField(194);
			if (oEField != null)
			{
				this.addField(oEField);
			}
		}

		/// <summary>
		/// Starts from the account type the entry action derives from symbol and account. It adds
		/// the provider's field 26 only when that field is an OEFieldTradeType. Trade types 3, 6
		/// and 99 force account type 4; for example, type 6 yields OEFieldAccountType(4) plus a 384
		/// field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setTradeTypeFields(AbstractCalculatorProvider provider)
		{
			OEFieldAccountType oEFieldAccountType = CBEntryAction.getAccountType(provider.getSymbolData(), provider.getAccount());
			OEFieldLong fieldLong = provider.getFieldLong(26);
			if (fieldLong is OEFieldTradeType)
			{
				this.addField(fieldLong);
				int integer = fieldLong.getInteger();
				if (integer == 3 || integer == 6 || integer == 99)
				{
					oEFieldAccountType = new OEFieldAccountType(4);
					if (integer == 3 || integer == 6)
					{
						// Only the target path has edited values; on order paths this lookup
						// returns null and 384 becomes an empty string.
						global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculatorValue = (global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue)this.editedValues.get(ForwardingMessage.SHORT_LOCATE);
						string text = "";
						if (calculatorValue != null)
						{
							text = calculatorValue.getDisplayString();
						}
						this.addField(new OEFieldString(384, text));
					}
				}
			}
			this.addField(oEFieldAccountType);
		}

		/// <summary>
		/// Fills in whichever of fields 60 and 24 is missing from the other, using the server
		/// account collection. Then it adds field 826 from the resolved account's default locate
		/// prime broker.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setAccountFields(AbstractCalculatorProvider provider)
		{
			OEMessageAccount value = null;
			OEField oEField = provider.findOEField(60);
			OEField oEField2 = provider.findOEField(24);
			// A field 24 reading "Unknown" in any letter case is swapped for the account's own
			// field 24. That replacement is also written into the provider's order message, so the
			// change outlives this object.
			if (oEField2 != null && global::java.lang.String.instancehelper_equalsIgnoreCase("Unknown", oEField2.getDataAsString()))
			{
				oEField2 = provider.getAccount().findField(24);
				provider.getOrderMessage().replaceOEField(oEField2);
			}
			// Runs only when field 60 exists and 24 does not; the else-if covers the reverse case.
			// When both or neither are present, no lookup happens here.
			if (oEField2 == null && oEField != null)
			{
				OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
				value = accountCollection.findAccount(oEField.getDataAsInt());
				if (value != null)
				{
					try
					{
						OEFieldString.InitializeStatics();
						oEField2 = new OEFieldString(24, value.getAccountName());
					}
					catch (global::System.Exception ex)
					{
						// Java exceptions are logged and swallowed, leaving field 24 null.
						// Exceptions that do not map to a Java exception are rethrown.
						if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
						{
							throw;
						}
						ForwardingMessage.log.error("Cant get account name for account:" + oEField.getDataAsInt());
					}
				}
			}
			else if (oEField2 != null && oEField == null)
			{
				OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
				value = accountCollection.getAccountByName(oEField2.getDisplayString());
				if (value != null)
				{
					try
					{
						OEFieldLong.EnsureInitialized();
						oEField = new OEFieldLong(60, value.getAccountNumber());
					}
					catch (global::System.Exception ex)
					{
						if (!(global::ikvm.runtime.Util.mapException(ex) is global::java.lang.Exception))
						{
							throw;
						}
						ForwardingMessage.log.error("Cant get account number for account: " + oEField2.getDisplayString());
					}
				}
			}
			// addField ignores nulls, so an unresolved field is simply left out.
			this.addField(oEField);
			this.addField(oEField2);
			// When the branches above did not resolve an account, it is looked up by name for the
			// default locate prime broker. Field 826 is added only when an account is found.
			if (value == null && oEField2 != null)
			{
				OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
				value = accountCollection.getAccountByName(oEField2.getDisplayString());
			}
			// The prime broker is fetched with argument 0 and stored as a string field 826.
			if (value != null)
			{
				ForwardingMessage this_ = this;
				OEFieldString.InitializeStatics();
				this_.addField(new OEFieldString(826, value.getDefaultLocatePrimeBroker(0)));
			}
		}

		/// <summary>
		/// Adds fields 36873 and 36871 from the provider when field 36904 is non-zero. Without
		/// 36904, the same two are added when the provider's field 518 exists and is neither 0 nor
		/// 1; for example 518 = 2 adds them and 518 = 1 does not.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setTargetStateFields(AbstractCalculatorProvider provider)
		{
			OEFieldLong fieldLong = this.getFieldLong(36904);
			if (fieldLong != null && fieldLong.getInteger() != 0)
			{
				this.addField(provider.findOEField(36873));
				this.addField(provider.findOEField(36871));
				return;
			}
			OEField oEField = provider.findOEField(518);
			if (oEField != null)
			{
				int dataAsInt = oEField.getDataAsInt();
				if (dataAsInt != 0 && dataAsInt != 1)
				{
					this.addField(provider.findOEField(36873));
					this.addField(provider.findOEField(36871));
				}
			}
		}

		/// <summary>
		/// Does nothing without symbol data. Otherwise it adds the symbol, exchange, restrictions
		/// from the "oe.default.part" default, a term, the price from attribute 202, the 20-day
		/// volume average, tick increment, security and instrument types.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setSymbolFields(AbstractCalculatorProvider provider)
		{
			com.telnenix.fa.data.oe.settings.OrderEntryDefaults defaults = OESettingsData.getDefaults(false);
			SymbolData symbolData = this.getSymbolData();
			if (symbolData != null)
			{
				string subscribedSymbolString = symbolData.getSubscribedSymbolString();
				ForwardingMessage this_ = this;
				OEFieldString.InitializeStatics();
				this_.addField(new OEFieldString(19, symbolData.getTelnenixSymbol()));
				this.addField(OEUtil.createFieldExchange(subscribedSymbolString));
				string stringProperty = CustomDefaultsUtil.getStringProperty(symbolData, defaults, subscribedSymbolString, "oe.default.part");
				this.addField(new OEFieldRestrictions(stringProperty));
				OEFieldTerm oEFieldTerm = (OEFieldTerm)provider.findOEField(31);
				// The provider's own term is kept as is. Field 111 is added only for term codes 5
				// and 9, and only if the provider's 111 is an OEFieldDateTime.
				if (oEFieldTerm != null)
				{
					this.addField(oEFieldTerm);
					if (OEFieldTerm.getTerm(oEFieldTerm.getDisplayString()) == 5 || OEFieldTerm.getTerm(oEFieldTerm.getDisplayString()) == 9)
					{
						OEField oEField = provider.findOEField(111);
						if (oEField is OEFieldDateTime)
						{
							this.addField(oEField);
						}
					}
				}
				else
				{
					string stringProperty2 = CustomDefaultsUtil.getStringProperty(symbolData, defaults, subscribedSymbolString, "oe.default.tif", "DAY");
					oEFieldTerm = new OEFieldTerm(stringProperty2);
					if (global::java.lang.String.instancehelper_equals("MOO", CBEntryAction.findOriginalOrderTypeString(provider)))
					{
						oEFieldTerm.setTerm("OPG");
					}
					else if (OEFieldTerm.getTerm(oEFieldTerm.getDisplayString()) == 5 || OEFieldTerm.getTerm(oEFieldTerm.getDisplayString()) == 9)
					{
						oEFieldTerm.setTerm("DAY");
					}
					global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculatorValue = (global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue)this.editedValues.get(ForwardingMessage.ORDER_QUANTITY_FIELD_ID);
					// The term added is the one TMExpire.getValidTerm returns for the provider's
					// order message and the edited quantity value.
					oEFieldTerm = TMExpire.getValidTerm(provider.getOrderMessage(), calculatorValue);
					this.addField(oEFieldTerm);
				}
				// Without attribute 202 the price stays 0.0. That same value is stored as field
				// 456 and passed to getTickIncrement.
				double num = 0.0;
				SymbolAttributeData attribute = symbolData.getAttribute(202);
				if (attribute != null)
				{
					num = (double)((PriceAD)attribute).getDoubleValue();
				}
				this.addField(new OEFieldDouble(456, num));
				ForwardingMessage this_2 = this;
				OEFieldLong.EnsureInitialized();
				this_2.addField(new OEFieldLong(1201, symbolData.getVolAve20()));
				ForwardingMessage this_3 = this;
				OEFieldDouble.DoNothing();
				this_3.addField(new OEFieldDouble(1202, symbolData.getTickIncrement(num)));
				string text = null;
				SymbolAttributeData attribute2 = symbolData.getAttribute(258);
				if (attribute2 != null)
				{
					string formattedString = attribute2.getFormattedString();
					if (formattedString != null)
					{
						// Attribute 258 is upper-cased and stored as field 348 only when both the
						// attribute and its formatted string exist.
						text = global::java.lang.String.instancehelper_toUpperCase(formattedString);
					}
				}
				if (text != null)
				{
					OEFieldString upperCaseField = new OEFieldString(348, text);
					this.addField(upperCaseField);
				}
				int securityType = OEUtil.getSecurityType(symbolData);
				this.addField(new OEFieldLong(245, securityType));
				int instrumentType = OEUtil.getInstrumentType(symbolData);
				this.addField(new OEFieldInstrumentType(instrumentType));
			}
		}

		/// <summary>
		/// Field 350 is always added. The target price field 65531 is added only for target
		/// providers, taken from field 61's double or 0.0 when 61 is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setPriceFields(AbstractCalculatorProvider provider)
		{
			ForwardingMessage this_ = this;
			OEFieldLong.EnsureInitialized();
			this_.addField(new OEFieldLong(350, provider.getSymbolDisplayPriceBase()));
			if (provider is TargetCalculatorProvider)
			{
				OEField oEField = provider.findOEField(61);
				double value = 0.0;
				if (oEField != null)
				{
					value = (double)oEField.getDataAsDouble();
				}
				OEFieldPrice targetPriceField = new OEFieldPrice(65531, value);
				this.addField(targetPriceField);
			}
		}

		/// <summary>
		/// Only the target path sets shares. An edited quantity wins. Otherwise the node calculates
		/// the quantity, and a result of 0 means no field 22 is added.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setSharesFields(AbstractCalculatorProvider provider)
		{
			if (this.targetCBEntryOptional.isPresent())
			{
				global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculatorValue = (global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue)this.editedValues.get(ForwardingMessage.ORDER_QUANTITY_FIELD_ID);
				if (calculatorValue != null)
				{
					OEFieldLong.EnsureInitialized();
					OEFieldLong sharesField = new OEFieldLong(22, calculatorValue.getInteger());
					this.addField(sharesField);
					return;
				}
				// node is non-null here because only the node constructor fills
				// targetCBEntryOptional.
				int integer = this.node.getOrCalculateValue(ForwardingMessage.ORDER_QUANTITY_FIELD_ID).getInteger();
				if (integer != 0)
				{
					OEFieldLong calculatedSharesField = new OEFieldLong(22, integer);
					this.addField(calculatedSharesField);
				}
			}
		}

		/// <summary>
		/// Precedence for field 104: the edited value on the target path, then the provider's
		/// non-empty string, then the settings reference ID for the symbol. A value whose display
		/// string is empty falls through to the next source.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setUserDataFields(AbstractCalculatorProvider provider)
		{
			global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculatorValue = null;
			if (this.targetCBEntryOptional.isPresent())
			{
				calculatorValue = (global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue)this.editedValues.get(CBFieldIDs.getCBFieldID(104));
			}
			if (calculatorValue == null)
			{
				OEField oEField = provider.findOEField(104);
				if (oEField is OEFieldString)
				{
					string @string = ((OEFieldString)oEField).getString();
					if (@string != null && global::java.lang.String.instancehelper_length(@string) > 0)
					{
						StringCalculatorValue.InitStringStatics();
						calculatorValue = new StringCalculatorValue(CBFieldIDs.getCBFieldID(104), @string);
					}
				}
			}
			if (calculatorValue != null && !global::java.lang.String.instancehelper_isEmpty(calculatorValue.getDisplayString()))
			{
				ForwardingMessage this_ = this;
				OEFieldString.InitializeStatics();
				this_.addField(new OEFieldString(104, calculatorValue.getDisplayString()));
				return;
			}
			string refID = OESettingsData.getRefID(provider.getSymbolData());
			if (refID != null && global::java.lang.String.instancehelper_length(refID) > 0)
			{
				this.addField(new OEFieldString(104, refID));
			}
		}

		/// <summary>
		/// Copies the provider's field 891 only when it is a string field with non-empty text;
		/// otherwise nothing is added.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setUserNameRefFields(AbstractCalculatorProvider provider)
		{
			StringCalculatorValue stringCalculatorValue = null;
			OEField oEField = provider.findOEField(891);
			if (oEField is OEFieldString)
			{
				string @string = ((OEFieldString)oEField).getString();
				if (@string != null && global::java.lang.String.instancehelper_length(@string) > 0)
				{
					StringCalculatorValue.InitStringStatics();
					stringCalculatorValue = new StringCalculatorValue(CBFieldIDs.getCBFieldID(891), @string);
				}
			}
			if (stringCalculatorValue != null && !global::java.lang.String.instancehelper_isEmpty(stringCalculatorValue.getDisplayString()))
			{
				ForwardingMessage this_ = this;
				OEFieldString.InitializeStatics();
				this_.addField(new OEFieldString(891, stringCalculatorValue.getDisplayString()));
			}
		}

		/// <summary>
		/// On the target path an edited order type becomes field 27 via OEFieldOrderType. Any text
		/// containing "LMT" becomes "LMT", else any containing "LOC" becomes "LOC", else it is
		/// kept. For example "STP LMT" gives "LMT", and a string with both tokens gives "LMT" since
		/// that is checked first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setOrderTypeFields(AbstractCalculatorProvider provider)
		{
			global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculatorValue = null;
			if (this.targetCBEntryOptional.isPresent())
			{
				calculatorValue = (global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue)this.editedValues.get(ForwardingMessage.ORDER_TYPE);
			}
			if (calculatorValue != null)
			{
				string text = calculatorValue.getDisplayString();
				string value;
				if (global::java.lang.String.instancehelper_indexOf(text, "LMT") != -1)
				{
					value = "LMT";
				}
				else if (global::java.lang.String.instancehelper_indexOf(text, "LOC") != -1)
				{
					value = "LOC";
				}
				else
				{
					value = text;
				}
				OEFieldOrderType orderTypeField = new OEFieldOrderType(value);
				this.addField(orderTypeField);
			}
		}

		/// <summary>
		/// An edited expiry term replaces every field 31 added earlier. The OrderEntryStrings.afrg
		/// value maps to "DAY". For a GTD term, the edited field 111 is parsed with the field ID's
		/// formatter and replaces 111. With no edited term and no provider 31, a "DAY" term is
		/// added.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setOrderExpireField(AbstractCalculatorProvider provider)
		{
			CBFieldID cBFieldID = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-61767");
			CBFieldID cBFieldID2 = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-111");
			if (cBFieldID != null && this.editedValues.containsKey(cBFieldID))
			{
				global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculatorValue = (global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue)this.editedValues.get(cBFieldID);
				string text = (!global::java.lang.String.instancehelper_equals(calculatorValue.getDisplayString(), OrderEntryStrings.afrg)) ? calculatorValue.getDisplayString() : "DAY";
				this.replaceField(new OEFieldTerm(text));
				if (ExpireUtil.isGTD(text))
				{
					global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculatorValue2 = (global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue)this.editedValues.get(cBFieldID2);
					if (calculatorValue2 != null)
					{
						global::java.text.SimpleDateFormat formatter = (global::java.text.SimpleDateFormat)cBFieldID2.getFormatter();
						global::java.util.Date date = null;
						try
						{
							// A parse failure is swallowed and leaves date null, so field 111
							// keeps its earlier value.
							date = formatter.parse(calculatorValue2.getDisplayString());
						}
						catch (global::java.text.ParseException)
						{
						}
						if (date != null)
						{
							this.replaceField(new OEFieldDateTime(111, date));
						}
					}
				}
			}
			else if (!this.editedValues.containsKey(cBFieldID) && provider.findOEField(31) == null)
			{
				// addField does not replace, so this "DAY" term is stored alongside any term
				// setSymbolFields already added.
				this.addField(new OEFieldTerm("DAY"));
			}
		}

		/// <summary>
		/// Field 105 is replaced only by an edited value that is non-empty, numeric and above zero.
		/// For example "0" or "abc" leave 105 as it was.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setDisplaySizeField(AbstractCalculatorProvider provider)
		{
			CBFieldID cBFieldID = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-105");
			if (cBFieldID != null && this.editedValues.containsKey(cBFieldID))
			{
				global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculatorValue = (global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue)this.editedValues.get(cBFieldID);
				if (!calculatorValue.isNullOrEmpty() && calculatorValue.isNumeric())
				{
					int integer = calculatorValue.getInteger();
					if (integer > 0)
					{
						this.replaceField(new OEFieldLong(105, integer));
					}
				}
			}
		}

		/// <summary>
		/// Works out field 42 and stores it, adding 885 and 888 where they apply, and returns it or
		/// null. Precedence: an edited field 888 naming a custom destination; otherwise the
		/// provider's 888 when no edit exists; then an edited 42 mapped to its real name for the
		/// symbol's exchange; then the provider's 42.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OEFieldString getAndSetDestinationFields(AbstractCalculatorProvider provider)
		{
			string value = null;
			string value2 = null;
			string text = null;
			global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculatorValue = null;
			global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculatorValue2 = null;
			if (this.targetCBEntryOptional.isPresent())
			{
				calculatorValue = (global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue)this.editedValues.get(ForwardingMessage.DESTINATION_FIELD_ID);
				calculatorValue2 = (global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue)this.editedValues.get(ForwardingMessage.USER_DEST_FIELD_ID);
			}
			// When an edited 888 exists but is not a custom destination, the provider's 888 is not
			// consulted at all.
			if (calculatorValue2 != null)
			{
				string displayString = calculatorValue2.getDisplayString();
				CustomDestination customDestination = AlgoStrategyUtil.getCustomDestination(displayString);
				if (customDestination != null)
				{
					text = displayString;
					OEFieldDestination parentDest = customDestination.getParentDest();
					value = parentDest.getDestination();
					value2 = parentDest.getDisplayString();
				}
			}
			else
			{
				OEFieldString oEFieldString = (OEFieldString)provider.findOEField(888);
				if (oEFieldString != null)
				{
					string displayString2 = oEFieldString.getDisplayString();
					CustomDestination customDestination2 = AlgoStrategyUtil.getCustomDestination(displayString2);
					if (customDestination2 != null)
					{
						text = displayString2;
						OEFieldDestination parentDest2 = customDestination2.getParentDest();
						value = parentDest2.getDestination();
						value2 = parentDest2.getDisplayString();
					}
				}
			}
			OEFieldString oEFieldString2;
			if (value != null)
			{
				// For a custom destination, 42 holds the parent's destination, 885 the parent's
				// display string and 888 the custom name.
				this.addField(new OEFieldString(885, value2));
				this.addField(new OEFieldString(888, text));
				oEFieldString2 = new OEFieldString(42, value);
			}
			else if (calculatorValue != null)
			{
				SymbolData symbolData = provider.getSymbolData();
				string displayString3 = calculatorValue.getDisplayString();
				string realDestinationName = OEServerConnection.getRealDestinationName(displayString3, symbolData.getExchangeInt());
				this.addField(new OEFieldString(885, displayString3));
				oEFieldString2 = new OEFieldString(42, realDestinationName);
			}
			else
			{
				oEFieldString2 = (OEFieldString)provider.findOEField(42);
			}
			if (oEFieldString2 != null)
			{
				// The flex label is swapped for a fixed destination string before the next
				// comparison runs.
				if (global::java.lang.String.instancehelper_equals(oEFieldString2.getDisplayString(), global::com.telnenix.fa.data.algoGenetics.AGModel.FlexDestLabel))
				{
					oEFieldString2 = new OEFieldString(42, "JPMS-FLEX");
				}
				// The AlgoGenetics label also adds field 198 = 2, the label as 321, and the master
				// user's ID and domain as 688 and 689.
				if (global::java.lang.String.instancehelper_equals(oEFieldString2.getDisplayString(), global::com.telnenix.fa.data.algoGenetics.AGModel.AlgoGeneticsDestLabel))
				{
					OEFieldLong @object = new OEFieldLong(198, 2);
					OEFieldString.InitializeStatics();
					OEFieldString object2 = new OEFieldString(321, global::com.telnenix.fa.data.algoGenetics.AGModel.AlgoGeneticsDestLabel);
					OEFieldString.InitializeStatics();
					OEFieldString object3 = new OEFieldString(688, UserData.getMasterUser().getUserID());
					OEFieldString.InitializeStatics();
					OEFieldString object4 = new OEFieldString(689, UserData.getMasterUser().getDomain());
					this.addField(@object);
					this.addField(object2);
					this.addField(object3);
					this.addField(object4);
				}
				this.addField(oEFieldString2);
			}
			return oEFieldString2;
		}

		/// <summary>
		/// Runs only when the master user has feature 44 and a destination exists. It adds 440 from
		/// the destination's first allowed ID source, then 441 and 569 when the symbol data
		/// supplies them. Without an ID source, none of the three is added.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setSecurityFields(OEFieldString destField)
		{
			int num = UserData.getMasterUser().isFeatureEnabled(global::java.lang.Integer.valueOf(44)) ? 1 : 0;
			if (num != 0)
			{
				if (destField != null)
				{
					IDSource iDSource = ForwardingMessage.getIDSource(destField.getDisplayString());
					if (iDSource != null)
					{
						OEFieldString.InitializeStatics();
						OEFieldString idSourceField = new OEFieldString(440, iDSource.getID());
						this.addField(idSourceField);
						SymbolData symbolData = this.getSymbolData();
						string securityID = ForwardingMessage.getSecurityID(iDSource, symbolData);
						if (securityID != null)
						{
							OEFieldString securityIdField = new OEFieldString(441, securityID);
							this.addField(securityIdField);
						}
						if (symbolData != null && symbolData.getTSymInfo() != null)
						{
							string countryCode = symbolData.getTSymInfo().getCountryCode();
							if (countryCode != null)
							{
								OEFieldString countryCodeField = new OEFieldString(569, countryCode);
								this.addField(countryCodeField);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds field 106 from the edited broker strategy or the delegate provider, unless it
		/// equals OrderEntryStrings.afvf in any case. It then chooses algoStrategy from the
		/// user-defined destination, or else the given destination, together with that strategy
		/// name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void initBrokerStrategyFields(string destinationName)
		{
			string value = null;
			global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculatorValue = (global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue)this.editedValues.get(ForwardingMessage.BROKER_STRATEGY_FIELD_ID);
			OEField oEField;
			if (calculatorValue != null)
			{
				OEFieldString.InitializeStatics();
				oEField = new OEFieldString(106, calculatorValue.getDisplayString());
			}
			else
			{
				oEField = this.@delegate.findOEField(106);
			}
			if (oEField != null)
			{
				value = oEField.getDataAsString();
				// The strategy name passed to getAlgoStrategy below is this value even when it
				// matches afvf and the field itself is left out.
				if (value != null && !global::java.lang.String.instancehelper_equalsIgnoreCase(value, OrderEntryStrings.afvf))
				{
					this.addField(oEField);
				}
			}
			// The strategy is reset on every run so one chosen for another destination cannot
			// persist. With no destination it stays null until getAlgoStrategy looks it up.
			this.algoStrategy = null;
			if (destinationName == null)
			{
				return;
			}
			string userDefDestinationName = this.getUserDefDestinationName(this.@delegate);
			if (userDefDestinationName != null && global::java.lang.String.instancehelper_length(userDefDestinationName) > 0)
			{
				this.algoStrategy = AlgoStrategyUtil.getAlgoStrategy(userDefDestinationName, value);
			}
			else
			{
				this.algoStrategy = AlgoStrategyUtil.getAlgoStrategy(destinationName, value);
			}
			if (this.algoStrategy != null)
			{
				// A modify reloads parameters from the delegate copy. A new order loads them from
				// the node's plugin attributes, or symbol defaults when there is no plugin. Then
				// it prepares values for the symbol. node is never read on the modify path, which
				// the provider constructor relies on.
				if (this.isModify())
				{
					this.algoStrategy.clearParameterValues();
					this.algoStrategy.loadFrom((OrderMessage)this.delegateMessage, true);
				}
				else
				{
					NeoPluginDescription pluginDescription = this.node.getPluginDescription();
					if (pluginDescription != null)
					{
						this.algoStrategy.clearParameterValues();
						OrderAttributes actionOrderAttributes = CBEntryAction.getActionOrderAttributes(pluginDescription);
						this.algoStrategy.loadFrom(actionOrderAttributes);
					}
					else
					{
						AlgoStrategyUtil.initAlgoStrategyDefaults(this.algoStrategy, this.symbolData);
					}
					this.algoStrategy.prepareValuesForOrder(this.symbolData, false);
				}
			}
		}

		/// <summary>
		/// Null is ignored. A non-null field is added to the set for its ID without removing
		/// earlier values, so one ID can hold several fields.
		/// </summary>
		public virtual void addField(OEField field)
		{
			if (field != null)
			{
				this.orderFields.put(global::java.lang.Integer.valueOf(field.getID()), field);
			}
		}

		/// <summary>
		/// Misc objects take priority over stored fields. A Date is formatted in New York time as
		/// "yyyyMMdd-HH:mm:ss". A non-blank string for a custom field ID becomes a new string
		/// field. Otherwise the normal lookup applies and only OEFieldString results are returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OEFieldString getFieldString(int id)
		{
			// getField runs first in every case, so the delegate copy's field for this ID is
			// cached even when a misc object wins.
			OEField oEField = this.getField(global::java.lang.Integer.valueOf(id));
			object miscObject = this.getMiscObject(global::java.lang.Integer.valueOf(id));
			OEFieldString oEFieldString;
			if (miscObject is global::java.util.Date)
			{
				// The shared static formatter gets its time zone set on each call before
				// formatting.
				ForwardingMessage.EASTERN_DATE_TIME_FORMAT.setTimeZone(global::java.util.TimeZone.getTimeZone("America/New_York"));
				OEFieldString.InitializeStatics();
				oEFieldString = new OEFieldString(id, ForwardingMessage.EASTERN_DATE_TIME_FORMAT.format((global::java.util.Date)miscObject));
				// These put calls add beside any existing value for the ID rather than replacing
				// it.
				this.orderFields.put(global::java.lang.Integer.valueOf(oEFieldString.getID()), oEFieldString);
				return (OEFieldString)oEFieldString;
			}
			if (oEField != null && this.isCustomField(oEField.getID()))
			{
				string text = (string)miscObject;
				if (text != null && !global::java.lang.String.instancehelper_isEmpty(global::java.lang.String.instancehelper_trim(text)))
				{
					OEFieldString.InitializeStatics();
					oEFieldString = new OEFieldString(id, (string)miscObject);
					this.orderFields.put(global::java.lang.Integer.valueOf(oEFieldString.getID()), oEFieldString);
					return (OEFieldString)oEFieldString;
				}
			}
			if (oEField == null)
			{
				oEField = this.delegateMessage.findField(id);
				if (oEField != null)
				{
					this.orderFields.put(global::java.lang.Integer.valueOf(oEField.getID()), oEField);
				}
			}
			if (oEField != null && oEField is OEFieldString)
			{
				return (OEFieldString)oEField;
			}
			return null;
		}

		public virtual SymbolData getSymbolData()
		{
			return this.symbolData;
		}

		/// <summary>
		/// Returns the first allowed ID source for the destination, or null. The AlgoGenetics label
		/// with no allowed sources falls back to the ID source looked up by "8". Null is also
		/// returned when the destination or the server destination list is missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static IDSource getIDSource(string destination)
		{
			IDSource result = null;
			OEFieldDestination destination2 = ForwardingMessage.getDestination(destination);
			if (destination2 != null)
			{
				OEDestinations destinations = OEServerConnectionImpl.getDestinations();
				if (destinations != null)
				{
					global::java.util.List allowedIDSources = destinations.getAllowedIDSources(destination2);
					if (allowedIDSources.size() > 0)
					{
						result = (IDSource)allowedIDSources.get(0);
					}
					else if (global::java.lang.String.instancehelper_equalsIgnoreCase(destination, global::com.telnenix.fa.data.algoGenetics.AGModel.AlgoGeneticsDestLabel))
					{
						result = IDSources.getIDSourceByID("8");
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the symbol's alternate ID for the source's type ID. Options always use
		/// getSecurityID, as does a null or empty alternate ID. Returns null when either argument
		/// is null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string getSecurityID(IDSource idSource, SymbolData symbolData)
		{
			string text = null;
			if (idSource != null && symbolData != null)
			{
				string typeID = idSource.getTypeID();
				text = symbolData.getAlternateID(typeID);
				if (symbolData.isOption() || text == null || global::java.lang.String.instancehelper_length(text) <= 0)
				{
					text = symbolData.getSecurityID();
				}
			}
			return text;
		}

		/// <summary>
		/// Removes every value under the field's ID before adding this one, so afterwards getField
		/// returns exactly this field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void replaceField(OEField oeField)
		{
			this.orderFields.removeAll(global::java.lang.Integer.valueOf(oeField.getID()));
			this.orderFields.put(global::java.lang.Integer.valueOf(oeField.getID()), oeField);
		}

		/// <summary>
		/// Checks field 888 in the collected fields and the delegate copy first, then in the given
		/// provider. Returns its display string or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getUserDefDestinationName(AbstractCalculatorProvider provider)
		{
			OEFieldString oEFieldString = (OEFieldString)this.getField(global::java.lang.Integer.valueOf(888));
			if (oEFieldString == null)
			{
				oEFieldString = (OEFieldString)provider.findOEField(888);
			}
			if (oEFieldString != null)
			{
				return oEFieldString.getDisplayString();
			}
			return null;
		}

		public virtual bool isModify()
		{
			return this.modifyOrder;
		}

		/// <summary>
		/// Lazy fallback used by getAlgoStrategy. The strategy is keyed by field 888's text, or
		/// field 42's when 888 is absent, plus field 106's text. It returns null when neither
		/// destination field exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private AlgoStrategy lookupAlgoStrategy(ForwardingMessage memento)
		{
			AlgoStrategy algoStrategy = null;
			string text = null;
			string text2 = null;
			// These getFieldString calls also cache any field found in the delegate copy into
			// orderFields.
			OEFieldString fieldString = memento.getFieldString(888);
			OEFieldString fieldString2 = memento.getFieldString(42);
			OEFieldString fieldString3 = memento.getFieldString(106);
			if (fieldString != null)
			{
				text = ((OEField)fieldString).toString();
			}
			if (text == null && fieldString2 != null)
			{
				text = ((OEField)fieldString2).toString();
			}
			if (text != null)
			{
				if (fieldString3 != null)
				{
					text2 = ((OEField)fieldString3).toString();
				}
				algoStrategy = AlgoStrategyUtil.getAlgoStrategy(text, text2);
				if (algoStrategy != null)
				{
					AlgoStrategyUtil.initAlgoStrategyDefaults(algoStrategy, this.symbolData);
				}
			}
			return algoStrategy;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getMiscObject(global::java.lang.Integer id)
		{
			return this.miscObjects.get(id);
		}

		/// <summary>
		/// Linear scan of OEMessageInfo.customMsgArray; true when the ID appears anywhere in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool isCustomField(int id)
		{
			bool result = false;
			for (int i = 0; i < OEMessageInfo.customMsgArray.Length; i++)
			{
				if (OEMessageInfo.customMsgArray[i] == id)
				{
					result = true;
				}
			}
			return result;
		}

		/// <summary>
		/// Adds the underlier exchange (694), expiry month (377), expiry day (836) and exercise
		/// type (1397) from the symbol's option data attribute 3868. It returns without changes
		/// when that attribute or its value is missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void addMissingTMOptionData(OEMessage tmpMsg)
		{
			OptionDataAD optionDataAD = (OptionDataAD)this.symbolData.getAttribute(3868);
			OptionData optionData = null;
			if (optionDataAD != null)
			{
				optionData = (OptionData)optionDataAD.getValue();
			}
			if (optionData == null)
			{
				return;
			}
			OEMessage oEMessage = tmpMsg;
			OEFieldExchange.EnsureInitialized6();
			oEMessage.addField(new OEFieldExchange(694, optionData.getUnderlierExchange()));
			OEMessage oEMessage2 = tmpMsg;
			OEFieldString.InitializeStatics();
			oEMessage2.addField(new OEFieldString(377, optionData.getExpireMonthOEString()));
			OEMessage oEMessage3 = tmpMsg;
			OEFieldString.InitializeStatics();
			oEMessage3.addField(new OEFieldString(836, optionData.getExpireDayOEString()));
			OEMessage oEMessage4 = tmpMsg;
			OEFieldExchange.EnsureInitialized6();
			oEMessage4.addField(new OEFieldExchange(1397, optionData.getExerciseType()));
			SingleOrderAction singleOrderAction = new SingleOrderAction();
			singleOrderAction.initAction();
		}

		/// <summary>
		/// A custom destination resolves to its parent. Otherwise the server destination list is
		/// searched. The AlgoGenetics label, if still unresolved, gets a new OEFieldDestination
		/// with ID 0. Anything else unresolved returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static OEFieldDestination getDestination(string destination)
		{
			OEFieldDestination oEFieldDestination = null;
			CustomDestination customDestination = CustomDestinationUtils.findCustomDestination(destination);
			if (customDestination != null)
			{
				return customDestination.getParentDest();
			}
			OEDestinations destinations = OEServerConnectionImpl.getDestinations();
			if (destinations != null)
			{
				oEFieldDestination = destinations.findDestination(destination);
			}
			if (oEFieldDestination == null && global::java.lang.String.instancehelper_equalsIgnoreCase(destination, global::com.telnenix.fa.data.algoGenetics.AGModel.AlgoGeneticsDestLabel))
			{
				oEFieldDestination = new OEFieldDestination(0, destination);
			}
			return oEFieldDestination;
		}

		/// <summary>
		/// Throws IllegalArgumentException for a null node and IllegalStateException when the
		/// chosen domain has no pending order, position or target. Pending and position domains
		/// mark the message as a modify and use an empty edit map. Any other domain uses the node's
		/// first target provider and its edited values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ForwardingMessage(TMNode node, AbstractCalculatorProvider.Domain domain)
		{
			// All collections are created before any branch runs, since cacheFields and the
			// getters use them.
			this.orderFields = global::com.google.common.collect.Multimaps.synchronizedSortedSetMultimap(global::com.google.common.collect.TreeMultimap.create());
			this.algoStrategy = null;
			this.miscObjects = new global::java.util.concurrent.ConcurrentHashMap();
			this.strategyChanged = false;
			this.destinationChanged = false;
			this.modifyOrder = false;
			this.futuresSpreadSymbolDataList = new global::java.util.ArrayList();
			this.targetCBEntryOptional = global::com.google.common.@base.Optional.absent();
			if (node == null)
			{
				string s = "Node cannot be null";
				throw new global::java.lang.IllegalArgumentException(s);
			}
			ForwardingMessage this_2 = this;
			int num;
			if (domain != AbstractCalculatorProvider.Domain.OrderPendingValue && domain != AbstractCalculatorProvider.Domain.OrderPositionValue)
			{
				num = 0;
			}
			else
			{
				num = 1;
			}
			this_2.modifyOrder = (num != 0);
			if (this.modifyOrder && domain == AbstractCalculatorProvider.Domain.OrderPendingValue)
			{
				global::java.lang.Iterable pending = node.getDataProvider().getPending();
				if (global::com.google.common.collect.Iterables.isEmpty(pending))
				{
					string s2 = "Node has no pending orders.";
					throw new global::java.lang.IllegalStateException(s2);
				}
				this.@delegate = (AbstractCalculatorProvider)pending.iterator().next();
				// The node's trade type value is written into the provider's own field 26 before
				// the shallow copy below. This changes the provider, not just this message.
				object data = node.getData(CBFieldIDs.getCBFieldID(26));
				if (data is global::com.telnenix.fa.data.tm.calculator.value.IntegerCalculatorValue)
				{
					int integer = ((global::com.telnenix.fa.data.tm.calculator.value.IntegerCalculatorValue)data).getInteger();
					OEFieldLong fieldLong = this.@delegate.getFieldLong(26);
					if (fieldLong != null && fieldLong.getInteger() != integer)
					{
						fieldLong.setInteger(integer);
					}
				}
				this.editedValues = global::com.google.common.collect.ImmutableMap.of();
			}
			else if (domain == AbstractCalculatorProvider.Domain.OrderPositionValue)
			{
				global::java.lang.Iterable positions = node.getDataProvider().getPositions();
				if (global::com.google.common.collect.Iterables.isEmpty(positions))
				{
					string s3 = "Node has no positions.";
					throw new global::java.lang.IllegalStateException(s3);
				}
				this.@delegate = (AbstractCalculatorProvider)positions.iterator().next();
				object data2 = node.getData(CBFieldIDs.getCBFieldID(26));
				if (data2 is global::com.telnenix.fa.data.tm.calculator.value.IntegerCalculatorValue)
				{
					int integer2 = ((global::com.telnenix.fa.data.tm.calculator.value.IntegerCalculatorValue)data2).getInteger();
					OEFieldLong fieldLong2 = this.@delegate.getFieldLong(26);
					if (fieldLong2 != null && fieldLong2.getInteger() != integer2)
					{
						fieldLong2.setInteger(integer2);
					}
				}
				this.editedValues = global::com.google.common.collect.ImmutableMap.of();
			}
			else
			{
				global::com.google.common.@base.Optional optional = global::com.telnenix.fa.data.tm.treetable.SelectedTMNodes.firstTargetCalculatorProvider(node);
				if (!optional.isPresent())
				{
					string s4 = "Node has no targets.";
					throw new global::java.lang.IllegalStateException(s4);
				}
				this.editedValues = ForwardingMessage.createEditedValueMap(node);
				this.targetCBEntryOptional = optional;
				this.@delegate = (AbstractCalculatorProvider)optional.get();
			}
			this.node = node;
			this.symbolData = node.getSymbolData();
			// For futures spreads or multi-leg symbols, the symbol data of each leg is collected;
			// createOEMessage needs them to add leg messages.
			if (SymbolDataUtil.isFuturesRelated(this.symbolData) && SymbolDataUtil.isSpreadOrMultiLegType(this.symbolData))
			{
				this.futuresSpreadSymbolDataList.clear();
				global::java.lang.Iterable iterable = global::com.google.common.collect.Iterables.transform(this.@delegate.getSymbolKeys(AbstractCalculatorProvider.SymbolDomain.LegValue), CompleteSymbolKey.TO_SYMBOL_DATA);
				global::java.util.Iterator iterator = iterable.iterator();
				while (iterator.hasNext())
				{
					SymbolData legSymbolData = (SymbolData)iterator.next();
					this.futuresSpreadSymbolDataList.add(legSymbolData);
				}
			}
			// The copy is shallow, so field objects it shares with the provider's message can be
			// changed through either.
			this.delegateMessage = this.@delegate.getOrderMessage().getOEMessage().copyShallow();
			OEField oEField = this.delegateMessage.findField(106);
			if (oEField == null)
			{
				// Field 106 is given the value "None" in the copy when missing.
				// initBrokerStrategyFields and the getters then always find a strategy field.
				OEFieldString noneStrategyField = new OEFieldString(106, ForwardingMessage.BROKER_STRATEGY_STRING_NONE);
				this.delegateMessage.addField(noneStrategyField);
			}
			// cacheFields must run last because it reads delegateMessage, editedValues,
			// targetCBEntryOptional and node.
			this.cacheFields(this.@delegate);
		}

		/// <summary>
		/// Builds a modify message straight from an order provider, with no node, no target and no
		/// edits. The trade type is recalculated and synced into the provider's field 26. Because
		/// modifyOrder is true and no target is set, no setter reaches the null node.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ForwardingMessage(OrderCalculatorProvider @delegate)
		{
			this.orderFields = global::com.google.common.collect.Multimaps.synchronizedSortedSetMultimap(global::com.google.common.collect.TreeMultimap.create());
			this.algoStrategy = null;
			this.miscObjects = new global::java.util.concurrent.ConcurrentHashMap();
			this.strategyChanged = false;
			this.destinationChanged = false;
			this.modifyOrder = false;
			this.futuresSpreadSymbolDataList = new global::java.util.ArrayList();
			this.targetCBEntryOptional = global::com.google.common.@base.Optional.absent();
			this.modifyOrder = true;
			this.@delegate = @delegate;
			global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculatorValue = global::com.telnenix.fa.data.tm.calculator.Calculators.calculateCBEntryValue(CBFieldIDs.getCBFieldID(26), @delegate);
			if (calculatorValue is global::com.telnenix.fa.data.tm.calculator.value.IntegerCalculatorValue)
			{
				int integer = ((global::com.telnenix.fa.data.tm.calculator.value.IntegerCalculatorValue)calculatorValue).getInteger();
				OEFieldLong fieldLong = @delegate.getFieldLong(26);
				if (fieldLong != null && fieldLong.getInteger() != integer)
				{
					fieldLong.setInteger(integer);
				}
			}
			this.editedValues = global::com.google.common.collect.ImmutableMap.of();
			this.node = null;
			this.symbolData = @delegate.getSymbolData();
			if (SymbolDataUtil.isFuturesRelated(this.symbolData) && SymbolDataUtil.isSpreadOrMultiLegType(this.symbolData))
			{
				this.futuresSpreadSymbolDataList.clear();
				global::java.lang.Iterable iterable = global::com.google.common.collect.Iterables.transform(@delegate.getSymbolKeys(AbstractCalculatorProvider.SymbolDomain.LegValue), CompleteSymbolKey.TO_SYMBOL_DATA);
				global::java.util.Iterator iterator = iterable.iterator();
				while (iterator.hasNext())
				{
					SymbolData legSymbolData = (SymbolData)iterator.next();
					this.futuresSpreadSymbolDataList.add(legSymbolData);
				}
			}
			this.delegateMessage = @delegate.getOrderMessage().getOEMessage().copyShallow();
			OEField oEField = this.delegateMessage.findField(106);
			if (oEField == null)
			{
				OEFieldString noneStrategyField = new OEFieldString(106, ForwardingMessage.BROKER_STRATEGY_STRING_NONE);
				this.delegateMessage.addField(noneStrategyField);
			}
			this.cacheFields(@delegate);
		}

		/// <summary>
		/// Returns null unless the node constructor found a target provider.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TargetCalculatorProvider getTargetCBEntry()
		{
			return (TargetCalculatorProvider)this.targetCBEntryOptional.orNull();
		}

		/// <summary>
		/// Returns the strategy chosen during construction or set later. When it is null, it looks
		/// one up from fields 888/42 and 106 and keeps the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AlgoStrategy getAlgoStrategy()
		{
			if (this.algoStrategy == null)
			{
				this.algoStrategy = this.lookupAlgoStrategy(this);
			}
			return this.algoStrategy;
		}

		public virtual void setStrategyChanged(bool changed)
		{
			int num = changed ? 1 : 0;
			this.strategyChanged = (num != 0);
		}

		public virtual bool isStrategyChanged()
		{
			return this.strategyChanged;
		}

		public virtual void setDestinationChanged(bool changed)
		{
			int num = changed ? 1 : 0;
			this.destinationChanged = (num != 0);
		}

		public virtual bool isDestinationChanged()
		{
			return this.destinationChanged;
		}

		/// <summary>
		/// Stores the value and, for Long, Double or String, mirrors it as a field with the same
		/// ID, replacing earlier values. Other types, such as Date, are only stored and surface
		/// through getFieldString.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addMiscObject(global::java.lang.Integer id, object value)
		{
			this.miscObjects.put(id, value);
			if (value is global::java.lang.Long)
			{
				ForwardingMessage this_ = this;
				OEFieldLong.EnsureInitialized();
				this_.replaceField(new OEFieldLong(id.intValue(), ((global::java.lang.Long)value).longValue()));
				return;
			}
			if (value is global::java.lang.Double)
			{
				ForwardingMessage this_2 = this;
				OEFieldDouble.DoNothing();
				this_2.replaceField(new OEFieldDouble(id.intValue(), ((global::java.lang.Double)value).doubleValue()));
				return;
			}
			if (value is string)
			{
				ForwardingMessage this_3 = this;
				OEFieldString.InitializeStatics();
				this_3.replaceField(new OEFieldString(id.intValue(), (string)value));
			}
		}

		/// <summary>
		/// Only the misc object is removed; a field mirrored by addMiscObject stays in orderFields.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object removeMiscObject(global::java.lang.Integer id)
		{
			return this.miscObjects.remove(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Set getMiscObjectKeys()
		{
			return this.miscObjects.keySet();
		}

		/// <summary>
		/// Returns the multimap's values view, which reflects later adds and removals.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Collection getFields()
		{
			return this.orderFields.values();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.SortedSet getFieldList(global::java.lang.Integer fieldId)
		{
			return this.orderFields.get(fieldId);
		}

		/// <summary>
		/// Same lookup and caching as getFieldLong, filtered to OEFieldDouble.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OEFieldDouble getFieldDouble(int id)
		{
			OEField oEField = this.getField(global::java.lang.Integer.valueOf(id));
			if (oEField == null)
			{
				oEField = this.delegateMessage.findField(id);
				if (oEField != null)
				{
					this.orderFields.put(global::java.lang.Integer.valueOf(oEField.getID()), oEField);
				}
			}
			if (oEField != null && oEField is OEFieldDouble)
			{
				return (OEFieldDouble)oEField;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Set getKeys()
		{
			return this.orderFields.keySet();
		}

		public virtual OEMessage getDelegateMessage()
		{
			return this.delegateMessage;
		}

		/// <summary>
		/// Fills in default fields, copies every collected field into a new type-23 message, and
		/// rewrites destination fields on it. It then adds instrument data, the action, session and
		/// time fields, and algo parameters. Some default fields are stored back into orderFields,
		/// so a second call reuses the same order ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OEMessage createOEMessage()
		{
			OEFieldOrderID oEFieldOrderID = null;
			OEFieldString fieldString = this.getFieldString(17);
			// An existing field 17 is reused only if it is an OEFieldOrderID. Otherwise a new one
			// is built from the connection ID and next sequence number.
			if (fieldString is OEFieldOrderID)
			{
				oEFieldOrderID = (OEFieldOrderID)fieldString;
			}
			if (oEFieldOrderID == null)
			{
				OEFieldOrderID.InitializeIdTypes();
				oEFieldOrderID = new OEFieldOrderID(17, OEServerConnection.getConnectionID(), OEServerConnection.getSequenceNumber());
				this.addField(oEFieldOrderID);
			}
			OEFieldString oEFieldString = this.getFieldString(839);
			if (oEFieldString == null)
			{
				OEFieldString.InitializeStatics();
				// Field 839 defaults to the order ID text, a colon and the runtime class's simple
				// name.
				oEFieldString = new OEFieldString(839, global::java.lang.String.valueOf((object)oEFieldOrderID.toString()) + ":" + global::java.lang.Object.instancehelper_getClass(this).getSimpleName());
				this.addField(oEFieldString);
			}
			global::java.util.SortedSet sortedSet = this.orderFields.get(global::java.lang.Integer.valueOf(352));
			if (sortedSet != null && ((global::java.util.Set)sortedSet).size() > 0)
			{
				OEField oEField = (OEField)sortedSet.first();
				if (oEField != null)
				{
					string dataAsString = oEField.getDataAsString();
					// Field 352 becomes "NOW" when it is empty, or when it starts with "Now" and
					// ends with ";0".
					if (dataAsString == null || global::java.lang.String.instancehelper_length(dataAsString) == 0 || (global::java.lang.String.instancehelper_startsWith(dataAsString, "Now") && global::java.lang.String.instancehelper_endsWith(dataAsString, ";0")))
					{
						OEFieldString.InitializeStatics();
						OEFieldString oeField = new OEFieldString(oEField.getID(), "NOW");
						this.replaceField(oeField);
					}
				}
			}
			OEMessage oEMessage = OEMessageFactory.createOEMessage(23);
			OEField field = this.getField(global::java.lang.Integer.valueOf(27));
			// A MOO order type is changed to MKT and its term to OPG. This changes the stored
			// field objects themselves, so the change stays on later calls too.
			if (field is OEFieldOrderType && global::java.lang.String.instancehelper_equals(field.getDisplayString(), "MOO"))
			{
				OEFieldOrderType oEFieldOrderType = (OEFieldOrderType)field;
				oEFieldOrderType.setOrderType("MKT");
				field = this.getField(global::java.lang.Integer.valueOf(31));
				if (field is OEFieldTerm && !global::java.lang.String.instancehelper_equals(field.getDisplayString(), "OPG"))
				{
					OEFieldTerm oEFieldTerm = (OEFieldTerm)field;
					oEFieldTerm.setTerm("OPG");
				}
			}
			// From here on, edits go to the new message only, not to orderFields.
			oEMessage.addAll(this.orderFields.values());
			OEField oEField2 = oEMessage.findField(42);
			if (oEField2 != null)
			{
				// Field 885 becomes the mapped display name of 42. A custom destination in 42 is
				// replaced by its parent's destination and display name, and 888 gets the custom
				// name. Otherwise, a custom 888 whose parent destination matches 42 in any letter
				// case sets the same parent fields. In all other cases 888 is set to 42's own
				// text.
				string displayString = oEField2.getDisplayString();
				string text = displayString;
				OEMessage oEMessage2 = oEMessage;
				OEFieldString.InitializeStatics();
				oEMessage2.replaceField(new OEFieldString(885, OEDestinationNameMap.getDisplayName(displayString)));
				CustomDestination customDestination = CustomDestinationUtils.findCustomDestination(displayString);
				if (customDestination != null)
				{
					text = customDestination.getDestName();
					OEMessage oEMessage3 = oEMessage;
					OEFieldString.InitializeStatics();
					oEMessage3.replaceField(new OEFieldString(42, customDestination.getParentDest().getDestination()));
					OEMessage oEMessage4 = oEMessage;
					OEFieldString.InitializeStatics();
					oEMessage4.replaceField(new OEFieldString(885, customDestination.getParentDest().getDisplayString()));
				}
				else
				{
					OEField oEField3 = oEMessage.findField(888);
					if (oEField3 != null)
					{
						string displayString2 = oEField3.getDisplayString();
						customDestination = CustomDestinationUtils.findCustomDestination(displayString2);
						if (customDestination != null)
						{
							string destination = customDestination.getParentDest().getDestination();
							if (global::java.lang.String.instancehelper_equalsIgnoreCase(displayString, destination))
							{
								text = displayString2;
								oEMessage.replaceField(new OEFieldString(42, destination));
								OEMessage oEMessage5 = oEMessage;
								OEFieldString.InitializeStatics();
								oEMessage5.replaceField(new OEFieldString(885, customDestination.getParentDest().getDisplayString()));
							}
						}
					}
				}
				if (text != null)
				{
					oEMessage.replaceField(new OEFieldString(888, text));
				}
			}
			if (SymbolDataUtil.isFuturesRelated(this.symbolData) && SymbolDataUtil.isSpreadOrMultiLegType(this.symbolData))
			{
				// Leg messages are added only when field 61 is an OEFieldDouble, using its value
				// as the price.
				field = this.getField(global::java.lang.Integer.valueOf(61));
				if (field is OEFieldDouble)
				{
					double @double = (double)((OEFieldDouble)field).getDouble();
					FuturesSpreadUtil.addLegMessages(oEMessage, this.symbolData, this.futuresSpreadSymbolDataList, @double);
				}
			}
			if (this.symbolData.isOption())
			{
				// Field 379 and the copy's 376 are added only together, when 379 exists.
				field = this.getField(global::java.lang.Integer.valueOf(379));
				if (field != null)
				{
					oEMessage.addField(field);
					oEMessage.addField(this.delegateMessage.findField(376));
				}
				OEUtil.addContractSize(oEMessage, this.symbolData);
				OEUtil.addTickValue(oEMessage, this.symbolData);
				this.addMissingTMOptionData(oEMessage);
			}
			else if (this.symbolData.isFuture())
			{
				OEUtil.addContractSize(oEMessage, this.symbolData);
				OEUtil.addTickValue(oEMessage, this.symbolData);
			}
			OEUtil.addCMEMultiplier(oEMessage, this.symbolData);
			OEFieldLong oEFieldLong = (OEFieldLong)this.getField(global::java.lang.Integer.valueOf(26));
			// A missing trade type counts as buy.
			int num = (oEFieldLong == null || OEUtil.isTradeTypeBuy(oEFieldLong.getInteger())) ? 1 : 0;
			OEUtil.addPCloseOrOther(oEMessage, this.symbolData, num != 0);
			// New orders get action 1. Modifies drop every field 25, get action 9, and take fields
			// 26 and 87 from the copy, plus 803 when present.
			if (!this.modifyOrder)
			{
				oEMessage.addField(new OEFieldAction(1));
			}
			else
			{
				oEMessage.deleteAllField(25);
				oEMessage.addField(new OEFieldAction(9));
				OEFieldLong @long = this.delegateMessage.getLong(26);
				if (@long != null)
				{
					oEMessage.setLong(26, @long.getInteger());
				}
				OEFieldLong long2 = this.delegateMessage.getLong(87);
				if (long2 != null)
				{
					oEMessage.setLong(87, long2.getInteger());
				}
				if (this.getField(global::java.lang.Integer.valueOf(803)) != null)
				{
					oEMessage.addField(this.getField(global::java.lang.Integer.valueOf(803)));
				}
			}
			OEFieldLong long3 = this.delegateMessage.getLong(378);
			if (long3 != null)
			{
				oEMessage.addField(long3);
			}
			oEMessage.addField(OESettingsData.getIDNum());
			OEMessage oEMessage6 = oEMessage;
			OEFieldLong.EnsureInitialized();
			oEMessage6.addField(new OEFieldLong(51, OEServerConnection.getConnectionID()));
			// When field 29 is missing, an exchange field is built from the message's full symbol.
			OEFieldLong long4 = oEMessage.getLong(29);
			if (long4 == null)
			{
				StringOut.println("exchange missing: attempting to add one");
				oEMessage.addField(OEUtil.createFieldExchange(OEUtil.getFullSymbol(oEMessage)));
			}
			long num2 = OEServerConnectionImpl.getOEServerDateTimeBestGuess();
			oEMessage.addField(new OEFieldDateTime(435, num2));
			OEFieldString fieldString2 = this.getFieldString(838);
			if (fieldString2 != null)
			{
				string @string = fieldString2.getString();
				if (DependentOrderManager.getOrderManager().isLocalGroup(@string))
				{
					DependentOrderManager.lookupDependentOrder(@string);
				}
			}
			// Only non-blank text goes out: trimmed 1320 is sent as 883 and trimmed 1321 as 713.
			// The single-space defaults from cacheFields therefore send neither.
			OEField field2 = this.getField(global::java.lang.Integer.valueOf(1320));
			if (field2 != null)
			{
				string text2 = field2.getDisplayString();
				if (text2 != null)
				{
					text2 = global::java.lang.String.instancehelper_trim(text2);
					if (!global::java.lang.String.instancehelper_isEmpty(text2))
					{
						oEMessage.addField(new OEFieldString(883, text2));
					}
				}
			}
			field2 = this.getField(global::java.lang.Integer.valueOf(1321));
			if (field2 != null)
			{
				string text3 = field2.getDisplayString();
				if (text3 != null)
				{
					text3 = global::java.lang.String.instancehelper_trim(text3);
					if (!global::java.lang.String.instancehelper_isEmpty(text3))
					{
						oEMessage.addField(new OEFieldString(713, text3));
					}
				}
			}
			// Reads the field directly rather than getAlgoStrategy, so no lazy lookup happens
			// here. A "None" strategy skips the 106/1244 overrides but still has saveTo called.
			if (this.algoStrategy != null)
			{
				if (!this.algoStrategy.isNoneStrategy())
				{
					OEMessage oEMessage7 = oEMessage;
					OEFieldString.InitializeStatics();
					oEMessage7.replaceField(new OEFieldString(106, this.algoStrategy.getName()));
					OEMessage oEMessage8 = oEMessage;
					OEFieldString.InitializeStatics();
					oEMessage8.replaceField(new OEFieldString(1244, this.algoStrategy.getDisplayName()));
				}
				int num3 = 0;
				this.algoStrategy.saveTo(oEMessage, this.symbolData, this.modifyOrder, num3 != 0);
			}
			return oEMessage;
		}

		public virtual OEMessageDecorator getMessageDecorator()
		{
			return this.messageDecorator;
		}

		public virtual void setMessageDecorator(OEMessageDecorator decorator)
		{
			this.messageDecorator = decorator;
		}

		/// <summary>
		/// Returns field 60 as an int, or -1 when it is absent or not an OEFieldLong.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getAccountNumber()
		{
			int result = -1;
			OEFieldLong fieldLong = this.getFieldLong(60);
			if (fieldLong != null)
			{
				result = fieldLong.getInteger();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ForwardingMessage createOrderForwardingMessage(global::com.telnenix.fa.data.tm.treetable.TMNode node)
		{
			return new ForwardingMessage(node, AbstractCalculatorProvider.Domain.OrderPendingValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ForwardingMessage createTargetForwardingMessage(global::com.telnenix.fa.data.tm.treetable.TMNode node)
		{
			return new ForwardingMessage(node, AbstractCalculatorProvider.Domain.TargetValue);
		}

		/// <summary>
		/// Uses the pending-order domain when the node's data provider has pending orders, and
		/// positions otherwise.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ForwardingMessage createDoneAwayForwardingMessage(global::com.telnenix.fa.data.tm.treetable.TMNode node)
		{
			return new ForwardingMessage(node, (!node.getDataProvider().hasPending()) ? AbstractCalculatorProvider.Domain.OrderPositionValue : AbstractCalculatorProvider.Domain.OrderPendingValue);
		}

		private const string BROKER_STRATEGY_STRING_NONE = "None";

		/// <summary>
		/// Named by the class's simple name; used here only for account lookup failures.
		/// </summary>
		private static global::org.slf4j.Logger log = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(ForwardingMessage).TypeHandle).getSimpleName());

		/// <summary>
		/// The setters look these IDs up in editedValues, where they key edited consolidated
		/// values.
		/// </summary>
		private static CBFieldID ORDER_QUANTITY_FIELD_ID = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65491");

		private static CBFieldID DESTINATION_FIELD_ID = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-42");

		private static CBFieldID USER_DEST_FIELD_ID = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-888");

		private static CBFieldID BROKER_STRATEGY_FIELD_ID = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-106");

		private static CBFieldID SHORT_LOCATE = FieldIDList.getCBFieldID(global::java.lang.Integer.valueOf(384));

		private static CBFieldID ORDER_TYPE = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65464");

		/// <summary>
		/// Field ID to a sorted set of fields. It is synchronized per call and starts empty; every
		/// collected field ends up in the outgoing message.
		/// </summary>
		private global::com.google.common.collect.SortedSetMultimap orderFields;

		private AlgoStrategy algoStrategy;

		/// <summary>
		/// Concurrent map, so it accepts no null keys or values; addMiscObject mirrors some values
		/// into orderFields.
		/// </summary>
		private global::java.util.Map miscObjects;

		private bool strategyChanged;

		private bool destinationChanged;

		private OEMessageDecorator messageDecorator;

		/// <summary>
		/// True for pending, position and provider-built messages; chooses action 9 over 1 and
		/// reload over defaults for the strategy.
		/// </summary>
		private bool modifyOrder;

		/// <summary>
		/// Shallow copy of the provider's order message; the fallback source for every getter.
		/// </summary>
		private OEMessage delegateMessage;

		private SymbolData symbolData;

		private global::java.util.List futuresSpreadSymbolDataList;

		private AbstractCalculatorProvider @delegate;

		private TMNode node;

		/// <summary>
		/// Present only on the target path; gates every use of editedValues for shares, user data,
		/// order type and destination.
		/// </summary>
		private global::com.google.common.@base.Optional targetCBEntryOptional;

		private global::java.util.Map editedValues;

		/// <summary>
		/// Shared by all instances; getFieldString sets its time zone to New York on each use.
		/// </summary>
		private static global::java.text.SimpleDateFormat EASTERN_DATE_TIME_FORMAT = new global::java.text.SimpleDateFormat("yyyyMMdd-HH:mm:ss");
	}
}
