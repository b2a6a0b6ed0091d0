namespace com.telnenix.serialization.brokers.pmd40
{
    using com.telnenix.serialization.constants;
    using com.telnenix.serialization.serializers;
    using com.telnenix.serialization.serializers.admin; // for the admin serializers
    using com.telnenix.serialization.serializers.auth; // for enable and disable serializers
    using com.telnenix.serialization.serializers.dob.pmd40;
    using com.telnenix.serialization.serializers.generic;
    using com.telnenix.serialization.serializers.quote.pmd40;
    using com.telnenix.utility.logging;

    /// <summary>
    /// Broker for PMD40 downstream DOB responses.
    /// </summary>
    public class PMD40DownstreamBrokerDob : FrameworkBroker
    {
        /// <summary>
        /// Factory method for reset service serializer.
        /// </summary>
        private PMD40AdminResetServiceResponseSerializer adminResetServiceResponseSerializer;

        /// <summary>
        /// Factory method for server information serializer.
        /// </summary>
        private PMD40AdminServerInformationSerializer adminServerInformationSerializer;

        /// <summary>
        /// Factory method for user information list serializer.
        /// </summary>
        private PMD40AdminUserInformationListSerializer userInformationListSerializer;

        /// <summary>
        /// Factory method for service information list serializer.
        /// </summary>
        private PMD40AdminServiceInformationListSerializer serviceInformationListSerializer;

        /// <summary>
        /// Factory method for service detail response serializer.
        /// </summary>
        private PMD40AdminServiceDetailResponseSerializer serviceDetailResponseSerializer;

        /// <summary>
        /// Factory method for user detail response serializer.
        /// </summary>
        private PMD40AdminUserDetailResponseSerializer userDetailResponseSerializer;

        /// <summary>
        /// Factory method for listless user detail response serializer.
        /// </summary>
        private PMD40AdminUserListlessDetailResponseSerializer userListlessDetailResponseSerializer;

        /// <summary>
        /// Factory method for server stats response serializer.
        /// </summary>
        private PMD40AdminServerStatsResponseSerializer serverStatsResponseSerializer;

        /// <summary>
        /// Factory method for turn logging off response serializer.
        /// </summary>
        private PMD40AdminServerTurnOffLoggingResponseSerializer serverTurnOffLoggingResponseSerializer;
        
        /// <summary>
        /// Factory method for turn logging on response serializer.
        /// </summary>
        private PMD40AdminServerTurnOnLoggingResponseSerializer serverTurnOnLoggingResponseSerializer;
        
        /// <summary>
        /// Factory method for send global message response serializer.
        /// </summary>
        private PMD40AdminServerSendGlobalMessageResponseSerializer serverSendGlobalMessageResponseSerializer;

        /// <summary>
        /// Factory method for admin enable auth serializer.
        /// </summary>
        private PMD40AuthServiceEnableResponseSerializer adminAuthServerEnable;

        /// <summary>
        /// Factory method for auth disable serializer.
        /// </summary>
        private PMD40AuthServiceDisableResponseSerializer adminAuthServerDisable;

        /// <summary>
        /// Factory method response for user disconnect.
        /// </summary>
        private PMD40AdminUserDisconnectResponseSerializer dobUserDisconnectResponseSerializer;

        /// <summary>
        /// Generic response serializer.
        /// </summary>
        private FrameworkBeanSerializer genericResponseSerializer;
       
        /// <summary>
        /// Response serializer for refreshing symbols.
        /// </summary>
        private FrameworkBeanSerializer dobRefreshSymbolResponseSerializer;
       
        /// <summary>
        /// Dob send queue size response serializer.
        /// </summary>
        private PMD40DepthOfBookSendQueueSizeResponseSerializer dobSendQueueSizeResponseSerializer;

        /// <summary>
        /// Dob clear market maker response serializer.
        /// </summary>
        private PMD40DepthOfBookClearMarketMakerResponseSerializer dobClearMarketMakerResponseSerializer;

        /// <summary>
        /// Dob get max ecn queues response serializer.
        /// </summary>
        private PMD40DepthOfBookGetEcnQueuesResponseSerializer dobGetMaxEcnQueuesResponseSerializer;

        /// <summary>
        /// Parser service and configuration reply serializers; each has its server type set before
        /// it is returned.
        /// </summary>
        private PMD40QuoteGetParserServiceListResponseSerializer getParserServiceListResponseSerializer;
        private PMD40QuoteStartParserServiceResponseSerializer startParserServiceResponseSerializer;
        private PMD40QuoteStopParserServiceResponseSerializer stopParserServiceResponseSerializer;
        private PMD40GetParserConfigurationListResponseSerializer getParserConfigurationListResponseSerializer;
        private PMD40ChangeParserConfigurationResponseSerializer changeParserConfigurationResponseSerializer;

        /// <summary>
        /// Serializer for can live in start.
        /// </summary>
        private PMD40CanLiveInStartResponseSerializer canLiveInStartSerializer;

        /// <summary>
        /// Serializer for can live in stop.
        /// </summary>
        private PMD40CanLiveInStopResponseSerializer canLiveInStopSerializer;

        /// <summary>
        /// Serializer for can live out start.
        /// </summary>
        private PMD40CanLiveOutStartResponseSerializer canLiveOutStartSerializer;

        /// <summary>
        /// Serializer for can live out stop.
        /// </summary>
        private PMD40CanLiveOutStopResponseSerializer canLiveOutStopSerializer;

        /// <summary>
        /// Serializer for can req start.
        /// </summary>
        private PMD40CanReqStartResponseSerializer canReqStartSerializer;

        /// <summary>
        /// Serializer for can req stop.
        /// </summary>
        private PMD40CanReqStopResponseSerializer canReqStopSerializer;

        /// <summary>
        /// Serializer for can rsp start.
        /// </summary>
        private PMD40CanRspStartResponseSerializer canRspStartSerializer;

        /// <summary>
        /// Serializer for can rsp stop.
        /// </summary>
        private PMD40CanRspStopResponseSerializer canRspStopSerializer;
        
        /// <summary>
        /// Response serializer for connect to server.
        /// </summary>
        private PMD40AdminConnectToServerResponseSerializer connectToServerResponse;

        /// <summary>
        /// Response serializer for shutting down a server.
        /// </summary>
        private PMD40AdminServerShutDownServiceResponseSerializer serverShutDownServiceResponseSerializer;

        /// <summary>
        /// Market data update serializer for PARS messages.
        /// </summary>
        private FrameworkBeanSerializer parsDobUpdateSerializer;

        /// <summary>
        /// Constructor.
        /// </summary>
        public PMD40DownstreamBrokerDob()
            : base()
        {
            // Every serializer is built once here and reused for every message, so per-message
            // state such as the server type lives on the shared instance.
            this.adminResetServiceResponseSerializer = new PMD40AdminResetServiceResponseSerializer();
            this.adminServerInformationSerializer = new PMD40AdminServerInformationSerializer();
            this.userInformationListSerializer = new PMD40AdminUserInformationListSerializer();
            this.serviceInformationListSerializer = new PMD40AdminServiceInformationListSerializer();
            this.serviceDetailResponseSerializer = new PMD40AdminServiceDetailResponseSerializer();
            this.userDetailResponseSerializer = new PMD40AdminUserDetailResponseSerializer();
            this.userListlessDetailResponseSerializer = new PMD40AdminUserListlessDetailResponseSerializer();
            this.serverStatsResponseSerializer = new PMD40AdminServerStatsResponseSerializer();
            this.serverTurnOffLoggingResponseSerializer = new PMD40AdminServerTurnOffLoggingResponseSerializer();
            this.serverTurnOnLoggingResponseSerializer = new PMD40AdminServerTurnOnLoggingResponseSerializer();
            this.serverSendGlobalMessageResponseSerializer = new PMD40AdminServerSendGlobalMessageResponseSerializer();
            this.adminAuthServerEnable = new PMD40AuthServiceEnableResponseSerializer();
            this.adminAuthServerDisable = new PMD40AuthServiceDisableResponseSerializer();
            this.dobUserDisconnectResponseSerializer = new PMD40AdminUserDisconnectResponseSerializer();
            this.genericResponseSerializer = new PMD40GenericResponseSerializer();
            this.dobRefreshSymbolResponseSerializer = new PMD40DobRefreshSymbolResponseSerializer();
            this.dobSendQueueSizeResponseSerializer = new PMD40DepthOfBookSendQueueSizeResponseSerializer();
            this.dobClearMarketMakerResponseSerializer = new PMD40DepthOfBookClearMarketMakerResponseSerializer();
            this.dobGetMaxEcnQueuesResponseSerializer = new PMD40DepthOfBookGetEcnQueuesResponseSerializer();
            this.getParserServiceListResponseSerializer = new PMD40QuoteGetParserServiceListResponseSerializer();
            this.startParserServiceResponseSerializer = new PMD40QuoteStartParserServiceResponseSerializer();
            this.stopParserServiceResponseSerializer = new PMD40QuoteStopParserServiceResponseSerializer();
            this.getParserConfigurationListResponseSerializer = new PMD40GetParserConfigurationListResponseSerializer();
            this.changeParserConfigurationResponseSerializer = new PMD40ChangeParserConfigurationResponseSerializer();
            this.canLiveInStartSerializer = new PMD40CanLiveInStartResponseSerializer();
            this.canLiveInStopSerializer = new PMD40CanLiveInStopResponseSerializer();
            this.canLiveOutStartSerializer = new PMD40CanLiveOutStartResponseSerializer();
            this.canLiveOutStopSerializer = new PMD40CanLiveOutStopResponseSerializer();
            this.canReqStartSerializer = new PMD40CanReqStartResponseSerializer();
            this.canReqStopSerializer = new PMD40CanReqStopResponseSerializer();
            this.canRspStartSerializer = new PMD40CanRspStartResponseSerializer();
            this.canRspStopSerializer = new PMD40CanRspStopResponseSerializer();
            this.connectToServerResponse = new PMD40AdminConnectToServerResponseSerializer();
            this.serverShutDownServiceResponseSerializer = new PMD40AdminServerShutDownServiceResponseSerializer();
            // Unlike the others, the PARS update serializer comes from a shared getInstance
            // accessor rather than being created per broker.
            this.parsDobUpdateSerializer = com.telnenix.serialization.serializers.dob.pmd40.PMD40ParsDobUpdSerializer.getInstance();
        }

        /// <summary>
        /// Gets the appropriate serializer based on the Cerealizable message passed.
        /// </summary>
        /// <param name="msg">pass in a Cerealizable.</param>
        /// <returns>FrameworkBeanSerializer object.</returns>
        public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
        {
            // The gateway id is read as the server type and passed to the serializers that accept
            // it, so one shared instance is retargeted on every call.
            int serverType = msg.getHeader().getInt(BrokerConst.HDR_SOURCE_ADDR);
            int command = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
            Cerealizable.MessageType messageType = (Cerealizable.MessageType)msg.getHeader().getObject(BrokerConst.HDR_MSG_TYPE);

            // Admin messages are routed by command number; any other message type only has the
            // PARS update case below.
            if (messageType == Cerealizable.MessageType.RESPONSE)
            {
                switch (command)
                {
                    case 431:       // Connection Response from server
                        // The server type is set just before returning, so a caller on another
                        // thread could see it changed before it serializes; the returned instance
                        // is only valid until the next call.
                        connectToServerResponse.setServerType(serverType);
                        return connectToServerResponse;

                    case 428:       // Auth enable response
                        adminAuthServerEnable.setServerType(serverType);
                        return adminAuthServerEnable;

                    case 427:       // Auth disable response
                        adminAuthServerDisable.setServerType(serverType);
                        return adminAuthServerDisable;

                    // Success and error replies share one serializer; the command number alone
                    // decides which outcome it is.
                    case 2500:      // Success response
                        return genericResponseSerializer;

                    case 2501:      // Error response
                        return genericResponseSerializer;

                    // The refresh symbol serializer is also used for the plain success-only reply.
                    case 2502:      // Success only response
                        return dobRefreshSymbolResponseSerializer;

                    // No server type is set here, so this serializer keeps whatever state it had
                    // from construction.
                    case 4217:      // User disconnect response
                        return dobUserDisconnectResponseSerializer;

                    case 4222:      // Get parser service list response
                        this.getParserServiceListResponseSerializer.setServerType(serverType);
                        return this.getParserServiceListResponseSerializer;

                    case 4224:      // Start parser service response
                        this.startParserServiceResponseSerializer.setServerType(serverType);
                        return this.startParserServiceResponseSerializer;

                    case 4223:      // Stop parser service response
                        this.stopParserServiceResponseSerializer.setServerType(serverType);
                        return this.stopParserServiceResponseSerializer;

                    case 4228:      // Get parser configuration list response
                        this.getParserConfigurationListResponseSerializer.setServerType(serverType);
                        return this.getParserConfigurationListResponseSerializer;

                    case 4229:      // Change parser configuration response
                        this.changeParserConfigurationResponseSerializer.setServerType(serverType);
                        return this.changeParserConfigurationResponseSerializer;

                    case 2509:      // Get max ecn queues response
                        // The depth-of-book serializers take the gateway id through setBrokerKey
                        // rather than setServerType.
                        this.dobGetMaxEcnQueuesResponseSerializer.setBrokerKey(serverType);
                        return this.dobGetMaxEcnQueuesResponseSerializer;

                    case 2508:      // Clear market maker response
                        this.dobClearMarketMakerResponseSerializer.setBrokerKey(serverType);
                        return this.dobClearMarketMakerResponseSerializer;

                    case 2507:      // Send queue size response
                        this.dobSendQueueSizeResponseSerializer.setBrokerKey(serverType);
                        return this.dobSendQueueSizeResponseSerializer;

                    // The can start and stop replies (4209 to 4216) come in pairs of start then
                    // stop and need no server type.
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

                    case 4221:      // Reset Service Response
                        adminResetServiceResponseSerializer.setServerType(serverType);
                        return adminResetServiceResponseSerializer;

                    case 4233:      // Shut Down Service Response
                        serverShutDownServiceResponseSerializer.setServerType(serverType);
                        return serverShutDownServiceResponseSerializer;

                    case 4200:      // Server Information Response
                        this.adminServerInformationSerializer.setServerType(serverType);
                        return this.adminServerInformationSerializer;

                    case 4201:      // User Info List Response
                        userInformationListSerializer.setServerType(serverType);
                        return userInformationListSerializer;

                    case 4202:      // Service Info List Response
                        serviceInformationListSerializer.setServerType(serverType);
                        return serviceInformationListSerializer;

                    case 4204:      // Service Detail Response
                        serviceDetailResponseSerializer.setServerType(serverType);
                        return serviceDetailResponseSerializer;

                    case 4203:      // User Detail Response
                        userDetailResponseSerializer.setServerType(serverType);
                        return userDetailResponseSerializer;

                    case 4236:      // User Listless Detail Response
                        userListlessDetailResponseSerializer.setServerType(serverType);
                        return userListlessDetailResponseSerializer;

                    case 4205:      // Server Stats Response
                        serverStatsResponseSerializer.setServerType(serverType);
                        return serverStatsResponseSerializer;

                    // The logging replies take no server type, unlike the other admin replies.
                    case 4226:      // Server Turn Off Logging Response
                        return serverTurnOffLoggingResponseSerializer;

                    case 4225:      // Server Turn On Logging Response
                        return serverTurnOnLoggingResponseSerializer;

                    case 4218:      // Send Global Message Response
                        serverSendGlobalMessageResponseSerializer.setServerType(serverType);
                        return serverSendGlobalMessageResponseSerializer;
                }

                // An admin command with no case here is logged and yields null, so callers must
                // handle a null serializer.
                Logger.getLogger("Protocol").error(
                    "Unable to locate a serializer for message: " + command + ". " + "Source: PMD40DownstreamBrokerDob");
                return null;
            }

            // For non-admin messages an unknown command returns null without logging.
            switch (command)
            {
                case 25:        // PARS DOB update
                    return parsDobUpdateSerializer;
            }

            return null;
        }
    }
}
