/*
 * Picks the serializer for an incoming PMD40 message on the quote side, covering exchange, resend
 * and parser replies as well as admin, auth and Can* replies. Every serializer sits in a field
 * filled once by the constructor, and getSerializer returns one of those fields after reading the
 * message header, sometimes first calling setServerType on it. The same object comes back on every
 * matching call, so a server type set by one lookup is overwritten by the next lookup of that
 * code. A null result means the category or code was not recognised.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
namespace com.telnenix.serialization.brokers.pmd40
{
	using Logger = com.telnenix.utility.logging.Logger;
	using BrokerConst = com.telnenix.serialization.constants.BrokerConst;
	using Cerealizable = com.telnenix.serialization.Cerealizable;
	using FrameworkBroker = com.telnenix.serialization.brokers.FrameworkBroker;
	using FrameworkBeanSerializer = com.telnenix.serialization.serializers.FrameworkBeanSerializer;
	using PMD40AddExchangesResponseSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40AddExchangesResponseSerializer;
	using PMD40DelExchangesResponseSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40DelExchangesResponseSerializer;
	using PMD40AddExchangesUpdateSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40AddExchangesUpdateSerializer;
	using AddFutureExchangesResponseSerializer = com.telnenix.serialization.serializers.quote.pmd40.AddFutureExchangesResponseSerializer;
	using AddIndexExchangesResponseSerializer = com.telnenix.serialization.serializers.quote.pmd40.AddIndexExchangesResponseSerializer;
	using AddStockExchangesResponseSerializer = com.telnenix.serialization.serializers.quote.pmd40.AddStockExchangesResponseSerializer;
	using DeleteAllExchangesResponseSerializer = com.telnenix.serialization.serializers.quote.pmd40.DeleteAllExchangesResponseSerializer;
	using PMD40QuoteResendDataResponseSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteResendDataResponseSerializer;
	using PMD40QuoteGetParserServiceListResponseSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteGetParserServiceListResponseSerializer;
	using PMD40QuoteStartParserServiceResponseSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteStartParserServiceResponseSerializer;
	using PMD40QuoteStopParserServiceResponseSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteStopParserServiceResponseSerializer;
	using PMD40GetParserConfigurationListResponseSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40GetParserConfigurationListResponseSerializer;
	using PMD40ChangeParserConfigurationResponseSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40ChangeParserConfigurationResponseSerializer;
	using PMD40RefreshTalrotroOrderBookResponseSerializer = com.telnenix.serialization.serializers.quote.pmd40.PMD40RefreshTalrotroOrderBookResponseSerializer;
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
	using PMD40AdminResetServiceResponseSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminResetServiceResponseSerializer;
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

    [Implements(new string[] { "com.telnenix.serialization.brokers.FrameworkBroker" })]
	public class PMD40DownstreamBrokerQuote : java.lang.Object, FrameworkBroker
	{
		// Admin and auth response serializers. All of their cases call setServerType before
		// returning, except the two logging serializers.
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

		// Exchange and resend serializers. They are declared as FrameworkBeanSerializer and taken
		// from each type's static getInstance instead of being constructed here. getSerializer
		// returns them without calling setServerType.
		private FrameworkBeanSerializer addExchangesResponseSerializer;
		private FrameworkBeanSerializer delExchangesResponseSerializer;
		private FrameworkBeanSerializer addExchangesUpdateSerializer;
		private FrameworkBeanSerializer addFutureExchangesResponseSerializer;
		private FrameworkBeanSerializer addIndexExchangesResponseSerializer;
		private FrameworkBeanSerializer addStockExchangesResponseSerializer;
		private FrameworkBeanSerializer deleteAllExchangesResponseSerializer;
		private FrameworkBeanSerializer resendDataResponseSerializer;
		// Parser service, parser configuration and order book refresh serializers. Every case for
		// them sets the server type before returning.
		private PMD40QuoteGetParserServiceListResponseSerializer getParserServiceListResponseSerializer;
		private PMD40QuoteStartParserServiceResponseSerializer startParserServiceResponseSerializer;
		private PMD40QuoteStopParserServiceResponseSerializer stopParserServiceResponseSerializer;
		private PMD40GetParserConfigurationListResponseSerializer getParserConfigurationListResponseSerializer;
		private PMD40ChangeParserConfigurationResponseSerializer changeParserConfigurationResponseSerializer;
		private PMD40RefreshTalrotroOrderBookResponseSerializer refreshTalrotroOrderBookResponseSerializer;
		// Can* live, request and response serializers, continued below. The RESPONSE switch
		// returns them without setServerType, unlike the matching request serializers in
		// PMD40UpstreamBrokerAdmin.
		private PMD40CanLiveInStartResponseSerializer canLiveInStartSerializer;
		private PMD40CanLiveInStopResponseSerializer canLiveInStopSerializer;

	    private PMD40CanLiveOutStartResponseSerializer canLiveOutStartSerializer;
		private PMD40CanLiveOutStopResponseSerializer canLiveOutStopSerializer;
		private PMD40CanReqStartResponseSerializer canReqStartSerializer;
		private PMD40CanReqStopResponseSerializer canReqStopSerializer;
		private PMD40CanRspStartResponseSerializer canRspStartSerializer;
		private PMD40CanRspStopResponseSerializer canRspStopSerializer;
		// Connect and shutdown response serializers. Both get setServerType in their cases.
		private PMD40AdminConnectToServerResponseSerializer connectToServerResponse;
		private PMD40AdminServerShutDownServiceResponseSerializer serverShutDownServiceResponseSerializer;

		// Fills every field before any lookup, so getSerializer never creates a serializer on
		// demand. No assignment reads another field, so the order of the lines does not change the
		// result.
		[MethodImpl(MethodImplOptions.NoInlining)]
        public PMD40DownstreamBrokerQuote()
        {
            // These are new objects for each broker, so two broker instances never share one of
            // these serializers or the server type it holds.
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

            // From here the exchange and resend serializers come from getInstance. The parser and
            // Can* ones after them are again new objects.
            addExchangesResponseSerializer = PMD40AddExchangesResponseSerializer.getInstance();
            delExchangesResponseSerializer = PMD40DelExchangesResponseSerializer.getInstance();
            addExchangesUpdateSerializer = PMD40AddExchangesUpdateSerializer.getInstance();
            addFutureExchangesResponseSerializer = AddFutureExchangesResponseSerializer.getInstance();
            addIndexExchangesResponseSerializer = AddIndexExchangesResponseSerializer.getInstance();
            addStockExchangesResponseSerializer = AddStockExchangesResponseSerializer.getInstance();
            deleteAllExchangesResponseSerializer = DeleteAllExchangesResponseSerializer.getInstance();
            resendDataResponseSerializer = PMD40QuoteResendDataResponseSerializer.getInstance();
            getParserServiceListResponseSerializer = new PMD40QuoteGetParserServiceListResponseSerializer();
            startParserServiceResponseSerializer = new PMD40QuoteStartParserServiceResponseSerializer();
            stopParserServiceResponseSerializer = new PMD40QuoteStopParserServiceResponseSerializer();
            getParserConfigurationListResponseSerializer = new PMD40GetParserConfigurationListResponseSerializer();
            changeParserConfigurationResponseSerializer = new PMD40ChangeParserConfigurationResponseSerializer();
            refreshTalrotroOrderBookResponseSerializer = new PMD40RefreshTalrotroOrderBookResponseSerializer();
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
        }

		// Picks the serializer in two steps: first by the header's message category, then by the
		// code stored under BrokerConst.HDR_MSG_ID. The value under BrokerConst.HDR_SOURCE_ADDR is forwarded to
		// setServerType as the "server type", but it is not used for the choice. If the category
		// matches neither branch, or the code matches no case, an error is logged to "Protocol"
		// and null is returned. Callers must check for null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			int msgType = msg.getHeader().getInt(BrokerConst.HDR_SOURCE_ADDR);
			int serverType = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
			// The category is read as a plain object. It decides which of the two switches runs
			// before the code is looked at.
			object messageType = msg.getHeader().getObject(BrokerConst.HDR_MSG_TYPE);
			
			// Between object-typed operands, == compares references, so this matches only when the
			// header holds that same RESPONSE value. A null or missing category takes neither
			// branch and ends at the error log.
			if(messageType == Cerealizable.MessageType.RESPONSE)
			{
				// C# requires every case label to be a distinct constant, so adding a BrokerConst
				// value equal to one already listed will not compile. With no default, an unlisted
				// code leaves the switch and falls to the logging below.
				switch(serverType)
				{
					// Example: a RESPONSE whose HDR_MSG_ID value equals BrokerConst.wx and whose
					// HDR_SOURCE_ADDR value is n calls adminAuthServerEnable.setServerType(n) and
					// returns that object. It keeps n until the next wx lookup.
					case BrokerConst.wx:
                        adminAuthServerEnable.setServerType(msgType);
                        return adminAuthServerEnable;
                    case BrokerConst.ww :
			            adminAuthServerDisable.setServerType(msgType);
                        return adminAuthServerDisable;
					case BrokerConst.xc:
					{
                        adminServerInformationSerializer.setServerType(msgType);
						return adminServerInformationSerializer;
					}
					case BrokerConst.xd:
					{
                        userInformationListSerializer.setServerType(msgType);
						return userInformationListSerializer;
					}
					// HDR_ORIGINAL_PAYLOAD_SIZE is used here only as a code value.
					// PMD40UpstreamBrokerAdmin maps the same code to its disconnect request
					// serializer.
					case BrokerConst.HDR_ORIGINAL_PAYLOAD_SIZE:
					{
                        userAdminDisconnectResponseSerializer.setServerType(msgType);
						return userAdminDisconnectResponseSerializer;
					}
					case BrokerConst.xg:
					{
                        serviceInformationListSerializer.setServerType(msgType);
						return serviceInformationListSerializer;
					}
					case BrokerConst.xh:
					{
						serviceDetailResponseSerializer.setServerType(msgType);
						return serviceDetailResponseSerializer;
					}
					case BrokerConst.xi:
					{
                        userDetailResponseSerializer.setServerType(msgType);
						return userDetailResponseSerializer;
					}
					case BrokerConst.HDR_MESSAGE_TEE_SELECTOR_SOURCED:
					{
                        userListlessDetailResponseSerializer.setServerType(msgType);
						return userListlessDetailResponseSerializer;
					}
					case BrokerConst.HDR_MESSAGE_CLIENT_SELECTOR_SERVICE:
					{
						serverStatsResponseSerializer.setServerType(msgType);
						return serverStatsResponseSerializer;
					}
					case BrokerConst.HDR_ADDRESSABLE_SELECTOR_ADDRESS:
					{
                        adminResetServiceResponseSerializer.setServerType(msgType);
						return adminResetServiceResponseSerializer;
					}
					// Both logging cases return their serializer without setServerType, so it
					// keeps any server type it already had.
					case BrokerConst.HDR_EXCHANGE_ID:
					{
						return serverTurnOffLoggingResponseSerializer;
					}
					case BrokerConst.HDR_REGION_ID:
					{
					    return serverTurnOnLoggingResponseSerializer;
					}
					case BrokerConst.xs:
					{
						serverSendGlobalMessageResponseSerializer.setServerType(msgType);
						return serverSendGlobalMessageResponseSerializer;
					}
					// Matched as a bare number. PMD40UpstreamBrokerAdmin uses the same number to
					// select its connect request serializer.
					case 431:
					{
						connectToServerResponse.setServerType(msgType);
						return connectToServerResponse;
					}
					case BrokerConst.wa:
					{
						serverShutDownServiceResponseSerializer.setServerType(msgType);
						return serverShutDownServiceResponseSerializer;
					}
					// From vn through vu, all eight Can* serializers are returned with no
					// setServerType call.
					case BrokerConst.vn:
					{
						return canLiveInStartSerializer;
					}
					case BrokerConst.vo:
					{
						return canLiveInStopSerializer;
					}
					case BrokerConst.vp:
					{
						return canLiveOutStartSerializer;
					}
					case BrokerConst.vq:
					{
						return canLiveOutStopSerializer;
					}
					case BrokerConst.vr:
					{
						return canReqStartSerializer;
					}
					case BrokerConst.vs:
					{
						return canReqStopSerializer;
					}
					case BrokerConst.vt:
					{
						return canRspStartSerializer;
					}
					case BrokerConst.vu:
					{
						return canRspStopSerializer;
					}
					// Each of the six parser and order book cases sets the server type first, so
					// the returned object holds the current message's HDR_SOURCE_ADDR value.
					case BrokerConst.vy:
					{
                        getParserServiceListResponseSerializer.setServerType(msgType);
						return getParserServiceListResponseSerializer;
					}
					case BrokerConst.vz:
					{
						startParserServiceResponseSerializer.setServerType(msgType);
						return startParserServiceResponseSerializer;
					}
					case BrokerConst.wb:
					{
						stopParserServiceResponseSerializer.setServerType(msgType);
						return stopParserServiceResponseSerializer;
					}
					case BrokerConst.wc:
					{
						getParserConfigurationListResponseSerializer.setServerType(msgType);
						return getParserConfigurationListResponseSerializer;
					}
					case BrokerConst.wd:
					{
						changeParserConfigurationResponseSerializer.setServerType(msgType);
						return changeParserConfigurationResponseSerializer;
					}
					case BrokerConst.wf:
					{
						refreshTalrotroOrderBookResponseSerializer.setServerType(msgType);
						return refreshTalrotroOrderBookResponseSerializer;
					}
					// The exchange and resend cases return the getInstance objects directly, with
					// nothing set on them from this message.
					case BrokerConst.vv:
					{
						return addExchangesResponseSerializer;
					}
					case BrokerConst.vw:
					{
						return delExchangesResponseSerializer;
					}
					case BrokerConst.wk:
					{
						return addFutureExchangesResponseSerializer;
					}
					// HDR_CLIENT_ADDR, HDR_CLIENT_PORT and HDR_REQUEST_ID act here only as code
					// values, like the other header-named constants in this switch.
					case BrokerConst.HDR_CLIENT_ADDR:
					{
						return addIndexExchangesResponseSerializer;
					}
					case BrokerConst.HDR_CLIENT_PORT:
					{
						return addStockExchangesResponseSerializer;
					}
					case BrokerConst.wr:
					{
						return deleteAllExchangesResponseSerializer;
					}
					case BrokerConst.HDR_REQUEST_ID:
					{
						return resendDataResponseSerializer;
					}
				}
			}
			else if(messageType == Cerealizable.MessageType.UPDATE)
			{
				// The UPDATE branch knows only the codes 1 and 39, and both return
				// addExchangesUpdateSerializer. Any other UPDATE code ends in null, even one the
				// RESPONSE switch knows. For example, an UPDATE with code 39 gets the update
				// serializer.
				switch(serverType)
				{
					case 1:
					case 39:
					{
						return addExchangesUpdateSerializer;
					}
				}
			}
			
			// Reached both for an unknown category and for an unmatched code. The message shows
			// only the code value, so the log does not tell which of the two happened.
			Logger.getLogger("Protocol").error("Unable to locate a quote serializer for message: " + serverType + ". Source: OMD40DOwnstreamBrokerQuote");
			
			return null;
		}
	}
}
