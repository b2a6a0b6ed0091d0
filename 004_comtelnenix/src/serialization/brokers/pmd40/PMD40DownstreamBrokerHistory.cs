/*
 * Picks the serializer for each downstream PMD40 history-broker message by reading the message ID
 * from the message header and switching on it. The constructor builds one serializer per supported
 * response kind, and getSerializer hands those same instances out on every call instead of
 * creating one per message. For the admin, auth and connect responses, the broker first copies the
 * header's source address onto the chosen serializer through setServerType, so the state on those
 * shared instances changes with each lookup. History bar, tick and stats responses, the canLiveIn,
 * canLiveOut, canReq and canRsp responses, the logging toggles and the generic replies are
 * returned without that step. Unknown IDs are logged and yield null.
 */
namespace com.telnenix.serialization.brokers.pmd40 {
    
    /// <summary>
    /// Holds one long-lived serializer per message kind, and getSerializer only chooses among them.
    /// As a result, every message with the same ID gets the identical instance back.
    /// </summary>
    public class PMD40DownstreamBrokerHistory : FrameworkBroker {
        
        /// <summary>
        /// Each admin serializer from here through serverSendGlobalMessageResponseSerializer is
        /// given the message's source address via setServerType each time getSerializer returns it.
        /// </summary>
        private com.telnenix.serialization.serializers.admin.PMD40AdminResetServiceResponseSerializer adminResetServiceResponseSerializer;
        
        private com.telnenix.serialization.serializers.admin.PMD40AdminServerInformationSerializer adminServerInformationSerializer;
        
        private com.telnenix.serialization.serializers.admin.PMD40AdminUserInformationListSerializer userInformationListSerializer;
        
        private com.telnenix.serialization.serializers.admin.PMD40AdminUserDisconnectResponseSerializer userAdminDisconnectResponseSerializer;
        
        private com.telnenix.serialization.serializers.admin.PMD40AdminServiceInformationListSerializer serviceInformationListSerializer;
        
        private com.telnenix.serialization.serializers.admin.PMD40AdminServiceDetailResponseSerializer serviceDetailResponseSerializer;
        
        private com.telnenix.serialization.serializers.admin.PMD40AdminUserDetailResponseSerializer userDetailResponseSerializer;
        
        private com.telnenix.serialization.serializers.admin.PMD40AdminUserListlessDetailResponseSerializer userListlessDetailResponseSerializer;
        
        private com.telnenix.serialization.serializers.admin.PMD40AdminServerStatsResponseSerializer serverStatsResponseSerializer;
        
        private com.telnenix.serialization.serializers.admin.PMD40AdminServerSendGlobalMessageResponseSerializer serverSendGlobalMessageResponseSerializer;
        
        /// <summary>
        /// The auth enable and disable serializers are returned for IDs 428 and 427 respectively,
        /// and they also receive setServerType before use.
        /// </summary>
        private com.telnenix.serialization.serializers.auth.PMD40AuthServiceEnableResponseSerializer adminAuthServerEnable;
        
        private com.telnenix.serialization.serializers.auth.PMD40AuthServiceDisableResponseSerializer adminAuthServerDisable;
        
        /// <summary>
        /// These five bar and tick fields are declared as the FrameworkBeanSerializer base type and
        /// left internal and non-readonly, so code in the same assembly can read or reassign them.
        /// The constructor fills them with the concrete PMD40 history serializer classes. None of
        /// them is given a server type.
        /// </summary>
        internal com.telnenix.serialization.serializers.FrameworkBeanSerializer intraDayBarDataResponse;
        
        internal com.telnenix.serialization.serializers.FrameworkBeanSerializer dailyBarDataResponse;
        
        internal com.telnenix.serialization.serializers.FrameworkBeanSerializer weeklyBarDataResponse;
        
        internal com.telnenix.serialization.serializers.FrameworkBeanSerializer monthlyBarDataResponse;
        
        internal com.telnenix.serialization.serializers.FrameworkBeanSerializer historyTickDataResponse;
        
        /// <summary>
        /// Returned for ID 1617 as is, with no setServerType call.
        /// </summary>
        private com.telnenix.serialization.serializers.history.pmd40.PMD40HistoryStatsResponseSerializer historyStatsResponse;
        
        /// <summary>
        /// These eight serializers map to IDs 4209 through 4216, alternating start and stop for
        /// canLiveIn, canLiveOut, canReq and canRsp. They are returned unchanged.
        /// </summary>
        private com.telnenix.serialization.serializers.admin.PMD40CanLiveInStartResponseSerializer canLiveInStartSerializer;
        
        private com.telnenix.serialization.serializers.admin.PMD40CanLiveInStopResponseSerializer canLiveInStopSerializer;
        
        private com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStartResponseSerializer canLiveOutStartSerializer;
        
        private com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStopResponseSerializer canLiveOutStopSerializer;
        
        private com.telnenix.serialization.serializers.admin.PMD40CanReqStartResponseSerializer canReqStartSerializer;
        
        private com.telnenix.serialization.serializers.admin.PMD40CanReqStopResponseSerializer canReqStopSerializer;
        
        private com.telnenix.serialization.serializers.admin.PMD40CanRspStartResponseSerializer canRspStartSerializer;
        
        private com.telnenix.serialization.serializers.admin.PMD40CanRspStopResponseSerializer canRspStopSerializer;
        
        /// <summary>
        /// Shared by five different reply IDs (1608, 1618, 1622, 1623 and 1624), so it carries no
        /// per-message server type.
        /// </summary>
        private com.telnenix.serialization.serializers.generic.PMD40GenericResponseSerializer genericResponseSerializer;
        
        /// <summary>
        /// Returned for ID 4226, while the turn-on counterpart below serves 4225; neither gets
        /// setServerType.
        /// </summary>
        private com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOffLoggingResponseSerializer serverTurnOffLoggingResponseSerializer;
        
        private com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOnLoggingResponseSerializer serverTurnOnLoggingResponseSerializer;
        
        /// <summary>
        /// Returned for ID 431 after setServerType.
        /// </summary>
        private com.telnenix.serialization.serializers.admin.PMD40AdminConnectToServerResponseSerializer connectToServerResponse;
        
        /// <summary>
        /// Returned for ID 4233 after setServerType.
        /// </summary>
        private com.telnenix.serialization.serializers.admin.PMD40AdminServerShutDownServiceResponseSerializer serverShutDownServiceResponseSerializer;
        
        /// <summary>
        /// Eagerly creates every serializer exactly once, and getSerializer never constructs one
        /// itself. Any field left unassigned here would make its case return null.
        /// </summary>
        public PMD40DownstreamBrokerHistory() {
            this.adminResetServiceResponseSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminResetServiceResponseSerializer();
            this.adminServerInformationSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerInformationSerializer();
            this.userInformationListSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminUserInformationListSerializer();
            this.userAdminDisconnectResponseSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminUserDisconnectResponseSerializer();
            this.serviceInformationListSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServiceInformationListSerializer();
            this.serviceDetailResponseSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServiceDetailResponseSerializer();
            this.userDetailResponseSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminUserDetailResponseSerializer();
            this.userListlessDetailResponseSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminUserListlessDetailResponseSerializer();
            this.serverStatsResponseSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerStatsResponseSerializer();
            this.serverSendGlobalMessageResponseSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerSendGlobalMessageResponseSerializer();
            this.adminAuthServerEnable = new com.telnenix.serialization.serializers.auth.PMD40AuthServiceEnableResponseSerializer();
            this.adminAuthServerDisable = new com.telnenix.serialization.serializers.auth.PMD40AuthServiceDisableResponseSerializer();
            // The history fields receive concrete PMD40 history serializer types even though they
            // are declared as the base type, so only base-type members are reachable through them.
            this.intraDayBarDataResponse = new com.telnenix.serialization.serializers.history.pmd40.PMD40IntraDayBarDataResponseSerializer();
            this.dailyBarDataResponse = new com.telnenix.serialization.serializers.history.pmd40.PMD40DailyBarDataResponseSerializer();
            this.weeklyBarDataResponse = new com.telnenix.serialization.serializers.history.pmd40.PMD40WeeklyBarDataResponseSerializer();
            this.monthlyBarDataResponse = new com.telnenix.serialization.serializers.history.pmd40.PMD40MonthlyBarDataResponseSerializer();
            this.historyTickDataResponse = new com.telnenix.serialization.serializers.history.pmd40.PMD40TickDataResponseSerializer();
            this.historyStatsResponse = new com.telnenix.serialization.serializers.history.pmd40.PMD40HistoryStatsResponseSerializer();
            this.canLiveInStartSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanLiveInStartResponseSerializer();
            this.canLiveInStopSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanLiveInStopResponseSerializer();
            this.canLiveOutStartSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStartResponseSerializer();
            this.canLiveOutStopSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStopResponseSerializer();
            this.canReqStartSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanReqStartResponseSerializer();
            this.canReqStopSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanReqStopResponseSerializer();
            this.canRspStartSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanRspStartResponseSerializer();
            this.canRspStopSerializer = new com.telnenix.serialization.serializers.admin.PMD40CanRspStopResponseSerializer();
            this.genericResponseSerializer = new com.telnenix.serialization.serializers.generic.PMD40GenericResponseSerializer();
            this.serverTurnOffLoggingResponseSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOffLoggingResponseSerializer();
            this.serverTurnOnLoggingResponseSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOnLoggingResponseSerializer();
            this.connectToServerResponse = new com.telnenix.serialization.serializers.admin.PMD40AdminConnectToServerResponseSerializer();
            this.serverShutDownServiceResponseSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerShutDownServiceResponseSerializer();
        }
        
        /// <summary>
        /// Reads two integers from the header, the source address and the message ID, then returns
        /// the prebuilt serializer registered for that ID. Only the message ID selects the case;
        /// the source address is merely passed on in some branches. Callers must handle a null
        /// result for any ID without a case.
        /// </summary>
        public virtual com.telnenix.serialization.serializers.FrameworkBeanSerializer getSerializer(Cerealizable msg) {
            // This value is read for every message, although only the branches that call
            // setServerType use it.
            int serverType = msg.getHeader().getInt(com.telnenix.serialization.constants.BrokerConst.HDR_SOURCE_ADDR);
            int messageType = msg.getHeader().getInt(com.telnenix.serialization.constants.BrokerConst.HDR_MSG_ID);
            // As an example, a header with message ID 4203 and source address 7 sets 7 on
            // userDetailResponseSerializer and returns it. ID 1611 returns dailyBarDataResponse
            // untouched, and ID 1615, which has no case, falls to the default branch.
            switch (messageType) {
                case 427:
                    // setServerType changes state on the shared serializer, so the value it holds
                    // is whatever the most recent lookup for this ID supplied.
                    adminAuthServerDisable.setServerType(serverType);
                    return adminAuthServerDisable;
                case 428:
                    adminAuthServerEnable.setServerType(serverType);
                    return adminAuthServerEnable;
                case 431:
                    connectToServerResponse.setServerType(serverType);
                    return connectToServerResponse;
                // These five distinct reply IDs all fall through to the one generic serializer.
                case 1608:
                case 1618:
                case 1622:
                case 1623:
                case 1624:
                    return genericResponseSerializer;
                // The history data responses are daily at 1611, weekly at 1612, monthly at 1613,
                // tick at 1614, intraday at 1616 and stats at 1617. None of them is told the
                // server type.
                case 1611:
                    return dailyBarDataResponse;
                case 1612:
                    return weeklyBarDataResponse;
                case 1613:
                    return monthlyBarDataResponse;
                case 1614:
                    return historyTickDataResponse;
                case 1616:
                    return intraDayBarDataResponse;
                case 1617:
                    return historyStatsResponse;
                case 4200:
                    adminServerInformationSerializer.setServerType(serverType);
                    return adminServerInformationSerializer;
                case 4201:
                    userInformationListSerializer.setServerType(serverType);
                    return userInformationListSerializer;
                case 4202:
                    serviceInformationListSerializer.setServerType(serverType);
                    return serviceInformationListSerializer;
                case 4203:
                    userDetailResponseSerializer.setServerType(serverType);
                    return userDetailResponseSerializer;
                case 4204:
                    serviceDetailResponseSerializer.setServerType(serverType);
                    return serviceDetailResponseSerializer;
                case 4205:
                    serverStatsResponseSerializer.setServerType(serverType);
                    return serverStatsResponseSerializer;
                // IDs 4209 to 4216 come in start/stop pairs, each pair belonging to one of the
                // four can serializer groups, and all of them skip setServerType.
                case 4209:
                    return canLiveInStartSerializer;
                case 4210:
                    return canLiveInStopSerializer;
                case 4211:
                    return canLiveOutStartSerializer;
                case 4212:
                    return canLiveOutStopSerializer;
                case 4213:
                    return canReqStartSerializer;
                case 4214:
                    return canReqStopSerializer;
                case 4215:
                    return canRspStartSerializer;
                case 4216:
                    return canRspStopSerializer;
                case 4217:
                    userAdminDisconnectResponseSerializer.setServerType(serverType);
                    return userAdminDisconnectResponseSerializer;
                case 4218:
                    serverSendGlobalMessageResponseSerializer.setServerType(serverType);
                    return serverSendGlobalMessageResponseSerializer;
                case 4221:
                    adminResetServiceResponseSerializer.setServerType(serverType);
                    return adminResetServiceResponseSerializer;
                // ID 4225 returns the turn-on-logging serializer and 4226 the turn-off one, with
                // no server type set.
                case 4225:
                    return serverTurnOnLoggingResponseSerializer;
                case 4226:
                    return serverTurnOffLoggingResponseSerializer;
                case 4233:
                    serverShutDownServiceResponseSerializer.setServerType(serverType);
                    return serverShutDownServiceResponseSerializer;
                // ID 4236 sits outside the numeric run of the other admin IDs, but it follows the
                // same pattern of setServerType followed by return.
                case 4236:
                    userListlessDetailResponseSerializer.setServerType(serverType);
                    return userListlessDetailResponseSerializer;
                // Any ID without a case, such as 4206 or 1615, logs an error on the Protocol
                // logger naming the ID and then returns null instead of throwing.
                default:
                    com.telnenix.utility.logging.Logger.getLogger("Protocol").error(new java.lang.StringBuilder().append("Unable to locate a serializer for message: ").append(messageType).append(". Source: PMD40DOwnstreamBrokerHistory").toString());
                    return null;
            }
        }
    }
}
