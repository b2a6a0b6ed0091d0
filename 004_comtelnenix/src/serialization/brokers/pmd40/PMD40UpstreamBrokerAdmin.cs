/*
 * Picks the serializer for an outgoing PMD40 admin, auth or Can* request. Every code in its switch
 * also has a case in the RESPONSE switch of PMD40DownstreamBrokerQuote, which returns the matching
 * response serializer. getSerializer reads two integers from the header, passes one to
 * setServerType for some codes, and returns the field for the code. Each code always returns the
 * same object, so the server type it holds comes from the most recent lookup of that code that set
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
namespace com.telnenix.serialization.brokers.pmd40
{
	using Logger = com.telnenix.utility.logging.Logger;
	using Cerealizable = com.telnenix.serialization.Cerealizable;
	using BrokerConst = com.telnenix.serialization.constants.BrokerConst;
	using FrameworkBroker = com.telnenix.serialization.brokers.FrameworkBroker;
	using PMD40AdminServerInformationRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerInformationRequestSerializer;
	using PMD40AdminUserListRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminUserListRequestSerializer;
	using PMD40AdminServiceListRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServiceListRequestSerializer;
	using PMD40AdminResetServiceRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminResetServiceRequestSerializer;
	using PMD40AdminServiceDetailRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServiceDetailRequestSerializer;
	using PMD40AdminUserDetailRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminUserDetailRequestSerializer;
	using PMD40AdminUserListlessDetailRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminUserListlessDetailRequestSerializer;
	using PMD40AdminUserDisconnectRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminUserDisconnectRequestSerializer;
	using PMD40AdminServerStatsRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerStatsRequestSerializer;
	using PMD40AdminServerTurnOffLogginRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOffLogginRequestSerializer;
	using PMD40AdminServerTurnOnLoggingRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOnLoggingRequestSerializer;
	using PMD40AdminServerSendGlobalMessageRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminServerSendGlobalMessageRequestSerializer;
	using PMD40AuthServiceEnableRequestSerializer = com.telnenix.serialization.serializers.auth.PMD40AuthServiceEnableRequestSerializer;
	using PMD40AuthServiceDisableRequestSerializer = com.telnenix.serialization.serializers.auth.PMD40AuthServiceDisableRequestSerializer;
	using PMD40CanReqStartRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanReqStartRequestSerializer;
	using PMD40CanReqStopRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanReqStopRequestSerializer;
	using PMD40CanRspStartRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanRspStartRequestSerializer;
	using PMD40CanRspStopRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanRspStopRequestSerializer;
	using PMD40CanLiveInStartRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanLiveInStartRequestSerializer;
	using PMD40CanLiveInStopRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanLiveInStopRequestSerializer;
	using PMD40CanLiveOutStartRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStartRequestSerializer;
	using PMD40CanLiveOutStopRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStopRequestSerializer;
	using PMD40AdminConnectToServerRequestSerializer = com.telnenix.serialization.serializers.admin.PMD40AdminConnectToServerRequestSerializer;
	using MD40AdminServerShutDownServiceRequestSerializer = com.telnenix.serialization.serializers.admin.MD40AdminServerShutDownServiceRequestSerializer;
	using FrameworkBeanSerializer = com.telnenix.serialization.serializers.FrameworkBeanSerializer;

    /// <summary>
    /// Chooses the serializer for outgoing admin, auth and Can* requests. Unlike the response
    /// broker, it does not look at the message category, only at the code under BrokerConst.HDR_MSG_ID.
    /// Each instance owns one serializer for each code, all created in the constructor.
    /// </summary>
    [Implements(new string[] { "com.telnenix.serialization.brokers.FrameworkBroker" })]
	public class PMD40UpstreamBrokerAdmin : java.lang.Object, FrameworkBroker
	{
		// Admin request serializers, one for each admin code in getSerializer.
		private PMD40AdminServerInformationRequestSerializer adminServerInformationRequestSerializer;
		private PMD40AdminUserListRequestSerializer adminUserListRequestSerializer;
		private PMD40AdminServiceListRequestSerializer adminServiceListRequestSerializer;
		private PMD40AdminResetServiceRequestSerializer adminServiceResetRequestSerializer;
		private PMD40AdminServiceDetailRequestSerializer adminServiceDetailRequestSerializer;
		private PMD40AdminUserDetailRequestSerializer adminUserDetailRequestSerializer;
        private PMD40AdminUserListlessDetailRequestSerializer adminUserListlessDetailRequestSerializer;
		private PMD40AdminUserDisconnectRequestSerializer adminUserDisconnectRequestSerializer;
		private PMD40AdminServerStatsRequestSerializer adminServerStatsRequestSerializer;
		private PMD40AdminServerTurnOnLoggingRequestSerializer adminUserTurnOnLoggingRequestSerializer;
		private PMD40AdminServerTurnOffLogginRequestSerializer adminUserTurnOffLoggingRequestSerializer;
		private PMD40AdminServerSendGlobalMessageRequestSerializer adminServerSendGlobalMessageRequestSerializer;
		// Auth enable and disable request serializers. Their cases skip setServerType.
		private PMD40AuthServiceEnableRequestSerializer adminAuthServerEnable;
		private PMD40AuthServiceDisableRequestSerializer adminAuthServerDisable;
		// Can* request serializers. Unlike their response counterparts in the downstream broker,
		// every one of them gets setServerType before it is returned.
		private PMD40CanReqStartRequestSerializer adminReqStart;
		private PMD40CanReqStopRequestSerializer adminReqStop;
		private PMD40CanRspStartRequestSerializer adminRspStart;
		private PMD40CanRspStopRequestSerializer adminRspStop;
		private PMD40CanLiveInStartRequestSerializer adminInStart;
		private PMD40CanLiveInStopRequestSerializer adminInStop;
		private PMD40CanLiveOutStartRequestSerializer adminOutStart;
		private PMD40CanLiveOutStopRequestSerializer adminOutStop;
		// Connect and shutdown request serializers. Both are returned without setServerType.
		private PMD40AdminConnectToServerRequestSerializer connectToServerRequestSerializer;
		private MD40AdminServerShutDownServiceRequestSerializer serverShutDownServiceRequestSerializer;

		// Every field is a new object for each broker, so two brokers never share a serializer or
		// its server type. Nothing here depends on the order of the assignments.
		[MethodImpl(MethodImplOptions.NoInlining)]
        public PMD40UpstreamBrokerAdmin()
        {
            adminServerInformationRequestSerializer = new PMD40AdminServerInformationRequestSerializer();
            adminUserListRequestSerializer = new PMD40AdminUserListRequestSerializer();
            adminServiceListRequestSerializer = new PMD40AdminServiceListRequestSerializer();
            adminServiceResetRequestSerializer = new PMD40AdminResetServiceRequestSerializer();
            adminServiceDetailRequestSerializer = new PMD40AdminServiceDetailRequestSerializer();
            adminUserDetailRequestSerializer = new PMD40AdminUserDetailRequestSerializer();
            adminUserListlessDetailRequestSerializer = new PMD40AdminUserListlessDetailRequestSerializer();
            adminUserDisconnectRequestSerializer = new PMD40AdminUserDisconnectRequestSerializer();
            adminServerStatsRequestSerializer = new PMD40AdminServerStatsRequestSerializer();
            adminUserTurnOnLoggingRequestSerializer = new PMD40AdminServerTurnOnLoggingRequestSerializer();
            adminUserTurnOffLoggingRequestSerializer = new PMD40AdminServerTurnOffLogginRequestSerializer();
            adminServerSendGlobalMessageRequestSerializer = new PMD40AdminServerSendGlobalMessageRequestSerializer();
            adminAuthServerEnable = new PMD40AuthServiceEnableRequestSerializer();
            adminAuthServerDisable = new PMD40AuthServiceDisableRequestSerializer();
            adminReqStart = new PMD40CanReqStartRequestSerializer();
            adminReqStop = new PMD40CanReqStopRequestSerializer();
            adminRspStart = new PMD40CanRspStartRequestSerializer();
            adminRspStop = new PMD40CanRspStopRequestSerializer();
            adminInStart = new PMD40CanLiveInStartRequestSerializer();
            adminInStop = new PMD40CanLiveInStopRequestSerializer();
            adminOutStart = new PMD40CanLiveOutStartRequestSerializer();
            adminOutStop = new PMD40CanLiveOutStopRequestSerializer();
            connectToServerRequestSerializer = new PMD40AdminConnectToServerRequestSerializer();
            serverShutDownServiceRequestSerializer = new MD40AdminServerShutDownServiceRequestSerializer();
        }

		// Returns the request serializer for the code in the header's BrokerConst.HDR_MSG_ID entry. Some
		// cases first call setServerType with msgType. The auth, connect, user detail, listless
		// detail, disconnect, logging and shutdown cases do not, so their serializer keeps any
		// server type set earlier. An unmatched code is logged and returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			// msgType receives the HDR_SOURCE_ADDR value and is only ever passed to setServerType.
			// msgMode receives the HDR_MSG_ID value and alone decides the case.
			int msgType = msg.getHeader().getInt(BrokerConst.HDR_SOURCE_ADDR);
			int msgMode = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);

			// Case labels must be distinct constants, so a new code equal to a listed one will not
			// compile. With no default, an unlisted code leaves the switch and reaches the log
			// line.
			switch(msgMode)
			{
				case BrokerConst.wx:
                    return adminAuthServerEnable;
                case BrokerConst.ww:
                    return adminAuthServerDisable;
                // The bare number 431 selects the connect request here, as it selects the connect
                // response downstream.
                case 431:
				{
					return connectToServerRequestSerializer;
				}
				case BrokerConst.xc:
				{
					// Example: code BrokerConst.xc with HDR_SOURCE_ADDR value n sets n on
					// adminServerInformationRequestSerializer and returns it. A later xc lookup
					// with value m replaces n with m on that same object.
					adminServerInformationRequestSerializer.setServerType(msgType);
					return adminServerInformationRequestSerializer;
				}
				case BrokerConst.xd:
				{
					adminUserListRequestSerializer.setServerType(msgType);
					return adminUserListRequestSerializer;
				}
				case BrokerConst.xg:
				{
					adminServiceListRequestSerializer.setServerType(msgType);
					return adminServiceListRequestSerializer;
				}
				case BrokerConst.HDR_ADDRESSABLE_SELECTOR_ADDRESS:
				{
				    adminServiceResetRequestSerializer.setServerType(msgType);
					return adminServiceResetRequestSerializer;
				}
				case BrokerConst.xh:
				{
					adminServiceDetailRequestSerializer.setServerType(msgType);
					return adminServiceDetailRequestSerializer;
				}
				case BrokerConst.xi:
				{
					return adminUserDetailRequestSerializer;
				}
				case BrokerConst.HDR_MESSAGE_TEE_SELECTOR_SOURCED:
				{
					return adminUserListlessDetailRequestSerializer;
				}
				case BrokerConst.HDR_ORIGINAL_PAYLOAD_SIZE:
				{
					return adminUserDisconnectRequestSerializer;
				}
				// Stats copies msgType in before returning, as do the info, user list, service
				// list, reset and service detail cases.
				case BrokerConst.HDR_MESSAGE_CLIENT_SELECTOR_SERVICE:
				{
                    adminServerStatsRequestSerializer.setServerType(msgType);
					return adminServerStatsRequestSerializer;
				}
				// Here the "on" case is listed before "off", the reverse of the downstream switch.
				// The order of case labels has no effect on which one matches.
				case BrokerConst.HDR_REGION_ID:
				{
					return adminUserTurnOnLoggingRequestSerializer;
				}
				case BrokerConst.HDR_EXCHANGE_ID:
				{
					return adminUserTurnOffLoggingRequestSerializer;
				}
				case BrokerConst.xs:
				{
					adminServerSendGlobalMessageRequestSerializer.setServerType(msgType);
					return adminServerSendGlobalMessageRequestSerializer;
				}
				// Example: code vn with HDR_SOURCE_ADDR value n returns adminInStart holding n.
				// The downstream broker answers the same code with canLiveInStartSerializer and
				// sets no server type on it.
				case BrokerConst.vn:
				{
					adminInStart.setServerType(msgType);
					return adminInStart;
				}
				case BrokerConst.vo:
				{
					adminInStop.setServerType(msgType);
					return adminInStop;
				}
				case BrokerConst.vp:
				{
					adminOutStart.setServerType(msgType);
					return adminOutStart;
				}
				case BrokerConst.vq:
				{
					adminOutStop.setServerType(msgType);
					return adminOutStop;
				}
				case BrokerConst.vr:
				{
					adminReqStart.setServerType(msgType);
					return adminReqStart;
				}
				case BrokerConst.vs:
				{
					adminReqStop.setServerType(msgType);
					return adminReqStop;
				}
				case BrokerConst.vt:
				{
					adminRspStart.setServerType(msgType);
					return adminRspStart;
				}
				case BrokerConst.vu:
				{
					adminRspStop.setServerType(msgType);
					return adminRspStop;
				}
				case BrokerConst.wa:
				{
					return serverShutDownServiceRequestSerializer;
				}
			}
			
			// The log text carries only msgMode. msgType is not included, and no category is
			// reported because none was read.
			Logger.getLogger("Protocol").error("Unable to locate a serializer for message: " + msgMode + ". Source: PMD40UpstreamBrokerAdmin");
			
			return null;
		}
	}


}
