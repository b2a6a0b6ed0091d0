/*
 * Picks the PMD40 serializer for each downstream message, using the message code in the header as
 * the key. The constructor builds one serializer per response kind and keeps it in a field, so
 * getSerializer hands out the same object every time a given code comes in. For most admin, auth
 * and connect codes, it first passes the header's source address to the chosen serializer through
 * setServerType. The logging toggles, the Can* start/stop codes and the generic codes are returned
 * without it. Codes with no case are logged under the "Protocol" logger, and the method returns
 * null for them.
 */
using java.lang;
using com.telnenix.utility.logging;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.admin;
using com.telnenix.serialization.serializers.auth;
using com.telnenix.serialization.serializers.generic;
using com.telnenix.serialization.serializers.quote.pmd40;
using com.telnenix.serialization.constants;

namespace com.telnenix.serialization.brokers.pmd40
{ 
    public class PMD40DownstreamBrokerNews : FrameworkBroker
    {
        /// <summary>
        /// Each field holds one response serializer. Each is assigned only in the constructor and
        /// then reused on every matching call.
        /// </summary>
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
        /// <summary>
        /// One instance serves all four codes from 1411 to 1414, and no server type is set on it.
        /// </summary>
        private PMD40GenericResponseSerializer genericResponseSerializer;

        /// <summary>
        /// Builds every serializer up front, so getSerializer never allocates and never returns an
        /// unset field for a code it recognises.
        /// </summary>
        public PMD40DownstreamBrokerNews() : base()
        {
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
            genericResponseSerializer = new PMD40GenericResponseSerializer();
        }

        /// <summary>
        /// The message code alone chooses the case; the source address only goes to the chosen
        /// serializer. Example: a header with HDR_MSG_ID 4201 and HDR_SOURCE_ADDR 3 calls
        /// setServerType(3) on userInformationListSerializer and returns that serializer.
        /// </summary>
        public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
        {
            // Here num is the server type, read from HDR_SOURCE_ADDR, and msgId is the message code, read from
            // HDR_MSG_ID. The upstream broker uses num for the code instead, so check the key before
            // copying lines between the two files.
            int num = msg.getHeader().getInt(BrokerConst.HDR_SOURCE_ADDR);
            int msgId = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
            // Each label is matched exactly, so the order of cases does not matter; 4203 sits
            // after 4204 and still matches only 4203.
            switch (msgId)
            {
                case 4200:
                    // The same instance is returned for every 4200 message, so setServerType is
                    // called again on each call with that message's source address.
                    adminServerInformationSerializer.setServerType(num);
                    return adminServerInformationSerializer;
                case 4201:
                    userInformationListSerializer.setServerType(num);
                    return userInformationListSerializer;
                case 4202:
                    serviceInformationListSerializer.setServerType(num);
                    return serviceInformationListSerializer;
                case 4204:
                    serviceDetailResponseSerializer.setServerType(num);
                    return serviceDetailResponseSerializer;
                    case 4203:
                    userDetailResponseSerializer.setServerType(num);
                    return userDetailResponseSerializer;
                case 4236:
                    userListlessDetailResponseSerializer.setServerType(num);
                    return userListlessDetailResponseSerializer;
                case 4205:
                    serverStatsResponseSerializer.setServerType(num);
                    return serverStatsResponseSerializer;
                case 4217:
                    userAdminDisconnectResponseSerializer.setServerType(num);
                    return userAdminDisconnectResponseSerializer;
                case 4221:
                    adminResetServiceResponseSerializer.setServerType(num);
                    return adminResetServiceResponseSerializer;
                // Both logging toggles are returned without setServerType, so this method gives
                // them no server type.
                case 4226:
                    return serverTurnOffLoggingResponseSerializer;
                case 4225:
                    return serverTurnOnLoggingResponseSerializer;
                case 4218:
                    serverSendGlobalMessageResponseSerializer.setServerType(num);
                    return serverSendGlobalMessageResponseSerializer;
                // 428 and 427 lie outside the 42xx range, yet they take the server type just like
                // the admin responses do.
                case 428:
                    adminAuthServerEnable.setServerType(num);
                    return adminAuthServerEnable;
                case 427:
                    adminAuthServerDisable.setServerType(num);
                    return adminAuthServerDisable;

                // The eight Can* codes from 4209 to 4216 are returned as they are, with no server
                // type.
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
                    
                // 431 and 4233 pass the source address on, like the admin cases above.
                case 431:
                    connectToServerResponse.setServerType(num);
                    return connectToServerResponse;
                case 4233:
                    serverShutDownServiceResponseSerializer.setServerType(num);
                    return serverShutDownServiceResponseSerializer;
                // A message with code 1413 gets the same object as one with code 1411.
                case 1411:
                    return genericResponseSerializer;
                case 1412:
                    return genericResponseSerializer;
                case 1413:
                    return genericResponseSerializer;
                case 1414:
                    return genericResponseSerializer;
            }
            // This line is reached only when no case has returned. Example: code 4206 has no case
            // here, so it is logged with this broker's name, and the caller gets null back.
            Logger.getLogger("Protocol").error("Unable to locate a serializer for message: " + msgId + ". Source: PMD40DownstreamBrokerNews");
            return null;
        }
    }
}
