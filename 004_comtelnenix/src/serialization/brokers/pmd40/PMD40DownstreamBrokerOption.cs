/*
 * Picks the response serializer for an incoming message by the numeric message ID in its header,
 * returning one of a fixed set of serializer instances built once in the constructor and reused
 * for every message. getSerializer reads the source address and message ID from the header and
 * switches on the ID. For most IDs it stamps the source address onto the chosen serializer through
 * setServerType before returning it. The instances are shared between calls, so that value stays
 * on the object until the next message with an ID routed to the same serializer overwrites it. IDs
 * with no case are logged and fall through to a catch-all serializer, so the method never returns
 * null for a readable header.
 */
using BrokerConst = com.telnenix.serialization.constants.BrokerConst;
using FrameworkBroker = com.telnenix.serialization.brokers.FrameworkBroker;
using PMD40AdminResetServiceResponseSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminResetServiceResponseSerializer;
using com.telnenix.serialization.serializers.admin;
using PMD40AdminServerInformationSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerInformationSerializer;
using PMD40AdminUserInformationListSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminUserInformationListSerializer;
using PMD40AdminUserDisconnectResponseSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminUserDisconnectResponseSerializer;
using PMD40AdminServiceInformationListSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServiceInformationListSerializer;
using PMD40AdminServiceDetailResponseSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServiceDetailResponseSerializer;
using PMD40AdminUserDetailResponseSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminUserDetailResponseSerializer;
using PMD40AdminUserListlessDetailResponseSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminUserListlessDetailResponseSerializer;
using PMD40AdminServerStatsResponseSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerStatsResponseSerializer;
using PMD40AdminServerTurnOffLoggingResponseSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOffLoggingResponseSerializer;
using PMD40AdminServerTurnOnLoggingResponseSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOnLoggingResponseSerializer;
using PMD40AdminServerSendGlobalMessageResponseSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerSendGlobalMessageResponseSerializer;
using PMD40AuthServiceEnableResponseSerializer = com.telnenix.serialization.serializers.auth.PMD40AuthServiceEnableResponseSerializer;
using PMD40AuthServiceDisableResponseSerializer = com.telnenix.serialization.serializers.auth.PMD40AuthServiceDisableResponseSerializer;
using com.telnenix.serialization.serializers.auth;
using FrameworkBeanSerializer = com.telnenix.serialization.serializers.FrameworkBeanSerializer;
using PMD40OptionUnderlyerLookupResponseSerializer = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionUnderlyerLookupResponseSerializer;
using PMD40GenericResponseSerializer = com.telnenix.serialization.serializers.generic.PMD40GenericResponseSerializer;
using PMD40OptionChainLookupResponseSerializer = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionChainLookupResponseSerializer;
using PMD40OptionSubscribeResponseSerializer = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionSubscribeResponseSerializer;
using com.telnenix.serialization.serializers.option.pmd40;
using PMD40OptionDeleteExpireOptionsResponseSerializer = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionDeleteExpireOptionsResponseSerializer;
using PMD40OptionReloadUnderlyerToRootMappingsResponseSerializer = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionReloadUnderlyerToRootMappingsResponseSerializer;
using PMD40OptionDeleteUnderlyerResponseSerializer = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionDeleteUnderlyerResponseSerializer;
using PMD40OptionTickQueuesSizeResponse = com.telnenix.serialization.serializers.option.pmd40.PMD40OptionTickQueuesSizeResponse;
using PMD40QuoteGetParserServiceListResponseSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteGetParserServiceListResponseSerializer;
using PMD40QuoteStartParserServiceResponseSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteStartParserServiceResponseSerializer;
using PMD40QuoteStopParserServiceResponseSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteStopParserServiceResponseSerializer;
using PMD40GetParserConfigurationListResponseSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40GetParserConfigurationListResponseSerializer;
using PMD40ChangeParserConfigurationResponseSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40ChangeParserConfigurationResponseSerializer;
using com.telnenix.serialization.serializers.quote.pmd40;
using PMD40CanLiveInStartResponseSerializer = com.telnenix.serialization.serializers.admin.PMD40CanLiveInStartResponseSerializer;
using PMD40CanLiveInStopResponseSerializer = com.telnenix.serialization.serializers.admin.PMD40CanLiveInStopResponseSerializer;
using PMD40CanLiveOutStartResponseSerializer = com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStartResponseSerializer;
using PMD40CanLiveOutStopResponseSerializer = com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStopResponseSerializer;
using PMD40CanReqStartResponseSerializer = com.telnenix.serialization.serializers.admin.PMD40CanReqStartResponseSerializer;
using PMD40CanReqStopResponseSerializer = com.telnenix.serialization.serializers.admin.PMD40CanReqStopResponseSerializer;
using PMD40CanRspStartResponseSerializer = com.telnenix.serialization.serializers.admin.PMD40CanRspStartResponseSerializer;
using PMD40CanRspStopResponseSerializer = com.telnenix.serialization.serializers.admin.PMD40CanRspStopResponseSerializer;
using PMD40AdminConnectToServerResponseSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminConnectToServerResponseSerializer;
using PMD40AdminServerShutDownServiceResponseSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerShutDownServiceResponseSerializer;
using PMD40UnknownResponseSerializer = com.telnenix.serialization.serializers.generic.PMD40UnknownResponseSerializer;
using Logger = com.telnenix.utility.logging.Logger;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.telnenix.serialization.brokers.pmd40
{		
	[Implements(new string[] { "com.telnenix.serialization.brokers.FrameworkBroker" })]
	public class PMD40DownstreamBrokerOption : FrameworkBroker
	{
		// Fills every serializer field with exactly one new instance, so getSerializer only hands
		// out existing objects and never allocates per message. No shown code reassigns these
		// fields afterwards, so every returned reference for a given ID is the same object for the
		// broker's lifetime.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				6, 168, 107, 107, 107, 107, 107, 107, 107, 107, 107, 107, 107, 139, 107, 139, 107, 107, 107, 139, 139, 107, 
				107, 171, 107, 107, 107, 107, 139, 107, 107, 107, 107, 107, 107, 107, 139, 139, 107, 235, 15
			})]
		public PMD40DownstreamBrokerOption()
		{
			// The order of these assignments has no effect: each field is independent, and nothing
			// here reads another field.
			adminResetServiceResponseSerializer = new PMD40AdminResetServiceResponseSerializer();
			adminServerInformationSerializer = new PMD40AdminServerInformationSerializer();
			userInformationListSerializer = new PMD40AdminUserInformationListSerializer();
			userAdminDisconnectResponseSerializer = new PMD40AdminUserDisconnectResponseSerializer();
			serviceInformationListSerializer = new PMD40AdminServiceInformationListSerializer();
			serviceDetailResponseSerializer = new PMD40AdminServiceDetailResponseSerializer();
			userDetailResponseSerializer = new PMD40AdminUserDetailResponseSerializer();
			userListlessDetailResponseSerializer = new PMD40AdminUserListlessDetailResponseSerializer();
			serverStatsResponseSerializer = new PMD40AdminServerStatsResponseSerializer();
			serverTurnOffLoggingResponseSerializer = new PMD40AdminServerTurnOffLoggingResponseSerializer();
			serverTurnOnLoggingResponseSerializer = new PMD40AdminServerTurnOnLoggingResponseSerializer();
			serverSendGlobalMessageResponseSerializer = new PMD40AdminServerSendGlobalMessageResponseSerializer();
			adminAuthServerEnable = new PMD40AuthServiceEnableResponseSerializer();
			adminAuthServerDisable = new PMD40AuthServiceDisableResponseSerializer();
			optionUnderlyerLookupResponseSerializer = new PMD40OptionUnderlyerLookupResponseSerializer();
			genericResponse = new PMD40GenericResponseSerializer();
			optionChainResponse = new PMD40OptionChainLookupResponseSerializer();
			subscribeSymbolResponse = new PMD40OptionSubscribeResponseSerializer();
			optionDeleteExpireOptionsResponseSerializer = new PMD40OptionDeleteExpireOptionsResponseSerializer();
			reloadUnderlyerToRootMappingsResponseSerializer = new PMD40OptionReloadUnderlyerToRootMappingsResponseSerializer();
			optionDeleteUnderlyerResponseSerializer = new PMD40OptionDeleteUnderlyerResponseSerializer();
			optionTickQueuesSizeResponseSerializer = new PMD40OptionTickQueuesSizeResponse();
			getParserServiceListResponseSerializer = new PMD40QuoteGetParserServiceListResponseSerializer();
			startParserServiceResponseSerializer = new PMD40QuoteStartParserServiceResponseSerializer();
			stopParserServiceResponseSerializer = new PMD40QuoteStopParserServiceResponseSerializer();
			getParserConfigurationListResponseSerializer = new PMD40GetParserConfigurationListResponseSerializer();
			changeParserConfigurationResponseSerializer = new PMD40ChangeParserConfigurationResponseSerializer();
			canLiveInStartSerializer = new PMD40CanLiveInStartResponseSerializer();
			canLiveInStopSerializer = new PMD40CanLiveInStopResponseSerializer();
			canLiveOutStartSerializer = new PMD40CanLiveOutStartResponseSerializer();
			canLiveOutStopSerializer = new PMD40CanLiveOutStopResponseSerializer();
			canReqStartSerializer = new PMD40CanReqStartResponseSerializer();
			canReqStopSerializer = new PMD40CanReqStopResponseSerializer();
			canRspStartSerializer = new PMD40CanRspStartResponseSerializer();
			canRspStopSerializer = new PMD40CanRspStopResponseSerializer();
			connectToServerResponse = new PMD40AdminConnectToServerResponseSerializer();
			serverShutDownServiceResponseSerializer = new PMD40AdminServerShutDownServiceResponseSerializer();
			// Built like the rest so that the fallback at the end of getSerializer always has a
			// non-null serializer to return.
			unknownSerializer = new PMD40UnknownResponseSerializer();
		}

		// Each field below is one long-lived instance shared by all calls of getSerializer. For
		// the serializers that receive setServerType, that value is overwritten per message rather
		// than kept per caller.
		private PMD40AdminResetServiceResponseSerializer adminResetServiceResponseSerializer;

		private PMD40AdminServerInformationSerializer adminServerInformationSerializer;

		private PMD40AdminUserInformationListSerializer userInformationListSerializer;

		private PMD40AdminUserDisconnectResponseSerializer userAdminDisconnectResponseSerializer;

		private PMD40AdminServiceInformationListSerializer serviceInformationListSerializer;

		private PMD40AdminServiceDetailResponseSerializer serviceDetailResponseSerializer;

		private PMD40AdminUserDetailResponseSerializer userDetailResponseSerializer;

		private PMD40AdminUserListlessDetailResponseSerializer userListlessDetailResponseSerializer;

		private PMD40AdminServerStatsResponseSerializer serverStatsResponseSerializer;

		private PMD40AdminServerTurnOffLoggingResponseSerializer serverTurnOffLoggingResponseSerializer;

		private PMD40AdminServerTurnOnLoggingResponseSerializer serverTurnOnLoggingResponseSerializer;

		private PMD40AdminServerSendGlobalMessageResponseSerializer serverSendGlobalMessageResponseSerializer;

		private PMD40AuthServiceEnableResponseSerializer adminAuthServerEnable;

		private PMD40AuthServiceDisableResponseSerializer adminAuthServerDisable;

		// This field and the next three are declared as the base FrameworkBeanSerializer rather
		// than their concrete types. getSerializer returns each of them without calling
		// setServerType.
		private FrameworkBeanSerializer optionUnderlyerLookupResponseSerializer;

		private FrameworkBeanSerializer genericResponse;

		private FrameworkBeanSerializer optionChainResponse;

		private FrameworkBeanSerializer subscribeSymbolResponse;

		private PMD40OptionDeleteExpireOptionsResponseSerializer optionDeleteExpireOptionsResponseSerializer;

		private PMD40OptionReloadUnderlyerToRootMappingsResponseSerializer reloadUnderlyerToRootMappingsResponseSerializer;

		private PMD40OptionDeleteUnderlyerResponseSerializer optionDeleteUnderlyerResponseSerializer;

		// Used like the other option serializers: getSerializer stamps the source address on it
		// for ID 2619 before returning it.
		private PMD40OptionTickQueuesSizeResponse optionTickQueuesSizeResponseSerializer;

		private PMD40QuoteGetParserServiceListResponseSerializer getParserServiceListResponseSerializer;

		private PMD40QuoteStartParserServiceResponseSerializer startParserServiceResponseSerializer;

		private PMD40QuoteStopParserServiceResponseSerializer stopParserServiceResponseSerializer;

		private PMD40GetParserConfigurationListResponseSerializer getParserConfigurationListResponseSerializer;

		private PMD40ChangeParserConfigurationResponseSerializer changeParserConfigurationResponseSerializer;

		private PMD40CanLiveInStartResponseSerializer canLiveInStartSerializer;

		private PMD40CanLiveInStopResponseSerializer canLiveInStopSerializer;

		private PMD40CanLiveOutStartResponseSerializer canLiveOutStartSerializer;

		private PMD40CanLiveOutStopResponseSerializer canLiveOutStopSerializer;

		private PMD40CanReqStartResponseSerializer canReqStartSerializer;

		private PMD40CanReqStopResponseSerializer canReqStopSerializer;

		private PMD40CanRspStartResponseSerializer canRspStartSerializer;

		private PMD40CanRspStopResponseSerializer canRspStopSerializer;

		private PMD40AdminConnectToServerResponseSerializer connectToServerResponse;

		private PMD40AdminServerShutDownServiceResponseSerializer serverShutDownServiceResponseSerializer;

		// Declared as the base type and returned for any message ID that matches no case, after
		// the miss is logged.
		private FrameworkBeanSerializer unknownSerializer;

		/// <summary>Returns an appropriate FrameworkBeanSerializer for the incoming message.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				59, 113, 145, 223, 162, 16, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 108, 
				135, 108, 135, 135, 135, 108, 135, 108, 135, 108, 199, 108, 135, 108, 135, 108, 135, 108, 135, 135, 167,
				231, 72, 135, 135, 135, 135, 135, 135, 135, 199, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 103,
				103, 103, 103, 103, 103, 103, 135, 108, 167, 108, 135, 127, 15
			})]
		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			// The source address is read before the switch for every message, even for IDs whose
			// branch never uses it. A null msg fails here with a NullReferenceException before any
			// lookup. Example: a header with HDR_SOURCE_ADDR 7 and HDR_MSG_ID 4200 leads to
			// adminServerInformationSerializer.setServerType(7) and that same instance being
			// returned.
			int brokerInstID = msg.getHeader().getInt(BrokerConst.HDR_SOURCE_ADDR);
			// The message ID alone selects the serializer; the source address never influences
			// which case is taken.
			int type = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
			// Cases are exact matches on the ID, so their textual order does not matter and no ID
			// appears twice. Adding a new message type means adding a case here and, if it needs
			// its own serializer, a field and a constructor line.
			switch (type)
			{
				case 4200:
				{
					adminServerInformationSerializer.setServerType(brokerInstID);
					return adminServerInformationSerializer;
				}

				case 4201:
				{
					userInformationListSerializer.setServerType(brokerInstID);
					return userInformationListSerializer;
				}

				case 4217:
				{
					userAdminDisconnectResponseSerializer.setServerType(brokerInstID);
					return userAdminDisconnectResponseSerializer;
				}

				case 4202:
				{
					serviceInformationListSerializer.setServerType(brokerInstID);
					return serviceInformationListSerializer;
				}

				case 4204:
				{
					serviceDetailResponseSerializer.setServerType(brokerInstID);
					return serviceDetailResponseSerializer;
				}

				case 4203:
				{
					userDetailResponseSerializer.setServerType(brokerInstID);
					return userDetailResponseSerializer;
				}

				case 4236:
				{
					userListlessDetailResponseSerializer.setServerType(brokerInstID);
					return userListlessDetailResponseSerializer;
				}

				case 4205:
				{
					serverStatsResponseSerializer.setServerType(brokerInstID);
					return serverStatsResponseSerializer;
				}

				// Same pattern as the cases above: the shared instance gets the current source
				// address, then is returned.
				case 4221:
				{
					adminResetServiceResponseSerializer.setServerType(brokerInstID);
					return adminResetServiceResponseSerializer;
				}

				// Unlike most admin cases, 4226 and the next case 4225 return their serializer
				// without setServerType, so nothing in this method ever sets a server type on
				// these two instances.
				case 4226:
				{
					return serverTurnOffLoggingResponseSerializer;
				}

				case 4225:
				{
					return serverTurnOnLoggingResponseSerializer;
				}

				// The ID is stamped with the sender's address before return, like the other admin
				// responses.
				case 4218:
				{
					serverSendGlobalMessageResponseSerializer.setServerType(brokerInstID);
					return serverSendGlobalMessageResponseSerializer;
				}

				// IDs 428, 427 and, further down, 431 are far below the 42xx admin IDs, but they
				// are handled the same way: the source address is set, then the instance is
				// returned.
				case 428:
				{
					adminAuthServerEnable.setServerType(brokerInstID);
					return adminAuthServerEnable;
				}

				case 427:
				{
					adminAuthServerDisable.setServerType(brokerInstID);
					return adminAuthServerDisable;
				}

				// The option-side cases from here through 2627 set the server type the same way
				// the admin cases do.
				case 2619:
				{
					optionTickQueuesSizeResponseSerializer.setServerType(brokerInstID);
					return optionTickQueuesSizeResponseSerializer;
				}

				case 2618:
				{
					optionDeleteExpireOptionsResponseSerializer.setServerType(brokerInstID);
					return optionDeleteExpireOptionsResponseSerializer;
				}

				// 1519 is routed to an option serializer even though it sits far from the 26xx IDs
				// around it; only the switch value matters.
				case 1519:
				{
					optionDeleteUnderlyerResponseSerializer.setServerType(brokerInstID);
					return optionDeleteUnderlyerResponseSerializer;
				}

				case 2627:
				{
					reloadUnderlyerToRootMappingsResponseSerializer.setServerType(brokerInstID);
					return reloadUnderlyerToRootMappingsResponseSerializer;
				}

				// 2600, 2601 and 2603 return base-typed fields with no setServerType call, so
				// these serializers receive no source address from this method.
				case 2600:
				{
					return optionChainResponse;
				}

				case 2601:
				{
					return subscribeSymbolResponse;
				}

				case 2603:
				{
					return optionUnderlyerLookupResponseSerializer;
				}

				// Eight IDs share one generic serializer instance. For example, a message with ID
				// 2614 and one with ID 2631 both receive the very same object, and no server type
				// is set on it.
				case 2612:
				case 2613:
				case 2614:
				case 2615:
				case 2616:
				case 2617:
				case 2620:
				case 2631:
				{
					return genericResponse;
				}

				// The parser-service and parser-configuration cases (4222, 4224, 4223, 4228, 4229)
				// each set the source address before returning their serializer.
				case 4222:
				{
					getParserServiceListResponseSerializer.setServerType(brokerInstID);
					return getParserServiceListResponseSerializer;
				}

				case 4224:
				{
					startParserServiceResponseSerializer.setServerType(brokerInstID);
					return startParserServiceResponseSerializer;
				}

				case 4223:
				{
					stopParserServiceResponseSerializer.setServerType(brokerInstID);
					return stopParserServiceResponseSerializer;
				}

				case 4228:
				{
					getParserConfigurationListResponseSerializer.setServerType(brokerInstID);
					return getParserConfigurationListResponseSerializer;
				}

				case 4229:
				{
					changeParserConfigurationResponseSerializer.setServerType(brokerInstID);
					return changeParserConfigurationResponseSerializer;
				}

				// The eight IDs 4209 to 4216 each map to their own start or stop serializer, all
				// returned without setServerType.
				case 4209:
				{
					return canLiveInStartSerializer;
				}

				case 4210:
				{
					return canLiveInStopSerializer;
				}

				case 4211:
				{
					return canLiveOutStartSerializer;
				}

				case 4212:
				{
					return canLiveOutStopSerializer;
				}

				case 4213:
				{
					return canReqStartSerializer;
				}

				case 4214:
				{
					return canReqStopSerializer;
				}

				case 4215:
				{
					return canRspStartSerializer;
				}

				case 4216:
				{
					return canRspStopSerializer;
				}

				// 431 sets the server type like the other admin responses, although its ID lies
				// outside the 42xx block.
				case 431:
				{
					connectToServerResponse.setServerType(brokerInstID);
					return connectToServerResponse;
				}

				// 4233 is the last mapped ID; anything else leaves the switch and reaches the
				// fallback below.
				case 4233:
				{
					serverShutDownServiceResponseSerializer.setServerType(brokerInstID);
					return serverShutDownServiceResponseSerializer;
				}
			}
			// Reached only when no case matched. The miss is logged once per call on the
			// "Protocol" logger with the numeric ID, and no exception is thrown. For example, an
			// ID of 9999 logs that number and continues to the return below.
			Logger.getLogger("Protocol").error("Unable to locate an option serializer for message: " + type + ". Source: " + "PMD40DownstreamBrokerOption");
			// Returning the catch-all serializer instead of null lets callers serialize every
			// message without a null check. No server type is set on it.
			return unknownSerializer;
		}
	}
}
