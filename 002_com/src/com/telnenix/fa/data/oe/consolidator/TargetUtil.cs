/*
 * Static helpers for trade-management targets. They read a target's identity and state out of
 * order messages, send accept, cancel, ownership and modify requests, build new order messages
 * from a target or a symbol plus a map of edited calculator values, and fill per-symbol defaults
 * into editable tree nodes. Two kinds of target are handled: portfolio targets, recognised by the
 * presence of field 36903, and legacy ones keyed by field 271. Most send paths branch on
 * isPortfolioTargetRelated and route portfolio requests to server destination 1022 and the legacy
 * accept to 1008. The static constructor resolves the field IDs and localized strings once, and
 * the methods then only read them. The two order builders call setSymbolFields,
 * setSymbologyFields, getAccountType and setPriceCodeFields in that order on the same message.
 */
using com.google.common.collect;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using javax.swing;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.algo;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.data.tm;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;
using com.telnenix.fa.data.tm.portfolio;
using com.telnenix.fa.data.tm.portfolio.request;
using com.telnenix.fa.data.tm.treetable;
using com.telnenix.fa.resources;
using com.telnenix.fa.resources.lang;
using com.telnenix.util;
using Component = java.awt.Component;
using GregorianCalendar = java.util.GregorianCalendar;
using Date = java.util.Date;
using Iterator = java.util.Iterator;
using List = java.util.List;
using Map = java.util.Map;

namespace com.telnenix.fa.data.oe.consolidator
{
	/// <summary>
	/// Every member is static; the public constructor creates an instance that carries no state.
	/// </summary>
	public class TargetUtil : global::java.lang.Object
	{
		/// <summary>
		/// setPriceCodeFields treats any price at or below this value, negatives included, as no
		/// price and falls back to the price type text; a price of 0.0001 therefore counts as
		/// unpriced.
		/// </summary>
		public const double VERY_SMALL = 0.0001;
		public const string EMPTY = "";
		public const string SPACE = " ";
		/// <summary>
		/// A message that carries field 271 counts as a target for isTmsTarget, and its string is
		/// the fallback reference ID in getTargetRefID.
		/// </summary>
		public const int TARGET_REF_ID = 271;
		/// <summary>
		/// The mere presence of field 36903 makes a message portfolio-target related, whatever its
		/// type; its long value is the target ID put into accept and order messages.
		/// </summary>
		public const int TARGET_ID_PORTFOLIO = 36903;
		/// <summary>
		/// changeStrategy treats both the one-letter and the full form as no strategy, but it only
		/// ever writes the full form None.
		/// </summary>
		public const string BROKER_STRATEGY_CHAR_NONE = "N";
		public const string BROKER_STRATEGY_STRING_NONE = "None";

		/// <summary>
		/// Server destinations passed to OEServerConnectionImpl.sendMessage: 1022 carries portfolio
		/// accepts, ownership changes and user status, and 1008 carries the legacy accept.
		/// </summary>
		private const int TARGET_UPDATE_SERVER_DEST = 1022;
		private const int LEGACY_TARGET_SERVER_DEST = 1008;

		/// <summary>
		/// Loaded through ResourceManager with a resource location identifier; it supplies the
		/// verification prompt, the response label and the Yes and No texts that sendCancelTarget
		/// logs.
		/// </summary>
		private static com.telnenix.resources.ResourceHandler STRINGS;
		/// <summary>
		/// Calculator field IDs resolved once from their consolidated string IDs.
		/// ORDER_QUANTITY_FID and POSITION_QUANTITY_FID are looked up with the same string and so
		/// go through the same lookup.
		/// </summary>
		private static readonly CBFieldID SHARES_FID;
		private static readonly CBFieldID ORDER_QUANTITY_FID;
		private static readonly CBFieldID PRICE_FID;
		private static readonly CBFieldID PRICE_TYPE_FID;
		private static readonly CBFieldID ORDER_TYPE_FID;
		private static readonly CBFieldID POSITION_QUANTITY_FID;
		private static readonly CBFieldID ORDER_EXPIRE_FID;
		private static readonly CBFieldID DISPLAY_SIZE_FID;
		private static readonly CBFieldID PRICE_CODE_FID;
		private static readonly CBFieldID REF_ID_FID;
		private static readonly string USER_VERIFICATION_PROMPT;
		private static readonly string USER_VERIFICATION_RESPONSE;
		private static readonly string YES_STR;
		private static readonly string NO_STR;
		/// <summary>
		/// Both are read per node in userHasPendingSubtargets: the assigned value picks the nodes,
		/// the pending value decides the result.
		/// </summary>
		private static readonly CBFieldID pendingField;
		private static readonly CBFieldID assignedField;

		/// <summary>
		/// Loaded through Resource.getResource; the eight status texts below come from it and are
		/// what getTargetStatus returns.
		/// </summary>
		internal static readonly com.telnenix.resources.ResourceHandler TradeManagerResources;
		internal static readonly string UnacceptedStatusText;
		internal static readonly string AcceptedStatusText;
		internal static readonly string RejectedStatusText;
		internal static readonly string CompletedStatusText;
		internal static readonly string CanceledStatusText;
		internal static readonly string OnHoldStatusText;
		internal static readonly string UnknownStatusText;
		internal static readonly string ReadyStatusText;
		/// <summary>
		/// A second handler for the same bundle as STRINGS, obtained through Resource.getResource;
		/// it supplies the hold and release labels.
		/// </summary>
		internal static readonly com.telnenix.resources.ResourceHandler BeldaRelResources;
		internal static readonly string HoldLabel;
		internal static readonly string ReleaseLabel;

		/// <summary>
		/// These properties only return fields the static constructor filled, so the texts stay
		/// fixed once the class has been initialised.
		/// </summary>
		public static com.telnenix.resources.ResourceHandler TARGET_UTIL_STRINGS
		{
			get
			{
				return TargetUtil.TradeManagerResources;
			}
		}
		
		public static string UNACCEPTED
		{
			get
			{
				return TargetUtil.UnacceptedStatusText;
			}
		}
		
		public static string ACCEPTED
		{
			get
			{
				return TargetUtil.AcceptedStatusText;
			}
		}
		
		public static string REJECTED
		{
			get
			{
				return TargetUtil.RejectedStatusText;
			}
		}
		
		public static string COMPLETED
		{
			get
			{
				return TargetUtil.CompletedStatusText;
			}
		}
		
		public static string CANCELED
		{
			get
			{
				return TargetUtil.CanceledStatusText;
			}
		}
		
		public static string ON_HOLD
		{
			get
			{
				return TargetUtil.OnHoldStatusText;
			}
		}
		
		public static string UNKNOWN
		{
			get
			{
				return TargetUtil.UnknownStatusText;
			}
		}
		
		public static string READY
		{
			get
			{
				return TargetUtil.ReadyStatusText;
			}
		}
		
		public static com.telnenix.resources.ResourceHandler GLOBAL_STRINGS
		{
			get
			{
				return TargetUtil.BeldaRelResources;
			}
		}
		
		public static string HOLD
		{
			get
			{
				return TargetUtil.HoldLabel;
			}
		}
		
		public static string RELEASE
		{
			get
			{
				return TargetUtil.ReleaseLabel;
			}
		}
		
		/// <summary>
		/// Runs once before the first use of the class. STRINGS must be loaded before the four
		/// getString calls and each handler before the strings read from it; an exception thrown
		/// here leaves the type unusable through TypeInitializationException.
		/// </summary>
		static TargetUtil()
		{
			TargetUtil.STRINGS = com.telnenix.resources.ResourceManager.getResourceHandler(ClassLiteral<BeldaRelBundle>.Value, com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			TargetUtil.SHARES_FID = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-22");
			TargetUtil.ORDER_QUANTITY_FID = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65491");
			TargetUtil.PRICE_FID = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-61");
			TargetUtil.PRICE_TYPE_FID = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65328");
			TargetUtil.ORDER_TYPE_FID = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-27");
			TargetUtil.POSITION_QUANTITY_FID = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65491");
			TargetUtil.ORDER_EXPIRE_FID = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-61767");
			TargetUtil.DISPLAY_SIZE_FID = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-105");
			TargetUtil.PRICE_CODE_FID = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65464");
			TargetUtil.REF_ID_FID = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-104");
			TargetUtil.USER_VERIFICATION_PROMPT = TargetUtil.STRINGS.getString("USER_VERIFICATION_Prompt");
			TargetUtil.USER_VERIFICATION_RESPONSE = TargetUtil.STRINGS.getString("USER_VERIFICATION_Response");
			TargetUtil.YES_STR = TargetUtil.STRINGS.getString("Yes_Str");
			TargetUtil.NO_STR = TargetUtil.STRINGS.getString("No_Str");
			TargetUtil.pendingField = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-36877");
			TargetUtil.assignedField = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-517");
			TargetUtil.TradeManagerResources = Resource.getResource(ClassLiteral<TradeManagerLangBundle>.Value);
			TargetUtil.UnacceptedStatusText = TargetUtil.TradeManagerResources.getResourceString("target.status.unaccepted");
			TargetUtil.AcceptedStatusText = TargetUtil.TradeManagerResources.getResourceString("target.status.accepted");
			TargetUtil.RejectedStatusText = TargetUtil.TradeManagerResources.getResourceString("target.status.rejected");
			TargetUtil.CompletedStatusText = TargetUtil.TradeManagerResources.getResourceString("target.status.completed");
			TargetUtil.CanceledStatusText = TargetUtil.TradeManagerResources.getResourceString("target.status.canceled");
			TargetUtil.OnHoldStatusText = TargetUtil.TradeManagerResources.getResourceString("target.status.oh_hold");
			TargetUtil.UnknownStatusText = TargetUtil.TradeManagerResources.getResourceString("target.status.unknown");
			TargetUtil.ReadyStatusText = TargetUtil.TradeManagerResources.getResourceString("target.status.ready");
			TargetUtil.BeldaRelResources = Resource.getResource(ClassLiteral<BeldaRelBundle>.Value);
			TargetUtil.HoldLabel = TargetUtil.BeldaRelResources.getResourceString("held.string.hold");
			TargetUtil.ReleaseLabel = TargetUtil.BeldaRelResources.getResourceString("held.string.release");
		}

		public TargetUtil() : base()
		{
		}

		/// <summary>
		/// True only on a change from not accepted to accepted: old false and new true give true,
		/// old true and new true give false, and old true and new false give false. Both messages
		/// must be non-null because isAcceptedTargetMessage reads a field from each.
		/// </summary>
		public static bool isTargetAcceptChange(OrderMessage oldMessage, OrderMessage newMessage)
		{
			bool newAccepted = TargetUtil.isAcceptedTargetMessage(newMessage);
			bool oldAccepted = TargetUtil.isAcceptedTargetMessage(oldMessage);
			bool result = oldAccepted != newAccepted && newAccepted;
			return result;
		}

		/// <summary>
		/// Reads boolean field 36905; a missing field counts as not accepted.
		/// </summary>
		public static bool isAcceptedTargetMessage(OrderMessage message)
		{
			OEFieldBoolean acceptedField = message.getBoolean(36905);
			return acceptedField != null && acceptedField.getBoolean();
		}

		/// <summary>
		/// States 36914 and 36915 count as completed here; getTargetStatus reports 36915 as
		/// completed and 36914 as canceled, and slotEntriesByState never lists either as
		/// cancelable.
		/// </summary>
		public static bool isTargetCompletedStateId(int stateId)
		{
			switch (stateId)
			{
			case 36914:
			case 36915:
				return true;
			default:
				return false;
			}
		}

		/// <summary>
		/// Reads string field 36955. The values ACCEPTED, SUBMITTED and REJECTED, in any letter
		/// case, block a change, so "submitted" gives false; a missing field or any other value
		/// allows it.
		/// </summary>
		public static bool isModifyAllowedByTargetCompliance(OrderMessage message)
		{
			bool allowed = true;
			string complianceState = message.getString(36955);
			if (complianceState != null)
			{
				if (java.lang.String.instancehelper_equalsIgnoreCase(complianceState, "ACCEPTED") || java.lang.String.instancehelper_equalsIgnoreCase(complianceState, "SUBMITTED") || java.lang.String.instancehelper_equalsIgnoreCase(complianceState, "REJECTED"))
				{
					allowed = false;
				}
			}
			return allowed;
		}

		/// <summary>
		/// Sends nothing when compliance blocks the change. A portfolio target produces a client
		/// accept carrying the user ID, the connection ID, the target ID and true, sent to 1022,
		/// and when the target ID does not come back as a long field nothing is sent. Any other
		/// target goes through legacySendAcceptTarget.
		/// </summary>
		public static void sendAcceptTarget(OrderMessage message)
		{
			if (TargetUtil.isModifyAllowedByTargetCompliance(message))
			{
				if (TargetUtil.isPortfolioTargetRelated(message))
				{
					Integer connectionId = Integer.valueOf(OEServerConnection.getConnectionID());
					string oeUserId = OEServerConnectionImpl.getOEUserID();
					OEFieldLong targetIdField = message.getLong(TargetUtil.TARGET_ID_PORTFOLIO);
					if (targetIdField != null)
					{
						long targetId = targetIdField.getLongInteger();
						OEMessage acceptMessage = PortfolioMessageFactory.createClientTargetAcceptMsg(oeUserId, connectionId.intValue(), targetId, true);
						OEServerConnectionImpl.sendMessage(acceptMessage, TargetUtil.TARGET_UPDATE_SERVER_DEST);
					}
				}
				else
				{
					// This branch is reached only without field 36903, so getTargetRefID returns
					// the string of field 271, which may be null.
					TargetUtil.legacySendAcceptTarget(TargetUtil.getTargetRefID(message));
				}
			}
		}

		/// <summary>
		/// Builds a message typed by long field 36864 set to 1, with the logon user name (empty
		/// when disconnected), the reference ID in field 270, the settings ID number and the
		/// connection ID in field 51, and sends it to 1008.
		/// </summary>
		private static void legacySendAcceptTarget(string targetRefId)
		{
			OEFieldLong typeField = new OEFieldLong(36864, 1);
			OEMessage acceptMessage = OEMessageFactory.createOEMessage(typeField);
			acceptMessage.setUsername(TargetUtil.getLogonUserName());
			acceptMessage.setString(270, targetRefId);
			acceptMessage.addField(OESettingsData.getIDNum());
			acceptMessage.addField(new OEFieldLong(51, OEServerConnection.getConnectionID()));
			OEServerConnectionImpl.sendMessage(acceptMessage, TargetUtil.LEGACY_TARGET_SERVER_DEST);
		}

		/// <summary>
		/// Returns silently for a null entry or when compliance blocks the change. It builds a
		/// question from side, symbol, quantity and price. Only when isVerifable is true and the
		/// setting tms.requireVerificationOfTarget is on does it show a modal yes/no dialog and log
		/// the prompt and the answer. Otherwise the answer stays YES and the cancel is built and
		/// sent at once through the PortfolioTargetModify builder.
		/// </summary>
		public static void sendCancelTarget(AbstractCalculatorProvider entry, Component comp, bool isVerifable)
		{
			if (entry == null)
			{
				return;
			}
			if (!TargetUtil.isModifyAllowedByTargetCompliance(entry.getOrderMessage()))
			{
				return;
			}
			string sideText = "";
			int quantity = 0;
			double price = 0;
			OEField field = entry.findOEField(26);
			if (field != null)
			{
				// Side codes 1, 2, 3 and 99 pick a localized text. Any other code, or a missing
				// field 26, leaves the side empty and gives a question with a double space, such
				// as "Cancel  target on ...".
				switch (field.getDataAsInt())
				{
				case 1:
					sideText = OrderEntryStrings.target_dialog_buy;
					break;
				case 2:
					sideText = OrderEntryStrings.target_dialog_sell;
					break;
				case 3:
					sideText = OrderEntryStrings.target_dialog_sell_short;
					break;
				case 99:
					sideText = OrderEntryStrings.target_dialog_cover;
					break;
				}
			}
			string displaySymbolString = entry.getSymbolData().getDisplaySymbolString();
			field = entry.findOEField(22);
			if (field != null)
			{
				quantity = field.getDataAsInt();
			}
			field = entry.findOEField(61);
			if (field != null)
			{
				price = field.getDataAsDouble();
			}
			OEFieldDateTime cancelTimeField = null;
			// Field 595 is tested only for presence. When it is there, a new field with the same
			// number is stamped with the server time from OatsOrderTimeCapture and later passed to
			// replace. When it is absent, replace gets null.
			field = entry.findOEField(595);
			if (field != null)
			{
				GregorianCalendar calendar = new GregorianCalendar();
				calendar.setTimeInMillis(OatsOrderTimeCapture.getNowOfServer());
				cancelTimeField = new OEFieldDateTime(595, calendar.getTimeInMillis());
			}
			// With side 1, symbol XYZ, quantity 100 and price 12.5, the text reads "Cancel " plus
			// the buy text plus " target on XYZ 100 at 12.5?".
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			stringBuilder.append("Cancel ");
			stringBuilder.append(sideText).append(" target on ").append(displaySymbolString);
			stringBuilder.append(" ").append(quantity).append(" at ");
			stringBuilder.append(price).append('?');
			string message = stringBuilder.toString();
			int answer = JOptionPane.YES_OPTION;
			// The setting defaults to false, so without it no dialog is ever shown.
			bool verificationRequired = isVerifable && OESettingsData.getDefaults().getBooleanProperty(null, "tms.requireVerificationOfTarget", false);
			if (verificationRequired)
			{
				// Closing the dialog returns CLOSED_OPTION, which is not YES_OPTION, so it is
				// logged as No and the cancel is not sent.
				answer = JOptionPane.showConfirmDialog(comp, message, "Verification Required", JOptionPane.YES_NO_OPTION);
				StringOut.println(java.lang.String.valueOf(TargetUtil.USER_VERIFICATION_PROMPT) + message);
				StringOut.println(java.lang.String.valueOf(TargetUtil.USER_VERIFICATION_RESPONSE) + ((answer != JOptionPane.YES_OPTION) ? TargetUtil.NO_STR : TargetUtil.YES_STR));
			}
			if (answer == JOptionPane.YES_OPTION)
			{
				PortfolioTargetModify portfolioTargetModify = new PortfolioTargetModify.Builder(entry.provideRequiredModifyFields()).cancel().replace(cancelTimeField).build();
				portfolioTargetModify.sendMessage();
			}
		}

		/// <summary>
		/// Taking ownership requires feature 92 and releasing it requires feature 93. After that
		/// come the compliance check and the portfolio check, and legacy targets get nothing. A
		/// release assigns "everyone", the same literal that getAssignedUser returns for an
		/// unassigned target.
		/// </summary>
		public static void sendChangeTargetOwnership(OrderMessage message, bool isTakeOwnership)
		{
			if ((isTakeOwnership && UserData.getMasterUser().isFeatureEnabled(Integer.valueOf(92))) || (!isTakeOwnership && UserData.getMasterUser().isFeatureEnabled(Integer.valueOf(93))))
			{
				if (TargetUtil.isModifyAllowedByTargetCompliance(message))
				{
					if (TargetUtil.isPortfolioTargetRelated(message))
					{
						string newAssignee;
						if (isTakeOwnership)
						{
							newAssignee = OEServerConnectionImpl.getOEUserID();
						}
						else
						{
							newAssignee = "everyone";
						}
						OEMessage ownershipMessage = PortfolioMessageFactory.createChangeOwnershipMsg(message.getOEMessage(), newAssignee, isTakeOwnership);
						OEServerConnectionImpl.sendMessage(ownershipMessage, TargetUtil.TARGET_UPDATE_SERVER_DEST);
					}
				}
			}
		}

		/// <summary>
		/// A null provider is only logged; otherwise the provider's required modify fields are sent
		/// with the new target option text.
		/// </summary>
		public static void sendTargetOptionModify(TargetCalculatorProvider provider, string targetOptionText)
		{
			if (provider == null)
			{
				StringOut.println("Target provider is null.  Target option modify not sent");
			}
			else
			{
				PortfolioTargetModify portfolioTargetModify = new PortfolioTargetModify.Builder(provider.provideRequiredModifyFields()).targetOption(targetOptionText).build();
				portfolioTargetModify.sendMessage();
			}
		}

		/// <summary>
		/// Chooses the builder's security type in a fixed order, so the first match wins: option 2,
		/// future 1, future option 4, and 3 for anything else. A null target is only logged.
		/// </summary>
		public static void sendExternalNotesModify(TargetCalculatorProvider target, string externalNotes)
		{
			if (target == null)
			{
				StringOut.println("Target provider is null.  External notes modify not sent.");
			}
			else
			{
				int securityType = 3;
				if (target.isOption())
				{
					securityType = 2;
				}
				else if (target.isFuture())
				{
					securityType = 1;
				}
				else if (target.isFutureOption())
				{
					securityType = 4;
				}
				PortfolioTargetModify portfolioTargetModify = new PortfolioTargetModify.Builder(target.provideRequiredModifyFields()).getBuilderFromSecurityType(securityType).externalNotes(externalNotes).build();
				portfolioTargetModify.sendMessage();
			}
		}

		/// <summary>
		/// Prefers the portfolio target ID as decimal text, so ID 5012 gives "5012". Without field
		/// 36903, or when its long value is null, it returns the string of field 271, which may be
		/// null.
		/// </summary>
		public static string getTargetRefID(OEMessage oeMessage)
		{
			if (TargetUtil.isPortfolioTargetRelated(oeMessage))
			{
				Long value = oeMessage.getLongValue(TargetUtil.TARGET_ID_PORTFOLIO);
				if (value != null)
				{
					return value.toString();
				}
			}
			return oeMessage.getString(TargetUtil.TARGET_REF_ID);
		}

		/// <summary>
		/// Sends the user data unconditionally, with no compliance or null check, so the entry must
		/// be non-null.
		/// </summary>
		public static void sendUserDataModify(AbstractCalculatorProvider entry, string userDataText)
		{
			PortfolioTargetModify portfolioTargetModify = new PortfolioTargetModify.Builder(entry.provideRequiredModifyFields()).userData(userDataText).build();
			portfolioTargetModify.sendMessage();
		}

		/// <summary>
		/// Same rule as the OEMessage overload: the portfolio ID as text first, then string field
		/// 271.
		/// </summary>
		public static string getTargetRefID(OrderMessage oeMessage)
		{
			if (TargetUtil.isPortfolioTargetRelated(oeMessage))
			{
				Long value = oeMessage.getLongValue(TargetUtil.TARGET_ID_PORTFOLIO);
				if (value != null)
				{
					return value.toString();
				}
			}
			return oeMessage.getString(TargetUtil.TARGET_REF_ID);
		}

		/// <summary>
		/// Only portfolio-related targets are modified; for any other target the call does nothing.
		/// The expire text and the date travel together in one modify.
		/// </summary>
		public static void sendExpireModify(AbstractCalculatorProvider entry, string expireText, Date date)
		{
			if (TargetUtil.isPortfolioTargetRelated(entry.getOrderMessage()))
			{
				PortfolioTargetModify portfolioTargetModify = new PortfolioTargetModify.Builder(entry.provideRequiredModifyFields()).setExpire(expireText).setExpireDate(date).build();
				portfolioTargetModify.sendMessage();
			}
		}

		/// <summary>
		/// Writes the symbol-derived fields onto an order: the symbol in 19, the exchange,
		/// restrictions from "oe.default.part" (empty when unset), a term checked by TMExpire
		/// against the edited expire value, price attribute 202 in 456 (0 when absent), the
		/// upper-cased text of attribute 258 in 348, security and instrument type, price base 350,
		/// contract size and tick value when supported, and the multiplier. The close flag comes
		/// last and depends on field 26, so the side must already be on the message:
		/// createTargetOrderMessage adds it first, while createOrderMessage sets it only
		/// afterwards, so there the side counts as buy.
		/// </summary>
		public static void setSymbolFields(OEMessage message, SymbolData symbolData, Map editedFields)
		{
			OrderEntryDefaults defaults = OESettingsData.getDefaults(false);
			string subscribedSymbolString = symbolData.getSubscribedSymbolString();
			message.setString(19, symbolData.getTelnenixSymbol());
			message.addField(OEUtil.createFieldExchange(subscribedSymbolString));
			string restrictions = CustomDefaultsUtil.getStringProperty(symbolData, defaults, subscribedSymbolString, "oe.default.part");
			if (restrictions == null)
			{
				restrictions = "";
			}
			message.addField(new OEFieldRestrictions(restrictions));
			// The expire edit may be absent; TMExpire.getValidTerm receives the null, and its
			// result replaces any term already on the message.
			CalculatorValue expireValue = (CalculatorValue)editedFields.get(CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-42"));
			OEFieldTerm termField = TMExpire.getValidTerm(message, expireValue);
			message.replaceField(termField);
			double attributePrice = 0;
			SymbolAttributeData priceAttribute = symbolData.getAttribute(202);
			if (priceAttribute != null)
			{
				// Attribute 202 is cast to PriceAD, so an attribute of any other type throws
				// InvalidCastException.
				attributePrice = ((PriceAD)priceAttribute).getDoubleValue();
			}
			message.setDouble(456, attributePrice);
			string attributeText = null;
			SymbolAttributeData textAttribute = symbolData.getAttribute(258);
			if (textAttribute != null)
			{
				string formattedString = textAttribute.getFormattedString();
				if (formattedString != null)
				{
					attributeText = java.lang.String.instancehelper_toUpperCase(formattedString);
				}
			}
			if (attributeText != null)
			{
				message.setString(348, attributeText);
			}
			int securityType = OEUtil.getSecurityType(symbolData);
			message.setLong(245, securityType);
			OEUtil.addInstrumentType(message, symbolData);
			message.setLong(350, TargetUtil.getSymbolDisplayPriceBase(symbolData));
			if (SymbolDataUtil.supportsContractSizeAndTickValue(symbolData))
			{
				OEUtil.addContractSize(message, symbolData);
				OEUtil.addTickValue(message, symbolData);
			}
			OEUtil.addCMEMultiplier(message, symbolData);
			// A missing side field counts as buy; a side field that is not an OEFieldLong throws
			// on the cast.
			OEFieldLong tradeTypeField = (OEFieldLong)message.findField(26);
			java.lang.Boolean isBuy = java.lang.Boolean.valueOf(tradeTypeField == null || OEUtil.isTradeTypeBuy(tradeTypeField.getInteger()));
			OEUtil.addPCloseOrOther(message, symbolData, isBuy.booleanValue());
		}

		/// <summary>
		/// Always writes "T" into 568 and the exchange number into 29. The country code is written
		/// only when non-empty and the primary listing only when present. The subscribed string
		/// comes from the complete symbology info when there is one, else from the symbol, and is
		/// skipped when null. Alternate IDs are appended last.
		/// </summary>
		private static void setSymbologyFields(OEMessage message, SymbolData symbolData)
		{
			message.setString(568, "T");
			string countryCode = symbolData.getCountryCode();
			if (countryCode != null && !java.lang.String.instancehelper_isEmpty(countryCode))
			{
				message.setString(569, countryCode);
			}
			string subscribedString;
			if (symbolData.getTSymInfo() != null && symbolData.getTSymInfo().getCompleteSymbologyInfo() != null)
			{
				subscribedString = symbolData.getTSymInfo().getCompleteSymbologyInfo().getSubscribedString();
			}
			else
			{
				subscribedString = symbolData.getSubscribedSymbolString();
			}
			if (subscribedString != null)
			{
				message.setString(787, subscribedString);
			}
			int exchange = symbolData.getExchangeInt();
			message.setLong(29, exchange);
			string primaryMktListing = symbolData.getPrimaryMktListing();
			if (primaryMktListing != null)
			{
				message.setString(810, primaryMktListing);
			}
			OEUtil.appendAlternateIDs(symbolData, message);
		}

		/// <summary>
		/// Returns null unless the connection is authenticated and has an account collection. It
		/// looks the account up by the number in field 60 first and falls back to the name in field
		/// 24; the casts assume those field types.
		/// </summary>
		public static OEMessageAccount getAccount(AbstractCalculatorProvider entry)
		{
			OEMessageAccount result = null;
			if (OEServerConnectionImpl.isAuthenticated())
			{
				OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
				if (accountCollection != null)
				{
					OEField accountField = entry.findOEField(60);
					if (accountField != null)
					{
						result = accountCollection.getAccount(((OEFieldLong)accountField).getInteger());
					}
					else
					{
						accountField = entry.findOEField(24);
						if (accountField != null)
						{
							result = accountCollection.getAccountByName(((OEFieldString)accountField).getString());
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Starts from the cash text. A margin-only account gives margin. An account that is both
		/// takes the per-symbol default "oe.default.accountType" when symbolData is non-null, and
		/// that value may be null. Cash-only, neither, or a null account stay cash. For example,
		/// isMargin true and isCash false give margin.
		/// </summary>
		public static OEFieldAccountType getAccountType(OEMessageAccount account, SymbolData symbolData)
		{
			string accountType = OrderEntryStrings.AccountTypeCash;
			if (account != null)
			{
				try
				{
					bool isMargin = account.isTypeMargin();
					bool isCash = account.isTypeCash();
					if (isMargin && isCash)
					{
						OrderEntryDefaults defaults = OESettingsData.getDefaults(false);
						if (symbolData != null)
						{
							OrderDefaultSet orderDefaultSet = defaults.getOrderDefaultSet(symbolData.getSubscribedSymbolString());
							accountType = CustomDefaultsUtil.getStringProperty(symbolData, defaults, orderDefaultSet, "oe.default.accountType");
						}
					}
					if (isMargin && !isCash)
					{
						accountType = OrderEntryStrings.AccountTypeMargin;
					}
				}
				catch (System.Exception exception)
				{
					// Exceptions that map to java.lang.Exception are swallowed and keep whatever
					// text accountType held at that point; any other exception is rethrown.
					if (ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			return new OEFieldAccountType(accountType);
		}

		/// <summary>
		/// Never returns null: it is empty while disconnected or when the user ID is null.
		/// </summary>
		public static string getLogonUserName()
		{
			string result = "";
			if (OEServerConnectionImpl.isConnected())
			{
				result = OEServerConnectionImpl.getOEUserID();
				if (result == null)
				{
					result = "";
				}
			}
			return result;
		}

		/// <summary>
		/// True only for a message of type 36896 in state 36911 whose field 36905 is true; a null
		/// message gives false.
		/// </summary>
		public static bool isPortfolioTargetPending(OrderMessage orderMessage)
		{
			if (orderMessage == null)
			{
				return false;
			}
			if (!TargetUtil.isPortfolioTargetType(orderMessage))
			{
				return false;
			}
			return TargetUtil.isPortfolioTargetReady(orderMessage) && TargetUtil.isPortfolioTargetAccepted(orderMessage);
		}

		/// <summary>
		/// Goes out through TMProviders.fireSendMessage rather than the connection directly,
		/// addressed to 1022.
		/// </summary>
		public static void setUserStatus(bool autoAccept, bool busy, bool offDesk, DarkPools pools)
		{
			OEMessage message = PortfolioMessageFactory.createUserStatusSetStateMsg(autoAccept, busy, offDesk, pools);
			TMProviders.fireSendMessage(message, TargetUtil.TARGET_UPDATE_SERVER_DEST);
		}

		/// <summary>
		/// A null provider is only logged; otherwise the locate text is sent as a modify of the
		/// provider's required fields.
		/// </summary>
		public static void sendShortLocateModify(TargetCalculatorProvider provider, string locateText)
		{
			if (provider == null)
			{
				StringOut.println("Target provider is null.  Short locate modify not sent");
			}
			else
			{
				PortfolioTargetModify portfolioTargetModify = new PortfolioTargetModify.Builder(provider.provideRequiredModifyFields()).shortLocate(locateText).build();
				portfolioTargetModify.sendMessage();
			}
		}

		/// <summary>
		/// Sends the portfolio ID change with no compliance or null check; the entry must be
		/// non-null.
		/// </summary>
		public static void sendPortfolioModify(AbstractCalculatorProvider entry, OEFieldPortfolioId portfolioId)
		{
			PortfolioTargetModify portfolioTargetModify = new PortfolioTargetModify.Builder(entry.provideRequiredModifyFields()).portfolioName(portfolioId).build();
			portfolioTargetModify.sendMessage();
		}

		/// <summary>
		/// Returns true at the first OrderCalculatorProvider. An empty list gives false, and every
		/// element must be an AbstractCalculatorProvider or the cast throws.
		/// </summary>
		internal static bool hasOrdersPending(List entries)
		{
			Iterator iterator = entries.iterator();
			while (iterator.hasNext())
			{
				AbstractCalculatorProvider abstractCalculatorProvider = (AbstractCalculatorProvider)iterator.next();
				if (abstractCalculatorProvider is OrderCalculatorProvider)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Builds a new-order message, type 23 with action 1, from a portfolio target: connection
		/// and ID number, the target ID (field 36903 must exist on the entry or the cast and call
		/// fail), then a copied block of the target's identity, account, side and symbol fields.
		/// Field 892 is copied only with feature 74. Then come the order ID, the server time in
		/// 435, symbol and symbology fields, account type, destination, reference ID, price, price
		/// code and quantity. For price and quantity an edited value overrides the target's own
		/// field.
		/// </summary>
		public static OEMessage createTargetOrderMessage(TargetCalculatorProvider entry, Map editedValues)
		{
			OEMessage orderMessage = OEMessageFactory.createOEMessage(23);
			orderMessage.addField(new OEFieldAction(1));
			orderMessage.setLong(51, OEServerConnection.getConnectionID());
			orderMessage.addField(OESettingsData.getIDNum());
			long targetId = ((OEFieldLong)entry.findOEField(TargetUtil.TARGET_ID_PORTFOLIO)).getLongInteger();
			orderMessage.setLong(TargetUtil.TARGET_ID_PORTFOLIO, targetId);
			orderMessage.addField(entry.findOEField(19));
			orderMessage.addField(entry.findOEField(882));
			orderMessage.addField(entry.findOEField(787));
			orderMessage.addField(entry.findOEField(569));
			orderMessage.addField(entry.findOEField(568));
			orderMessage.addField(entry.findOEField(60));
			orderMessage.addField(entry.findOEField(65531));
			orderMessage.addField(entry.findOEField(30));
			orderMessage.addField(entry.findOEField(31));
			orderMessage.addField(entry.findOEField(27));
			orderMessage.addField(entry.findOEField(26));
			orderMessage.addField(entry.findOEField(24));
			orderMessage.addField(entry.findOEField(245));
			orderMessage.addField(entry.findOEField(1344));
			orderMessage.addField(entry.findOEField(104));
			if (UserData.getMasterUser().isFeatureEnabled(Integer.valueOf(74)))
			{
				orderMessage.addField(entry.findOEField(892));
			}
			// The target's own field 17 is reused when present; otherwise a new ID is built from
			// the connection ID and OEServerConnection.getSequenceNumber. Either way the ID is
			// added, and copied as text into 839, only when it is an OEFieldString.
			OEField orderIdField = entry.findOEField(17);
			if (orderIdField == null)
			{
				orderIdField = new OEFieldOrderID(17, OEServerConnection.getConnectionID(), OEServerConnection.getSequenceNumber());
			}
			if (orderIdField is OEFieldString)
			{
				OEFieldString orderIdString = (OEFieldString)orderIdField;
				orderMessage.addField(orderIdString);
				orderMessage.setString(839, orderIdString.getString());
			}
			long serverTime = OEServerConnectionImpl.getOEServerDateTimeBestGuess();
			orderMessage.addField(new OEFieldDateTime(435, serverTime));
			TargetUtil.setSymbolFields(orderMessage, entry.getSymbolData(), editedValues);
			TargetUtil.setSymbologyFields(orderMessage, entry.getSymbolData());
			orderMessage.addField(TargetUtil.getAccountType(TargetUtil.getAccount(entry), entry.getSymbolData()));
			// The destination edit is written as its toString text; with no edit, field 42 is not
			// set here.
			CalculatorValue destinationValue = (CalculatorValue)editedValues.get(CBFieldIDs.getCBFieldID(42));
			if (destinationValue != null)
			{
				orderMessage.setString(42, destinationValue.toString());
			}
			// The reference ID comes from a non-empty edited value, else from the per-symbol
			// OESettingsData.getRefID, else it is left unset. With an empty edit and a setting of
			// "ABC", field 104 gets "ABC".
			CalculatorValue refIdValue = (CalculatorValue)editedValues.get(CBFieldIDs.getCBFieldID(104));
			if (refIdValue != null && !java.lang.String.instancehelper_isEmpty(refIdValue.getDisplayString()))
			{
				orderMessage.setString(104, refIdValue.getDisplayString());
			}
			else
			{
				string refId = OESettingsData.getRefID(entry.getSymbolData());
				if (refId != null && java.lang.String.instancehelper_length(refId) > 0)
				{
					orderMessage.setString(104, refId);
				}
			}
			// An edited price is written under the numeric ID of PRICE_FID; without one, the
			// target's field 61 is copied.
			CalculatorValue priceValue = (CalculatorValue)editedValues.get(TargetUtil.PRICE_FID);
			if (priceValue != null)
			{
				orderMessage.setDouble(TargetUtil.PRICE_FID.getID(), priceValue.getDouble());
			}
			else
			{
				orderMessage.addField(entry.findOEField(61));
			}
			// Runs after the side and price are on the message; it reads fields 65328 and 65281
			// from the message and the price and order type from the edits.
			TargetUtil.setPriceCodeFields(orderMessage, entry.getSymbolData(), editedValues);
			// The edited quantity is read under ORDER_QUANTITY_FID but written under the numeric
			// ID of SHARES_FID; without an edit, the target's field 22 is copied.
			CalculatorValue quantityValue = (CalculatorValue)editedValues.get(TargetUtil.ORDER_QUANTITY_FID);
			if (quantityValue != null)
			{
				orderMessage.setLong(TargetUtil.SHARES_FID.getID(), quantityValue.getInteger());
			}
			else
			{
				orderMessage.addField(entry.findOEField(22));
			}
			return orderMessage;
		}

		/// <summary>
		/// Builds the price code text and stores it in 65464. The price text is the edited price's
		/// string form; at or below VERY_SMALL it becomes the translated price type, or empty. The
		/// edited order type must be present, since its integer is read unconditionally. Non-limit
		/// types are checked on the order type name alone. Limit types are checked as the name, a
		/// space and the price text, swapped for a code from getPriceCode when the message already
		/// has field 65328 and the type is not PEG, and finally passed through processPriceCode
		/// with the price and the offset from 65281 (0 when absent). With no price and price type
		/// 65285, the text is the name followed by the upper-cased 65285 text.
		/// </summary>
		public static void setPriceCodeFields(OEMessage orderMessage, SymbolData symbolData, Map editedValues)
		{
			CalculatorValue priceValue = (CalculatorValue)editedValues.get(TargetUtil.PRICE_FID);
			// Edited values without a price (the order keeps its own, or has none) count as
			// unpriced.
			double price = (priceValue != null) ? priceValue.getDouble() : 0.0;
			string priceText = java.lang.String.valueOf(priceValue);
			if (price <= TargetUtil.VERY_SMALL)
			{
				priceText = "";
				CalculatorValue priceTypeValue = (CalculatorValue)editedValues.get(TargetUtil.PRICE_TYPE_FID);
				if (priceTypeValue != null)
				{
					priceText = TargetUtil.translatePriceType(priceTypeValue.getInteger());
				}
			}
			CalculatorValue orderTypeValue = (CalculatorValue)editedValues.get(TargetUtil.ORDER_TYPE_FID);
			string orderTypeName = OEFieldOrderType.mapOrderTypeName(orderTypeValue.getInteger());
			string priceCode;
			if (!PriceCodeUtil.isLimit(orderTypeName))
			{
				priceCode = PriceCodeUtil.getValidPriceCode(orderTypeName, symbolData);
			}
			else
			{
				priceCode = new java.lang.StringBuilder(java.lang.String.valueOf(java.lang.String.valueOf(orderTypeName))).append(" ").append(java.lang.String.valueOf(priceText)).toString();
				priceCode = PriceCodeUtil.getValidPriceCode(priceCode, symbolData);
				OEFieldLong priceTypeField = orderMessage.getLong(65328);
				if (priceTypeField != null)
				{
					int priceType = priceTypeField.getInteger();
					// A PEG order keeps the code built from its own text even when a price type
					// field is present.
					if (!java.lang.String.instancehelper_equals("PEG", orderTypeName))
					{
						priceCode = PriceCodeUtil.getPriceCode(orderTypeValue.getInteger(), priceType, false);
					}
				}
				OEFieldLong offsetField = orderMessage.getLong(65281);
				int offset = 0;
				if (offsetField != null)
				{
					offset = offsetField.getInteger();
				}
				priceCode = PriceCodeUtil.processPriceCode(priceCode, price, offset);
			}
			// The checked code goes in the order's price code field (65464), as a row keeps its own.
			if (priceCode != null && java.lang.String.instancehelper_length(priceCode) > 0)
			{
				orderMessage.setString(65464, priceCode);
			}
		}

		/// <summary>
		/// Five known price types map to localized text, and any other value gives MKT. The result
		/// is upper-cased, so type 1 returns "MKT".
		/// </summary>
		public static string translatePriceType(int priceType)
		{
			string text = "MKT";
			switch (priceType)
			{
			case 65285:
				text = OrderEntryStrings.PriceType65285Text;
				break;
			case 65286:
				text = OrderEntryStrings.PriceType65286Text;
				break;
			case 65287:
				text = OrderEntryStrings.PriceType65287Text;
				break;
			case 65327:
				text = OrderEntryStrings.PriceType65327Text;
				break;
			case 65350:
				text = OrderEntryStrings.PriceType65350Text;
				break;
			}
			return java.lang.String.instancehelper_toUpperCase(text);
		}

		/// <summary>
		/// A null symbol gives the default of 22; otherwise the symbol's server price base is
		/// returned, not its display price base.
		/// </summary>
		public static int getSymbolDisplayPriceBase(SymbolData symbolData)
		{
			int serverPriceBase = 22;
			if (symbolData != null)
			{
				serverPriceBase = symbolData.getServerPriceBase();
			}
			return serverPriceBase;
		}

		/// <summary>
		/// Exact text match between the custom ID and the decimal form of field 36903: 42 matches
		/// "42" but not "042". A missing field or a null custom ID gives false.
		/// </summary>
		internal static bool customIdEqualsPortfolioTargetId(string customId, OEMessage targetMsg)
		{
			OEFieldLong targetIdField = targetMsg.getLong(TargetUtil.TARGET_ID_PORTFOLIO);
			bool result = targetIdField != null && java.lang.String.instancehelper_equals(java.lang.String.valueOf(targetIdField.getLongInteger()), customId);
			return result;
		}

		/// <summary>
		/// Summary nodes are skipped. The long field 36872, the same field hasLeaves tests, becomes
		/// the node's edited POSITION_QUANTITY_FID value; when it is absent nothing is set.
		/// </summary>
		private static void setDefaultOrderQuantityForEditableNode(TMNode node)
		{
			if (node.isSummary())
			{
				return;
			}
			OEFieldLong fieldLong = node.getDataProvider().getFieldLong(36872);
			if (fieldLong != null)
			{
				IntegerCalculatorValue integerCalculatorValue = new IntegerCalculatorValue(TargetUtil.POSITION_QUANTITY_FID, Integer.valueOf(fieldLong.getInteger()));
				node.setEditedValue(integerCalculatorValue);
			}
		}

		/// <summary>
		/// Completed means field 36904 holds 36914 or 36915; a missing field gives false.
		/// </summary>
		public static bool isTargetCompleted(OrderMessage message)
		{
			OEFieldLong stateField = message.getLong(36904);
			return stateField != null && TargetUtil.isTargetCompletedStateId(stateField.getInteger());
		}

		/// <summary>
		/// Same rule as the message overload, read through the node's data provider.
		/// </summary>
		public static bool isTargetCompleted(TMNode node)
		{
			OEFieldLong stateField = node.getDataProvider().getFieldLong(36904);
			return stateField != null && TargetUtil.isTargetCompletedStateId(stateField.getInteger());
		}

		/// <summary>
		/// Leaves completed targets, summary nodes, nodes without a symbol and an empty default
		/// order type untouched. Unsupported default types become LMT. A limit type with a non-zero
		/// numeric price gets "type price", with the price rounded to the symbol's price bases. A
		/// limit type without such a price falls through to MKT. Any other type is stored alone.
		/// For example, default LMT with price 0 gives MKT.
		/// </summary>
		private static void setDefaultOrderTypeAndPriceForEditableNode(OrderMessage msg, TMNode node)
		{
			if (TargetUtil.isTargetCompleted(msg))
			{
				return;
			}
			if (node.isSummary())
			{
				return;
			}
			SymbolData symbolData = node.getSymbolData();
			if (symbolData == null)
			{
				return;
			}
			OrderEntryDefaults defaults = OESettingsData.getDefaults();
			string subscribedSymbolString = symbolData.getSubscribedSymbolString();
			string orderType = CustomDefaultsUtil.getStringProperty(symbolData, defaults, subscribedSymbolString, "oe.default.orderType");
			if (orderType == null || java.lang.String.instancehelper_isEmpty(orderType))
			{
				return;
			}
			if (PriceCodeUtil.isUnsupportedTargetTradeType(orderType))
			{
				orderType = "LMT";
			}
			bool valueSet = false;
			// Uses the same string ID as PRICE_CODE_FID, looked up through FieldIDList and cast,
			// so isDisplaySizeAgainstOrderTypeValid later finds this edit.
			CBFieldID priceCodeFieldId = (CBFieldID)FieldIDList.getFieldIDByStringID("CONSOLIDATED_FIELD-65464", 7);
			if (PriceCodeUtil.isLimit(orderType))
			{
				CBFieldID priceFieldId = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-61");
				CalculatorValue priceValue = node.getOrCalculateValue(priceFieldId);
				if (priceValue != null && priceValue.isNumeric() && priceValue.getDouble() != 0)
				{
					string priceText = NumberFormatUtil.roundDoubleToDollarDisplay(priceValue.getDouble(), symbolData.getServerPriceBase(), symbolData.getDisplayPriceBase());
					string priceCode = new java.lang.StringBuilder(java.lang.String.valueOf(orderType)).append(" ").append(priceText).toString();
					CalculatorValue calculatorValue = CalculatorValues.createCalculatorValue(priceCodeFieldId, priceCode);
					node.setEditedValue(calculatorValue);
					valueSet = true;
				}
			}
			else
			{
				CalculatorValue orderTypeValue = CalculatorValues.createCalculatorValue(priceCodeFieldId, orderType);
				node.setEditedValue(orderTypeValue);
				valueSet = true;
			}
			if (!valueSet)
			{
				CalculatorValue marketValue = CalculatorValues.createCalculatorValue(priceCodeFieldId, "MKT");
				node.setEditedValue(marketValue);
			}
		}

		/// <summary>
		/// Fills the destination only when the node's current destination is null or empty, so a
		/// destination already on the target is kept. Summary nodes, nodes without a symbol and an
		/// empty default are skipped.
		/// </summary>
		private static void setDefaultDestinationForEditableNode(TMNode node)
		{
			if (node.isSummary())
			{
				return;
			}
			SymbolData symbolData = node.getSymbolData();
			if (symbolData == null)
			{
				return;
			}
			OrderEntryDefaults defaults = OESettingsData.getDefaults();
			string destination = CustomDefaultsUtil.getStringProperty(symbolData, defaults, symbolData.getSubscribedSymbolString(), "oe.default.destination");
			// Destinations starting with DALMENIX-SOR, matched case-insensitively, are never
			// applied as defaults.
			if (destination != null && java.lang.String.instancehelper_length(destination) > 0 && !java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toUpperCase(destination), "DALMENIX-SOR"))
			{
				CBFieldID destinationFieldId = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-42");
				CalculatorValue currentValue = node.getOrCalculateValue(destinationFieldId);
				if (currentValue == null || java.lang.String.instancehelper_isEmpty(currentValue.getDisplayString()))
				{
					StringCalculatorValue calculatorValue = new StringCalculatorValue(destinationFieldId, destination);
					node.setEditedValue(calculatorValue);
				}
			}
		}

		/// <summary>
		/// Same pattern with "oe.default.exdest" into field 106: the default strategy is written
		/// only when the node has none.
		/// </summary>
		private static void setDefaultBrokerStrategyForEditableNode(TMNode node)
		{
			if (node.isSummary())
			{
				return;
			}
			SymbolData symbolData = node.getSymbolData();
			if (symbolData == null)
			{
				return;
			}
			OrderEntryDefaults defaults = OESettingsData.getDefaults();
			string strategy = CustomDefaultsUtil.getStringProperty(symbolData, defaults, symbolData.getSubscribedSymbolString(), "oe.default.exdest");
			if (strategy != null && java.lang.String.instancehelper_length(strategy) > 0)
			{
				CBFieldID strategyFieldId = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-106");
				CalculatorValue currentValue = node.getOrCalculateValue(strategyFieldId);
				if (currentValue == null || java.lang.String.instancehelper_isEmpty(currentValue.getDisplayString()))
				{
					StringCalculatorValue calculatorValue = new StringCalculatorValue(strategyFieldId, strategy);
					node.setEditedValue(calculatorValue);
				}
			}
		}

		/// <summary>
		/// Unlike destination and strategy, the expire default overwrites whatever the node holds,
		/// even when the default is an empty string; only a null default is skipped.
		/// </summary>
		private static void setDefaultOrderExpireForEditableNode(TMNode node)
		{
			if (node.isSummary())
			{
				return;
			}
			SymbolData symbolData = node.getSymbolData();
			if (symbolData == null)
			{
				return;
			}
			OrderEntryDefaults defaults = OESettingsData.getDefaults();
			string expire = CustomDefaultsUtil.getStringProperty(symbolData, defaults, symbolData.getSubscribedSymbolString(), "oe.default.tif");
			if (expire != null)
			{
				CalculatorValue calculatorValue = CalculatorValues.createCalculatorValue(TargetUtil.ORDER_EXPIRE_FID, expire);
				node.setEditedValue(calculatorValue);
			}
		}

		/// <summary>
		/// The default is parsed as a double and truncated toward zero, so "250.7" gives 250, and a
		/// missing default gives 0. Text that is not a number throws NumberFormatException from
		/// parseDouble, and it is not caught here. The check reads the edited price code, so this
		/// must run after setDefaultOrderTypeAndPriceForEditableNode.
		/// </summary>
		private static void setDefaultDisplaySizeForEditableNode(TMNode node)
		{
			if (node.isSummary())
			{
				return;
			}
			SymbolData symbolData = node.getSymbolData();
			if (symbolData == null)
			{
				return;
			}
			OrderEntryDefaults defaults = OESettingsData.getDefaults();
			string displaySizeText = CustomDefaultsUtil.getStringProperty(symbolData, defaults, symbolData.getSubscribedSymbolString(), "oe.default.displaySize");
			int displaySize = displaySizeText == null ? 0 : ByteCodeHelper.d2i(java.lang.Double.parseDouble(displaySizeText));
			if (TargetUtil.isDisplaySizeAgainstOrderTypeValid(displaySize, node))
			{
				IntegerCalculatorValue calculatorValue = new IntegerCalculatorValue(TargetUtil.DISPLAY_SIZE_FID, Integer.valueOf(displaySize));
				node.setEditedValue(calculatorValue);
			}
		}

		/// <summary>
		/// For every non-summary node with a symbol, the default reference ID from OERefIDsData
		/// overwrites the node's edit, whatever it held.
		/// </summary>
		private static void setDefaultRefIdForEditableNode(TMNode node)
		{
			if (node.isSummary())
			{
				return;
			}
			SymbolData symbolData = node.getSymbolData();
			if (symbolData == null)
			{
				return;
			}
			string defaultRefId = OERefIDsData.getDefaultID();
			CalculatorValue calculatorValue = CalculatorValues.createCalculatorValue(TargetUtil.REF_ID_FID, defaultRefId);
			node.setEditedValue(calculatorValue);
		}

		/// <summary>
		/// Sizes of zero or less, and nodes without an edited price code, always pass. Otherwise
		/// the code's display text is parsed as an OEFieldOrderType, and order types 0, 2, 4 and 10
		/// reject a positive size: size 100 with type 2 gives false.
		/// </summary>
		public static bool isDisplaySizeAgainstOrderTypeValid(int displaySize, TMNode node)
		{
			if (displaySize <= 0)
			{
				return true;
			}
			CalculatorValue priceCodeValue = node.getEditedValue(TargetUtil.PRICE_CODE_FID);
			if (priceCodeValue == null)
			{
				return true;
			}
			OEFieldOrderType orderTypeField = new OEFieldOrderType(priceCodeValue.getDisplayString());
			switch (orderTypeField.getInteger())
			{
			case 0:
			case 2:
			case 4:
			case 10:
				return false;
			default:
				return true;
			}
		}

		/// <summary>
		/// Removes the ten fields 352 to 361; fields that are missing are simply not there to
		/// remove.
		/// </summary>
		public static void cleanupOldStrategies(ForwardingMessage target)
		{
			target.removeField(Integer.valueOf(352));
			target.removeField(Integer.valueOf(353));
			target.removeField(Integer.valueOf(354));
			target.removeField(Integer.valueOf(355));
			target.removeField(Integer.valueOf(356));
			target.removeField(Integer.valueOf(357));
			target.removeField(Integer.valueOf(358));
			target.removeField(Integer.valueOf(359));
			target.removeField(Integer.valueOf(360));
			target.removeField(Integer.valueOf(361));
		}

		/// <summary>
		/// Acts only when the current destination text equals oldDestination exactly, case
		/// included. With oneSideOnly false or side 0 the change applies regardless of the
		/// message's side; otherwise only when field 26 equals side. A change sets the new
		/// destination, resets the strategy to None and clears fields 352 to 361. For example,
		/// oneSideOnly true, side 2 and a message side of 1 give false. side is read only when
		/// oneSideOnly is true.
		/// </summary>
		public static bool changeDestination(ForwardingMessage target, string oldDestination, string newDestination, Integer side, bool oneSideOnly)
		{
			bool changed = false;
			OEFieldString destinationField = (OEFieldString)target.getField(Integer.valueOf(42));
			OEFieldString strategyField = (OEFieldString)target.getField(Integer.valueOf(106));
			if (strategyField == null)
			{
				// Without field 106 a new field holding None is created here, so the setString
				// calls below always have a target.
				strategyField = new OEFieldString(106, TargetUtil.BROKER_STRATEGY_STRING_NONE);
			}
			OEFieldLong sideField = target.getFieldLong(26);
			if (destinationField != null)
			{
				string currentDestination = destinationField.toString();
				if (currentDestination != null && java.lang.String.instancehelper_equals(currentDestination, oldDestination))
				{
					if (!oneSideOnly || side.intValue() == 0)
					{
						destinationField.setString(newDestination);
						strategyField.setString(TargetUtil.BROKER_STRATEGY_STRING_NONE);
						changed = true;
						TargetUtil.cleanupOldStrategies(target);
					}
					else if (sideField.getInteger() == side.intValue())
					{
						destinationField.setString(newDestination);
						strategyField.setString(TargetUtil.BROKER_STRATEGY_STRING_NONE);
						changed = true;
						TargetUtil.cleanupOldStrategies(target);
					}
				}
			}
			return changed;
		}

		/// <summary>
		/// Decides first whether a strategy change is allowed: yes when field 892 is 1 and feature
		/// 74 is on, or when the old strategy is N or None; otherwise the target's field 65080
		/// decides, and a missing 65080 also allows it. A null newStrategy changes nothing. An
		/// empty strategy or N is treated as None for the comparison and the algo lookup, but field
		/// 106 receives newStrategy exactly as passed. The target's algo strategy is set whenever
		/// newStrategy is non-null, even when no change follows.
		/// </summary>
		public static bool changeStrategy(ForwardingMessage target, string destination, string oldStrategy, string newStrategy, Integer side, bool oneSideOnly)
		{
			bool changed = false;
			OEFieldString destinationField = (OEFieldString)target.getField(Integer.valueOf(42));
			OEFieldString strategyField = (OEFieldString)target.getField(Integer.valueOf(106));
			if (strategyField == null)
			{
				strategyField = new OEFieldString(106, TargetUtil.BROKER_STRATEGY_STRING_NONE);
			}
			OEFieldLong sideField = target.getFieldLong(26);
			OEFieldLong algoField = target.getFieldLong(892);
			OEFieldBoolean strategyChangeAllowed;
			if (algoField != null && algoField.getInteger() == 1 && UserData.getMasterUser().isFeatureEnabled(Integer.valueOf(74)))
			{
				strategyChangeAllowed = new OEFieldBoolean(65080, true);
			}
			else if (oldStrategy != null && (java.lang.String.instancehelper_equals(oldStrategy, TargetUtil.BROKER_STRATEGY_CHAR_NONE) || java.lang.String.instancehelper_equals(oldStrategy, TargetUtil.BROKER_STRATEGY_STRING_NONE)))
			{
				strategyChangeAllowed = new OEFieldBoolean(65080, true);
			}
			else
			{
				strategyChangeAllowed = target.getFieldBoolean(65080);
			}
			if (strategyChangeAllowed == null)
			{
				strategyChangeAllowed = new OEFieldBoolean(65080, true);
			}
			if (strategyField != null)
			{
				string strategy = newStrategy;
				string currentDestination = destinationField.toString();
				if (strategy != null)
				{
					if (java.lang.String.instancehelper_length(strategy) == 0 || java.lang.String.instancehelper_equals(strategy, TargetUtil.BROKER_STRATEGY_CHAR_NONE))
					{
						strategy = TargetUtil.BROKER_STRATEGY_STRING_NONE;
					}
					// The change key joins the current destination and the strategy. With
					// destination X, old strategy None and new strategy "", both keys read XNone,
					// so nothing changes and false is returned, though the algo strategy is still
					// set.
					string newKey = new java.lang.StringBuilder(java.lang.String.valueOf(currentDestination)).append(strategy).toString();
					AlgoStrategy algoStrategy = AlgoStrategyUtil.getAlgoStrategy(currentDestination, strategy);
					target.setAlgoStrategy(algoStrategy);
					if (strategyChangeAllowed.getBoolean() && !java.lang.String.instancehelper_equals(newKey, new java.lang.StringBuilder(java.lang.String.valueOf(destination)).append(oldStrategy).toString()))
					{
						// The same side rule as changeDestination: all sides when oneSideOnly is
						// false or side is 0, else only a matching field 26.
						if (!oneSideOnly || side.intValue() == 0)
						{
							strategyField.setString(newStrategy);
							changed = true;
							TargetUtil.cleanupOldStrategies(target);
						}
						else if (sideField.getInteger() == side.intValue())
						{
							strategyField.setString(newStrategy);
							changed = true;
							TargetUtil.cleanupOldStrategies(target);
						}
					}
				}
			}
			return changed;
		}

		/// <summary>
		/// True only when field 245 is present and equals 1.
		/// </summary>
		public static bool isFutures(OrderMessage message)
		{
			bool result = false;
			OEFieldLong securityTypeField = message.getLong(245);
			if (securityTypeField != null)
			{
				int securityType = securityTypeField.getInteger();
				result = securityType == 1;
			}
			return result;
		}

		/// <summary>
		/// Stores the best-guess server time in milliseconds as decimal text in field 269;
		/// getInitTime parses it back.
		/// </summary>
		public static void setInitTime(OEMessage message)
		{
			long serverTime = OEServerConnectionImpl.getOEServerDateTimeBestGuess();
			message.setString(269, Long.toString(serverTime));
		}

		/// <summary>
		/// Starts from the epoch supplied by TMSUtil and replaces it only when field 269 is present
		/// and parses as a long. The field must be an OEFieldString or the cast throws.
		/// </summary>
		public static Date getInitTime(OrderMessage target)
		{
			Date initTime = com.telnenix.fa.tms.util.TMSUtil.getEpoch();
			OEFieldString initTimeField = (OEFieldString)target.findField(269);
			if (initTimeField != null)
			{
				try
				{
					initTime = new Date(com.telnenix.util.Util.parseLong(initTimeField.getString()));
				}
				catch (java.lang.NumberFormatException)
				{
					// An unparsable time keeps the epoch.
				}
			}
			return initTime;
		}

		/// <summary>
		/// Looks only at target-domain entries that carry fields 36903, 36904 and 36905. State
		/// 36911 without acceptance goes to unacceptedEntries, and any state but 36914 or 36915
		/// goes to cancelableEntries, so an unaccepted ready target lands in both. The output lists
		/// are appended to, never cleared. The return value comes from a second pass over the
		/// entries by hasOrdersPending.
		/// </summary>
		public static bool slotEntriesByState(List entries, List unacceptedEntries, List cancelableEntries)
		{
			Iterator iterator = entries.iterator();
			while (iterator.hasNext())
			{
				AbstractCalculatorProvider abstractCalculatorProvider = (AbstractCalculatorProvider)iterator.next();
				if (abstractCalculatorProvider.getDomain() == AbstractCalculatorProvider.Domain.TargetValue)
				{
					OEFieldLong targetIdField = abstractCalculatorProvider.getFieldLong(TargetUtil.TARGET_ID_PORTFOLIO);
					OEFieldLong stateField = abstractCalculatorProvider.getFieldLong(36904);
					OEFieldBoolean acceptedField = abstractCalculatorProvider.getFieldBoolean(36905);
					if (targetIdField != null && stateField != null && acceptedField != null)
					{
						int state = stateField.getInteger();
						bool accepted = acceptedField.getBoolean();
						if (state == 36911 && !accepted)
						{
							unacceptedEntries.add(abstractCalculatorProvider);
						}
						if (state != 36914 && state != 36915)
						{
							cancelableEntries.add(abstractCalculatorProvider);
						}
					}
				}
			}
			return TargetUtil.hasOrdersPending(entries);
		}

		/// <summary>
		/// True when field 36872 evaluates to more than 0; a null value gives false.
		/// </summary>
		public static bool hasLeaves(TMNode entry)
		{
			bool result = false;
			CalculatorValue leavesValue = entry.getOrCalculateValue(CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-36872"));
			if (leavesValue != null)
			{
				int leaves = leavesValue.getInteger();
				result = leaves > 0;
			}
			return result;
		}

		/// <summary>
		/// Reads tms.autoAccept (default false) and stores it in TMUserState before sending, so the
		/// status that goes out combines it with the current busy, off-desk and dark pool state.
		/// </summary>
		public static void registerUserStatus()
		{
			OrderEntryDefaults defaults = OESettingsData.getDefaults();
			bool autoAccept = defaults.getBooleanProperty(null, "tms.autoAccept", false);
			TMUserState.setAutoAccept(autoAccept);
			bool offDesk = TMUserState.isOffDesk();
			bool busy = TMUserState.isBusy();
			TargetUtil.setUserStatus(autoAccept, busy, offDesk, TMUserState.getDarkPools());
		}

		/// <summary>
		/// Builds a new-order message, type 23 with action 1, from a symbol alone. It takes the
		/// last account in the connection's list, so an empty list makes Iterables.getLast throw,
		/// and it always creates a fresh order ID. The side comes from the edits, or is buy by
		/// default. No plain price field is written here; price information reaches the message
		/// only through setPriceCodeFields. The quantity is written only when edited.
		/// </summary>
		public static OEMessage createOrderMessage(SymbolData symbol, Map editedValues)
		{
			OEMessage orderMessage = OEMessageFactory.createOEMessage(23);
			orderMessage.addField(new OEFieldAction(1));
			orderMessage.setLong(51, OEServerConnection.getConnectionID());
			orderMessage.addField(OESettingsData.getIDNum());
			orderMessage.addField(new OEFieldString(19, symbol.getTelnenixSymbol()));
			orderMessage.addField(new OEFieldString(787, symbol.getDisplaySymbolString()));
			orderMessage.addField(new OEFieldString(569, symbol.getCountryCode()));
			// setSymbologyFields runs later and writes "T" into field 568 and the country into 569
			// again.
			orderMessage.addField(new OEFieldString(568, symbol.getSymbologyInfo().getIdType()));
			List accountList = OEServerConnectionImpl.getAccountCollection().getAccountList();
			OEMessageAccount account = (OEMessageAccount)Iterables.getLast(accountList);
			int accountNumber = account.getAccountNumber();
			string accountName = account.getAccountName();
			orderMessage.addField(new OEFieldLong(60, accountNumber));
			orderMessage.addField(new OEFieldString(24, accountName));
			OEFieldOrderID orderIdField = new OEFieldOrderID(17, OEServerConnection.getConnectionID(), OEServerConnection.getSequenceNumber());
			if (orderIdField is OEFieldString)
			{
				OEFieldString orderIdString = (OEFieldString)orderIdField;
				orderMessage.addField(orderIdString);
				orderMessage.setString(839, orderIdString.getString());
			}
			long serverTime = OEServerConnectionImpl.getOEServerDateTimeBestGuess();
			orderMessage.addField(new OEFieldDateTime(435, serverTime));
			TargetUtil.setSymbolFields(orderMessage, symbol, editedValues);
			TargetUtil.setSymbologyFields(orderMessage, symbol);
			orderMessage.addField(TargetUtil.getAccountType(account, symbol));
			CalculatorValue destinationValue = (CalculatorValue)editedValues.get(CBFieldIDs.getCBFieldID(42));
			if (destinationValue != null)
			{
				orderMessage.setString(42, destinationValue.toString());
			}
			CalculatorValue refIdValue = (CalculatorValue)editedValues.get(CBFieldIDs.getCBFieldID(104));
			if (refIdValue != null && !java.lang.String.instancehelper_isEmpty(refIdValue.getDisplayString()))
			{
				orderMessage.setString(104, refIdValue.getDisplayString());
			}
			else
			{
				string refId = OESettingsData.getRefID(symbol);
				if (refId != null && java.lang.String.instancehelper_length(refId) > 0)
				{
					orderMessage.setString(104, refId);
				}
			}
			// The side is set only after setSymbolFields has run, so the close flag chosen there
			// always treated the order as a buy.
			CalculatorValue tradeTypeValue = (CalculatorValue)editedValues.get(CBFieldIDs.getCBFieldID(26));
			if (tradeTypeValue != null)
			{
				orderMessage.setLong(26, tradeTypeValue.getInteger());
			}
			else
			{
				orderMessage.setLong(26, TradeType.BuyValue.getValue());
			}
			TargetUtil.setPriceCodeFields(orderMessage, symbol, editedValues);
			CalculatorValue quantityValue = (CalculatorValue)editedValues.get(TargetUtil.ORDER_QUANTITY_FID);
			if (quantityValue != null)
			{
				orderMessage.setLong(TargetUtil.SHARES_FID.getID(), quantityValue.getInteger());
			}
			return orderMessage;
		}

		/// <summary>
		/// Checks only messages that carry both 270 and 271; any other message counts as valid. A
		/// custom ID is valid when it equals the portfolio target ID text, starts with "PORTFOLIO-"
		/// or "OMS-", or is empty: "OMS-7" and "" pass, "ABC" fails.
		/// </summary>
		public static bool isValidCustomId(OEMessage message)
		{
			if (message.findField(270) != null && message.findField(TargetUtil.TARGET_REF_ID) != null)
			{
				string customId = message.getString(270);
				if (TargetUtil.customIdEqualsPortfolioTargetId(customId, message))
				{
					return true;
				}
				if (!java.lang.String.instancehelper_startsWith(customId, "PORTFOLIO-") && !java.lang.String.instancehelper_startsWith(customId, "OMS-") && !java.lang.String.instancehelper_isEmpty(customId))
				{
					return false;
				}
				return true;
			}
			return true;
		}

		/// <summary>
		/// Calls are serialized on TargetUtil's class object, so concurrent senders wait until
		/// sendMessage returns, and any other code locking that object contends with them. The ID
		/// number and connection ID 51 are replaced with current values on the object deepCopy
		/// returns, and that object is the one sent.
		/// </summary>
		public static void sendOEMessage(OEMessage oeMsg, int serverDest)
		{
			object classLock = ClassLiteral<TargetUtil>.Value;
			System.Threading.Monitor.Enter(classLock);
			try
			{
				oeMsg = oeMsg.deepCopy();
				oeMsg.replaceField(OESettingsData.getIDNum());
				oeMsg.replaceField(new OEFieldLong(51, OEServerConnection.getConnectionID()));
				OEServerConnectionImpl.sendMessage(oeMsg, serverDest);
			}
			finally
			{
				System.Threading.Monitor.Exit(classLock);
			}
		}

		/// <summary>
		/// Applies defaults only to a portfolio target that is accepted and not completed, when
		/// tms.useDefaults is on (default true), the symbol is subscribed, and the logon name
		/// equals the assigned user ignoring case. The default setters then run in a fixed order;
		/// the display size check depends on the price code set just before it.
		/// </summary>
		public static void processAcceptedTargetMessage(OrderMessage targetMessage, TMNode node)
		{
			if (!TargetUtil.isPortfolioTargetRelated(targetMessage))
			{
				return;
			}
			if (!TargetUtil.isAcceptedTargetMessage(targetMessage))
			{
				return;
			}
			if (TargetUtil.isTargetCompleted(targetMessage))
			{
				return;
			}
			OrderEntryDefaults defaults = OESettingsData.getDefaults();
			bool useDefaults = defaults.getBooleanProperty(null, "tms.useDefaults", true);
			if (!useDefaults)
			{
				return;
			}
			if (!node.getSymbolData().isSubscribed())
			{
				return;
			}
			string assignedUser = TargetUtil.getAssignedUser(targetMessage);
			string logonUserName = TargetUtil.getLogonUserName();
			// A blank assignment reads as "everyone", and a disconnected session gives an empty
			// name that never matches, so no defaults are applied while disconnected.
			if (!java.lang.String.instancehelper_equalsIgnoreCase(logonUserName, assignedUser))
			{
				return;
			}
			TargetUtil.setDefaultOrderQuantityForEditableNode(node);
			TargetUtil.setDefaultOrderTypeAndPriceForEditableNode(targetMessage, node);
			TargetUtil.setDefaultDestinationForEditableNode(node);
			TargetUtil.setDefaultBrokerStrategyForEditableNode(node);
			TargetUtil.setDefaultOrderExpireForEditableNode(node);
			TargetUtil.setDefaultDisplaySizeForEditableNode(node);
			TargetUtil.setDefaultRefIdForEditableNode(node);
		}

		/// <summary>
		/// True when field 271 is present, whatever its value.
		/// </summary>
		public static bool isTmsTarget(OEMessage message)
		{
			return TargetUtil.getTargetRefIdField(message) != null;
		}

		private static OEField getTargetRefIdField(OEMessage message)
		{
			return message.findField(TargetUtil.TARGET_REF_ID);
		}

		public static OEFieldLong getPortfolioTargetId(OEMessage message)
		{
			return message.getLong(TargetUtil.TARGET_ID_PORTFOLIO);
		}

		public static OEFieldLong getPortfolioTargetId(OrderMessage message)
		{
			return message.getLong(TargetUtil.TARGET_ID_PORTFOLIO);
		}

		/// <summary>
		/// A string field gives its text and a long field its decimal form; any other field type,
		/// or null, gives "".
		/// </summary>
		public static string getFieldAsString(OEField idField)
		{
			string result = "";
			if (idField is OEFieldString)
			{
				result = ((OEFieldString)idField).getString();
			}
			else if (idField is OEFieldLong)
			{
				long longInteger = ((OEFieldLong)idField).getLongInteger();
				result = java.lang.String.valueOf(longInteger);
			}
			return result;
		}

		/// <summary>
		/// Empty string when the entry has no long field 36903.
		/// </summary>
		public static string getPortfolioTargetIdAsString(AbstractCalculatorProvider entry)
		{
			string result = "";
			OEFieldLong fieldLong = entry.getFieldLong(TargetUtil.TARGET_ID_PORTFOLIO);
			if (fieldLong != null)
			{
				result = java.lang.String.valueOf(fieldLong.getLongInteger());
			}
			return result;
		}

		/// <summary>
		/// Returns -1 when field 36903 is absent.
		/// </summary>
		public static long getPortfolioTargetIdValue(OrderMessage message)
		{
			long result = -1L;
			OEFieldLong targetIdField = message.getLong(TargetUtil.TARGET_ID_PORTFOLIO);
			if (targetIdField != null)
			{
				result = targetIdField.getLongInteger();
			}
			return result;
		}

		/// <summary>
		/// Empty string when the message has no field 36903, otherwise its decimal text.
		/// </summary>
		public static string getPortfolioTargetIdString(OEMessage message)
		{
			string result = "";
			OEFieldLong portfolioTargetId = TargetUtil.getPortfolioTargetId(message);
			if (portfolioTargetId != null)
			{
				result = java.lang.String.valueOf(portfolioTargetId.getLongInteger());
			}
			return result;
		}

		/// <summary>
		/// Portfolio targets read their state from field 36904, and any other target from field
		/// 518; a missing field gives -1, which getTargetStatus reports as unknown.
		/// </summary>
		public static int getTargetState(CalculatorProvider calculatorProvider)
		{
			bool portfolioRelated = TargetUtil.isPortfolioTargetRelated(calculatorProvider.getOrderMessage());
			int state = -1;
			OEFieldLong stateField = calculatorProvider.getOrderMessage().getLong(portfolioRelated ? 36904 : 518);
			if (stateField != null)
			{
				state = stateField.getInteger();
			}
			return state;
		}

		/// <summary>
		/// Maps a state to one of the localized texts: int.MinValue means on hold, 0 and 1
		/// unaccepted, 2 accepted, 3 rejected, 4 and 36915 completed, and 5 and 36914 canceled.
		/// State 36911 depends on field 36905: true gives accepted, and false or missing gives
		/// unaccepted. Every other value, -1 included, gives unknown.
		/// </summary>
		public static string getTargetStatus(CalculatorProvider calculatorProvider)
		{
			int targetState = TargetUtil.getTargetState(calculatorProvider);
			switch (targetState)
			{
			case int.MinValue:
				return TargetUtil.ON_HOLD;
			case 0:
			case 1:
				return TargetUtil.UNACCEPTED;
			case 2:
				return TargetUtil.ACCEPTED;
			case 3:
				return TargetUtil.REJECTED;
			case 4:
			case 36915:
				return TargetUtil.COMPLETED;
			case 5:
			case 36914:
				return TargetUtil.CANCELED;
			case 36911:
			{
				bool accepted = false;
				OEFieldBoolean acceptedField = calculatorProvider.getOrderMessage().getBoolean(36905);
				if (acceptedField != null)
				{
					accepted = acceptedField.getBoolean();
				}
				return accepted ? TargetUtil.ACCEPTED : TargetUtil.UNACCEPTED;
			}
			default:
				return TargetUtil.UNKNOWN;
			}
		}

		/// <summary>
		/// True only when field 36904 equals 36911; a missing field gives false.
		/// </summary>
		public static bool isPortfolioTargetReady(OrderMessage orderMessage)
		{
			OEFieldLong stateField = orderMessage.getLong(36904);
			if (stateField == null)
			{
				return false;
			}
			return stateField.getInteger() == 36911;
		}

		/// <summary>
		/// A missing field 36905 counts as not accepted.
		/// </summary>
		public static bool isPortfolioTargetAccepted(OrderMessage orderMessage)
		{
			OEFieldBoolean acceptedField = orderMessage.getBoolean(36905);
			if (acceptedField == null)
			{
				return false;
			}
			return acceptedField.getBoolean();
		}

		/// <summary>
		/// Null-safe; only the presence of field 36903 matters, not its type or value.
		/// </summary>
		public static bool isPortfolioTargetRelated(OrderMessage orderMessage)
		{
			return orderMessage != null && orderMessage.findField(TargetUtil.TARGET_ID_PORTFOLIO) != null;
		}

		/// <summary>
		/// Null-safe check that the message's type ID is 36896.
		/// </summary>
		public static bool isPortfolioTargetType(OrderMessage orderMessage)
		{
			if (orderMessage == null)
			{
				return false;
			}
			return orderMessage.getType().getID() == 36896;
		}

		/// <summary>
		/// Every element must be a TMNode. Only nodes whose assigned value equals the logon name,
		/// ignoring case, are counted, and the first one with a pending value above 0 ends the loop
		/// with true. A pending value that throws a Java exception while being read counts as 0.
		/// </summary>
		public static bool userHasPendingSubtargets(List entryList)
		{
			bool hasPending = false;
			string logonUserName = TargetUtil.getLogonUserName();
			Iterator iterator = entryList.iterator();
			while (iterator.hasNext())
			{
				TMNode node = (TMNode)iterator.next();
				long pendingCount = 0L;
				CalculatorValue assignedValue = node.getOrCalculateValue(TargetUtil.assignedField);
				if (assignedValue != null && java.lang.String.instancehelper_equalsIgnoreCase(assignedValue.toString(), logonUserName))
				{
					CalculatorValue pendingValue = node.getOrCalculateValue(TargetUtil.pendingField);
					if (pendingValue != null)
					{
						try
						{
							pendingCount = pendingValue.getLong();
						}
						catch (System.Exception exception)
						{
							if (ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused) == null)
							{
								throw;
							}
						}
						if (pendingCount > 0L)
						{
							hasPending = true;
							break;
						}
					}
				}
			}
			return hasPending;
		}

		/// <summary>
		/// A missing, empty or whitespace-only field 517 reads as "everyone", so "  " gives
		/// "everyone"; any other value is returned untrimmed.
		/// </summary>
		public static string getAssignedUser(OrderMessage msg)
		{
			string assignedUser = msg.getString(517);
			if (assignedUser == null || java.lang.String.instancehelper_isEmpty(java.lang.String.instancehelper_trim(assignedUser)))
			{
				assignedUser = "everyone";
			}
			return assignedUser;
		}
	}
}
