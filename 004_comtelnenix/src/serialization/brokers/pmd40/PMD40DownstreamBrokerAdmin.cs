/*
 * Picks the serializer for an incoming admin or auth response by reading the message-id header.
 * For most ids it also passes the source-address header to the chosen serializer through
 * setServerType before returning it. One instance of each serializer is built in the constructor
 * and reused for every message. So a given id always returns the same object, and that object
 * keeps whatever server type the latest call gave it. Ids with no case are logged under the
 * "Protocol" logger and return null, so callers must check the result before serializing.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.serialization.brokers;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.admin;
using com.telnenix.serialization.serializers.auth;
using com.telnenix.utility.logging;
using ikvm.runtime;
using java.lang;
using StringBuilder = java.lang.StringBuilder;

namespace com.telnenix.serialization.brokers.pmd40 {
    [Implements(new string[] { "com.telnenix.serialization.brokers.FrameworkBroker" })]
    public class PMD40DownstreamBrokerAdmin: global::java.lang.Object, global::com.telnenix.serialization.brokers.FrameworkBroker {
        // Each field holds one reusable serializer, paired with exactly one message id in
        // getSerializer. The instance is shared across calls rather than created per message.
        private com.telnenix.serialization.serializers.admin.PMD40AdminResetServiceResponseSerializer adminResetServiceResponseSerializer;
        private com.telnenix.serialization.serializers.admin.PMD40AdminServerInformationSerializer adminServerInformationSerializer;
        private com.telnenix.serialization.serializers.admin.PMD40AdminUserInformationListSerializer userInformationListSerializer;
        private com.telnenix.serialization.serializers.admin.PMD40AdminServiceInformationListSerializer serviceInformationListSerializer;
        private com.telnenix.serialization.serializers.admin.PMD40AdminServiceDetailResponseSerializer serviceDetailResponseSerializer;
        private com.telnenix.serialization.serializers.admin.PMD40AdminUserDetailResponseSerializer userDetailResponseSerializer;
        private com.telnenix.serialization.serializers.admin.PMD40AdminUserListlessDetailResponseSerializer userListlessDetailResponseSerializer;
        private com.telnenix.serialization.serializers.admin.PMD40AdminUserDisconnectResponseSerializer userAdminDisconnectResponseSerializer;
        private com.telnenix.serialization.serializers.admin.PMD40AdminServerStatsResponseSerializer serverStatsResponseSerializer;
        private com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOffLoggingResponseSerializer serverTurnOffLoggingResponseSerializer;
        private com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOnLoggingResponseSerializer serverTurnOnLoggingResponseSerializer;
        private com.telnenix.serialization.serializers.admin.PMD40AdminServerSendGlobalMessageResponseSerializer serverSendGlobalMessageResponseSerializer;
        // These two come from the auth serializer package rather than admin. They are chosen for
        // ids 427 and 428.
        private com.telnenix.serialization.serializers.auth.PMD40AuthServiceEnableResponseSerializer adminAuthServerEnable;
        private com.telnenix.serialization.serializers.auth.PMD40AuthServiceDisableResponseSerializer adminAuthServerDisable;
        // The eight Can* serializers map to the contiguous ids 4209 through 4216. The order is
        // live-in start/stop, live-out start/stop, req start/stop, then rsp start/stop.
        private com.telnenix.serialization.serializers.admin.PMD40CanReqStartResponseSerializer adminReqStart;
        private com.telnenix.serialization.serializers.admin.PMD40CanReqStopResponseSerializer adminReqStop;
        private com.telnenix.serialization.serializers.admin.PMD40CanRspStartResponseSerializer adminRspStart;
        private com.telnenix.serialization.serializers.admin.PMD40CanRspStopResponseSerializer adminRspStop;
        private com.telnenix.serialization.serializers.admin.PMD40CanLiveInStartResponseSerializer adminInStart;
        private com.telnenix.serialization.serializers.admin.PMD40CanLiveInStopResponseSerializer adminInStop;
        private com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStartResponseSerializer adminOutStart;
        private com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStopResponseSerializer adminOutStop;
        // Returned for id 431, which sits beside the auth ids rather than in the 42xx admin range.
        private com.telnenix.serialization.serializers.admin.PMD40AdminConnectToServerResponseSerializer connectToServerResponse;
        private com.telnenix.serialization.serializers.admin.PMD40AdminServerShutDownServiceResponseSerializer serverShutDownServiceResponseSerializer;

        /// <summary>
        /// constructor
        /// </summary>
        [LineNumberTable(new byte[] { 159, 184, 136, 107, 107, 107, 107, 107, 107, 107, 107, 107, 107, 107, 139, 107, 139, 107, 107, 107, 107, 107, 107, 107, 139, 139, 235, 35 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PMD40DownstreamBrokerAdmin() {
            // All 24 serializers are created eagerly here, one per field. None of the fields is
            // reassigned anywhere in this class, so getSerializer never returns a null field.
            adminResetServiceResponseSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminResetServiceResponseSerializer();
            adminServerInformationSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerInformationSerializer();
            userInformationListSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminUserInformationListSerializer();
            serviceInformationListSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServiceInformationListSerializer();
            serviceDetailResponseSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServiceDetailResponseSerializer();
            userDetailResponseSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminUserDetailResponseSerializer();
            userListlessDetailResponseSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminUserListlessDetailResponseSerializer();
            userAdminDisconnectResponseSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminUserDisconnectResponseSerializer();
            serverStatsResponseSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerStatsResponseSerializer();
            serverTurnOffLoggingResponseSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOffLoggingResponseSerializer();
            serverTurnOnLoggingResponseSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOnLoggingResponseSerializer();
            serverSendGlobalMessageResponseSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerSendGlobalMessageResponseSerializer();
            adminAuthServerEnable = new com.telnenix.serialization.serializers.auth.PMD40AuthServiceEnableResponseSerializer();
            adminAuthServerDisable = new com.telnenix.serialization.serializers.auth.PMD40AuthServiceDisableResponseSerializer();
            adminReqStart = new com.telnenix.serialization.serializers.admin.PMD40CanReqStartResponseSerializer();
            adminReqStop = new com.telnenix.serialization.serializers.admin.PMD40CanReqStopResponseSerializer();
            adminRspStart = new com.telnenix.serialization.serializers.admin.PMD40CanRspStartResponseSerializer();
            adminRspStop = new com.telnenix.serialization.serializers.admin.PMD40CanRspStopResponseSerializer();
            adminInStart = new com.telnenix.serialization.serializers.admin.PMD40CanLiveInStartResponseSerializer();
            adminInStop = new com.telnenix.serialization.serializers.admin.PMD40CanLiveInStopResponseSerializer();
            adminOutStart = new com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStartResponseSerializer();
            adminOutStop = new com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStopResponseSerializer();
            connectToServerResponse = new com.telnenix.serialization.serializers.admin.PMD40AdminConnectToServerResponseSerializer();
            serverShutDownServiceResponseSerializer = new com.telnenix.serialization.serializers.admin.PMD40AdminServerShutDownServiceResponseSerializer();
        }

        // Chooses a serializer by a switch on the message id. For every case except 4225 and 4226,
        // the source address is stored on the serializer before it is returned. Unmatched ids log
        // an error and return null.
        [LineNumberTable(new byte[] { 25, 113, 145, 191, 160, 245, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 135, 135, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 108, 135, 127, 15 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg) {
            // The source address is read once, before the switch, so the same value goes to
            // whichever serializer is picked. For example, a message with source 7 and id 4203
            // returns userDetailResponseSerializer with its server type set to 7.
            int num = msg.getHeader().getInt(BrokerConst.HDR_SOURCE_ADDR);
            int i = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
            // The id is copied into type for the switch. The original i is still used later to
            // build the log message.
            int type = i;
            switch (type) {
            // Disable is 427 and enable is 428, which is the reverse of the field declaration
            // order.
            case 427:
                adminAuthServerDisable.setServerType(num);
                return adminAuthServerDisable;
            case 428:
                adminAuthServerEnable.setServerType(num);
                return adminAuthServerEnable;
            case 431:
                connectToServerResponse.setServerType(num);
                return connectToServerResponse;
            // Ids 4200 through 4205 are contiguous. Ids 4206 to 4208 have no case and fall through
            // to default.
            case 4200:
                adminServerInformationSerializer.setServerType(num);
                return adminServerInformationSerializer;
            case 4201:
                userInformationListSerializer.setServerType(num);
                return userInformationListSerializer;
            case 4202:
                serviceInformationListSerializer.setServerType(num);
                return serviceInformationListSerializer;
            case 4203:
                userDetailResponseSerializer.setServerType(num);
                return userDetailResponseSerializer;
            case 4204:
                serviceDetailResponseSerializer.setServerType(num);
                return serviceDetailResponseSerializer;
            case 4205:
                serverStatsResponseSerializer.setServerType(num);
                return serverStatsResponseSerializer;
            case 4209:
                adminInStart.setServerType(num);
                return adminInStart;
            case 4210:
                adminInStop.setServerType(num);
                return adminInStop;
            case 4211:
                adminOutStart.setServerType(num);
                return adminOutStart;
            case 4212:
                adminOutStop.setServerType(num);
                return adminOutStop;
            case 4213:
                adminReqStart.setServerType(num);
                return adminReqStart;
            case 4214:
                adminReqStop.setServerType(num);
                return adminReqStop;
            case 4215:
                adminRspStart.setServerType(num);
                return adminRspStart;
            case 4216:
                adminRspStop.setServerType(num);
                return adminRspStop;
            case 4217:
                userAdminDisconnectResponseSerializer.setServerType(num);
                return userAdminDisconnectResponseSerializer;
            case 4218:
                serverSendGlobalMessageResponseSerializer.setServerType(num);
                return serverSendGlobalMessageResponseSerializer;
            case 4221:
                adminResetServiceResponseSerializer.setServerType(num);
                return adminResetServiceResponseSerializer;
            // The two logging serializers are returned without setServerType. Nothing in this
            // class ever sets their server type, so they keep whatever state they were constructed
            // with.
            case 4225:
                return serverTurnOnLoggingResponseSerializer;
            case 4226:
                return serverTurnOffLoggingResponseSerializer;
            // 4233 and 4236 are isolated ids. Neighbours such as 4219, 4220, 4222 to 4224 and 4227
            // to 4232 reach the default branch.
            case 4233:
                serverShutDownServiceResponseSerializer.setServerType(num);
                return serverShutDownServiceResponseSerializer;
            case 4236:
                userListlessDetailResponseSerializer.setServerType(num);
                return userListlessDetailResponseSerializer;
            default:
                // The log line names both the unmatched id and this broker, so the failure can be
                // traced to the admin routing table.
                Logger.getLogger("Protocol").error(
			new StringBuilder("Unable to locate a serializer for message: ").append(i).append(". Source: PMD40DownstreamBrokerAdmin").toString());
		// Null is the only failure signal returned to the caller, since no exception is thrown for
		// an unknown id.
		return null;
            }
        }
    }
}
