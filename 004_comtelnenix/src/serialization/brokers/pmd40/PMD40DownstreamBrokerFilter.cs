/*
 * Picks the serializer for an incoming PMD40 message by the message ID in its header, choosing
 * from a fixed set of serializers built once in the constructor. getSerializer reads two header
 * integers, the message ID and the source address, and switches on the ID. For the admin and auth
 * cases it stamps the source address onto the chosen serializer through setServerType before
 * returning it. Each serializer is a single instance held in a field, so repeated calls hand out
 * the same objects, and a server type set by one call stays on that instance until a later call
 * for the same ID overwrites it. Unknown IDs are logged to the Protocol logger and yield null.
 */
using IKVM.Attributes;
using java.lang;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.admin;
using com.telnenix.serialization.serializers.auth;
using com.telnenix.serialization.serializers.filter.pmd40;
using com.telnenix.utility.logging;

namespace com.telnenix.serialization.brokers.pmd40
{
    /// <summary>
    /// The IKVM attribute names the FrameworkBroker interface in its Java form, matching the
    /// interface listed on the class declaration.
    /// </summary>
    [ImplementsAttribute(new string[] { "com.telnenix.serialization.brokers.FrameworkBroker" })]
    public class PMD40DownstreamBrokerFilter : Object, FrameworkBroker {

        // Admin response serializers, each created once in the constructor and shared by every
        // getSerializer call that selects it; all but the logging on and off ones get the
        // message's source address as server type before being returned.
        private readonly PMD40AdminResetServiceResponseSerializer adminResetServiceResponseSerializer;
        private readonly PMD40AdminServerInformationSerializer adminServerInformationSerializer;
        private readonly PMD40AdminUserInformationListSerializer userInformationListSerializer;
        private readonly PMD40AdminUserDisconnectResponseSerializer userAdminDisconnectResponseSerializer;
        private PMD40AdminServiceInformationListSerializer serviceInformationListSerializer;
        private readonly PMD40AdminServiceDetailResponseSerializer serviceDetailResponseSerializer;
        private readonly PMD40AdminUserDetailResponseSerializer userDetailResponseSerializer;
        private readonly PMD40AdminUserListlessDetailResponseSerializer userListlessDetailResponseSerializer;
        private readonly PMD40AdminServerStatsResponseSerializer serverStatsResponseSerializer;
        private readonly PMD40AdminServerTurnOffLoggingResponseSerializer serverTurnOffLoggingResponseSerializer;
        private readonly PMD40AdminServerTurnOnLoggingResponseSerializer serverTurnOnLoggingResponseSerializer;
        private readonly PMD40AdminServerSendGlobalMessageResponseSerializer serverSendGlobalMessageResponseSerializer;
        // Auth enable and disable serializers, returned for IDs 428 and 427 after their server
        // type is set.
        private readonly PMD40AuthServiceEnableResponseSerializer adminAuthServerEnable;
        private readonly PMD40AuthServiceDisableResponseSerializer adminAuthServerDisable;
        // Filter serializers for IDs 2007 and 2008, returned without a server type.
        private readonly PMD40FilterGetCustomDllListResponseSerializer filterGetCustomDllList;
        private readonly PMD40FilterReadFilterFilesResponseSerializer filterReadFilterFiles;
        // These filter fields are typed as AbstractSerializer, so only that base type's members
        // are reachable here; getSerializer returns them directly, which needs AbstractSerializer
        // to be assignable to FrameworkBeanSerializer.
        private readonly AbstractSerializer oldFilterSubscribe;
        private readonly AbstractSerializer oldFilterUnsubscribe;
        private readonly AbstractSerializer oldFilterRefresh;
        private readonly AbstractSerializer filterSubscribe;
        private readonly AbstractSerializer filterSubscribeAll;
        private readonly AbstractSerializer filterUnsubscribe;
        private readonly AbstractSerializer filterUnsubscribeAll;
        private readonly AbstractSerializer filterRefresh;
        // Reverse filter serializers, selected by IDs 5003 to 5005.
        private readonly AbstractSerializer reverseFilterRefresh;
        private readonly AbstractSerializer reverseFilterSubscribe;
        private readonly AbstractSerializer reverseFilterUnsubscribe;
        // CAN start and stop serializers for IDs 4209 to 4216; the shown code never sets a server
        // type on them.
        private PMD40CanLiveInStartResponseSerializer canLiveInStartSerializer;
        private PMD40CanLiveInStopResponseSerializer canLiveInStopSerializer;
        private PMD40CanLiveOutStartResponseSerializer canLiveOutStartSerializer;
        private PMD40CanLiveOutStopResponseSerializer canLiveOutStopSerializer;
        private PMD40CanReqStartResponseSerializer canReqStartSerializer;
        private PMD40CanReqStopResponseSerializer canReqStopSerializer;
        private PMD40CanRspStartResponseSerializer canRspStartSerializer;
        private PMD40CanRspStopResponseSerializer canRspStopSerializer;
        // Connect-to-server (ID 431) and shutdown-service (ID 4233) serializers, both tagged with
        // the source address when returned.
        private PMD40AdminConnectToServerResponseSerializer connectToServerResponse;
        private PMD40AdminServerShutDownServiceResponseSerializer serverShutDownServiceResponseSerializer;
        
        // Builds every serializer up front, so getSerializer never allocates and one broker
        // instance reuses the same objects for all the messages it serves.
        public PMD40DownstreamBrokerFilter() {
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
            filterGetCustomDllList = new PMD40FilterGetCustomDllListResponseSerializer();
            filterReadFilterFiles = new PMD40FilterReadFilterFilesResponseSerializer();
            oldFilterSubscribe = new PMD40OldFilterSubscribeResponseSerializer();
            oldFilterUnsubscribe = new PMD40OldFilterUnsubscribeResponseSerializer();
            oldFilterRefresh = new PMD40OldFilterRefreshResponseSerializer();
            filterSubscribe = new PMD40FilterSubscribeResponseSerializer();
            filterSubscribeAll = new PMD40FilterSubscribeAllResponseSerializer();
            filterUnsubscribe = new PMD40FilterUnsubscribeResponseSerializer();
            filterUnsubscribeAll = new PMD40FilterUnsubscribeAllResponseSerializer();
            filterRefresh = new PMD40FilterRefreshResponseSerializer();
            reverseFilterRefresh = new PMD40ReverseFilterRefreshResponseSerializer();
            reverseFilterSubscribe = new PMD40ReverseFilterSubscribeResponseSerializer();
            reverseFilterUnsubscribe = new PMD40ReverseFilterUnsubscribeResponseSerializer();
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
        
        // Resolves a message to its serializer purely from header integers; the message body is
        // never read here.
        public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg) {
            // The source address is read for every message, even where the chosen serializer
            // ignores it; for example, ID 4205 from source address 7 returns
            // serverStatsResponseSerializer with server type 7.
            int serverType = msg.getHeader().getInt(BrokerConst.HDR_SOURCE_ADDR);
            int messageType = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
            switch (messageType) {
            // Cases that call setServerType change the shared instance before returning it, so the
            // caller gets it already tagged with this message's source.
            case 427:
                adminAuthServerDisable.setServerType(serverType);
                return adminAuthServerDisable;
            case 428:
                adminAuthServerEnable.setServerType(serverType);
                return adminAuthServerEnable;
            case 431:
                connectToServerResponse.setServerType(serverType);
                return connectToServerResponse;
            // Filter IDs 2001 and 2003 to 2011 return serializers without touching the server
            // type; 2002 has no case and falls to the default.
            case 2001:
                return oldFilterUnsubscribe;
            case 2003:
                return oldFilterSubscribe;
            case 2004:
                return oldFilterRefresh;
            case 2005:
                return filterSubscribeAll;
            case 2006:
                return filterUnsubscribeAll;
            case 2007:
                return filterGetCustomDllList;
            case 2008:
                return filterReadFilterFiles;
            case 2009:
                return filterUnsubscribe;
            case 2010:
                return filterSubscribe;
            case 2011:
                return filterRefresh;
            // IDs 4200 to 4205 form a contiguous block of admin responses, each tagged with the
            // source address.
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
            // The CAN block runs from 4209 to 4216, one ID per start or stop response, so 4206 to
            // 4208 have no case and reach the default.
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
            // IDs 4217 and 4218 resume the admin responses that are tagged with the source
            // address.
            case 4217:
                userAdminDisconnectResponseSerializer.setServerType(serverType);
                return userAdminDisconnectResponseSerializer;
            case 4218:
                serverSendGlobalMessageResponseSerializer.setServerType(serverType);
                return serverSendGlobalMessageResponseSerializer;
            case 4221:
                adminResetServiceResponseSerializer.setServerType(serverType);
                return adminResetServiceResponseSerializer;
            // The logging on and off responses are the only admin cases here that skip
            // setServerType.
            case 4225:
                return serverTurnOnLoggingResponseSerializer;
            case 4226:
                return serverTurnOffLoggingResponseSerializer;
            case 4233:
                serverShutDownServiceResponseSerializer.setServerType(serverType);
                return serverShutDownServiceResponseSerializer;
            // ID 4236 is the highest admin ID handled; 4233 and 4236 both set the server type
            // first.
            case 4236:
                userListlessDetailResponseSerializer.setServerType(serverType);
                return userListlessDetailResponseSerializer;
            // Reverse filter IDs 5003 to 5005 return their serializers unchanged.
            case 5003:
                return reverseFilterRefresh;
            case 5004:
                return reverseFilterSubscribe;
            case 5005:
                return reverseFilterUnsubscribe;
            // Any ID without a case, such as 2002 or 4206, is logged with the ID and this class
            // name, and null is returned, so callers must check the result before serializing.
            default:
                Logger.getLogger("Protocol").error(
                            new StringBuilder("Unable to locate a serializer for message: ")
                                    .append(messageType)
                                    .append(". Source: PMD40DownstreamBrokerFilter")
                                    .toString());
                return null;
            }
        }
    }
}
