/*
 * Picks the serializer for a response message by reading the message id from its header and
 * returning one of the instances built once in the constructor. Each lookup goes through
 * getSerializer, which also reads the header's source address. For a subset of ids, getSerializer
 * pushes that address into the chosen serializer with setServerType before handing it out. Each
 * serializer is a single shared instance, so that value stays set until the next lookup for the
 * same id overwrites it, and a caller should use the returned object before asking again. Unknown
 * ids are logged and yield null.
 */
namespace com.telnenix.serialization.brokers.pmd40{using serializers = com.telnenix.serialization.serializers;using admin = com.telnenix.serialization.serializers.admin;using auth = com.telnenix.serialization.serializers.auth;using generic = com.telnenix.serialization.serializers.generic;using mdlogon = com.telnenix.serialization.serializers.mdlogon;using constants = com.telnenix.serialization.constants;using router_pmd40 = com.telnenix.serialization.serializers.router.pmd40;using Logger = com.telnenix.utility.logging.Logger;using IKVM.Attributes;using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
#pragma warning disable

/// <summary>
/// Declares that the class fulfils the FrameworkBroker contract, whose getSerializer method is
/// implemented below.
/// </summary>
[Implements(new string[] {"com.telnenix.serialization.brokers.FrameworkBroker"})]
public class PMD40DownstreamBrokerAuth : java.lang.Object, FrameworkBroker {
    // Every serializer field is marked private and final and is assigned exactly once in the
    // constructor. For a given message id, getSerializer therefore hands back the same object on
    // every call.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40AdminResetServiceResponseSerializer adminResetServiceResponseSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40AdminServerInformationSerializer adminServerInformationSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40AdminUserInformationListSerializer userInformationListSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40AdminServiceInformationListSerializer serviceInformationListSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40AdminServiceDetailResponseSerializer serviceDetailResponseSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40AdminUserDetailResponseSerializer userDetailResponseSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40AdminUserListlessDetailResponseSerializer userListlessDetailResponseSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40AdminUserDisconnectResponseSerializer userAdminDisconnectResponseSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40AdminServerStatsResponseSerializer serverStatsResponseSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40AdminServerTurnOffLoggingResponseSerializer serverTurnOffLoggingResponseSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40AdminServerTurnOnLoggingResponseSerializer serverTurnOnLoggingResponseSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40AdminServerSendGlobalMessageResponseSerializer serverSendGlobalMessageResponseSerializer;
    // Typed only as the FrameworkBeanSerializer base. The constructor puts a
    // generic.PMD40GenericResponseSerializer here, and getSerializer returns it for message id 0
    // without setting a server type.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private serializers.FrameworkBeanSerializer genericResponseSerializer;
    // Also held through the base type. It is filled with an mdlogon.MDLogonResponseSerializer and
    // handed out for message id 202.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private serializers.FrameworkBeanSerializer mdLogonUserInfoSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private auth.PMD40AuthServiceListResponseSerializer adminAuthServiceList;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private auth.PMD40AuthUserListResponseSerializer adminAuthUserList;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private auth.PMD40AuthUserLogoffResponseSerializer adminAuthUserLogoff;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private auth.PMD40AuthServiceEnableResponseSerializer adminAuthServerEnable;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private auth.PMD40AuthServiceDisableResponseSerializer adminAuthServerDisable;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private auth.PMD40AuthServiceGetDisabledStatusResponseSerializer adminAuthServerGetDisabledStatus;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private auth.PMD40AuthStartExchangeCheckResponseSerializer adminAuthStartExchangeCheckSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private auth.PMD40AuthHolidaysResponseSerializer authHolidays;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private auth.PMD40AuthExchangeListResponseSerializer authExchangeList;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private auth.PMD40AuthExchangeGroupResponseSerializer authExchangeGroup;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40CanLiveInStartResponseSerializer canLiveInStartSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40CanLiveInStopResponseSerializer canLiveInStopSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40CanLiveOutStartResponseSerializer canLiveOutStartSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40CanLiveOutStopResponseSerializer canLiveOutStopSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40CanReqStartResponseSerializer canReqStartSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40CanReqStopResponseSerializer canReqStopSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40CanRspStartResponseSerializer canRspStartSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40CanRspStopResponseSerializer canRspStopSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40AdminConnectToServerResponseSerializer connectToServerResponse;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private admin.PMD40AdminServerShutDownServiceResponseSerializer serverShutDownServiceResponseSerializer;
    // These two serializers come from the router pmd40 namespace rather than admin or auth. They
    // serve message ids 944 and 527 and never receive a server type.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private router_pmd40.PMD40ClientExchangeSerializer clientExchangeSerialzer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private router_pmd40.PMD40ClientCurrencyBundleSerializer clientCurrencySerialzer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private auth.PMD40AuthLayoutListUserResponseSerializer layoutListUserSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private auth.PMD40AuthClearUserIDCacheResponseSerializer clearUserIDCacheResponseSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private auth.PMD40AuthGetLayoutBodyResponseSerializer getLayoutBodySerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private auth.PMD40AuthSetLayoutBodyResponseSerializer setLayoutBodySerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private auth.PMD40AuthDeleteLayoutResponseSerializer deleteLayoutSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private auth.PMD40AuthGetFeatureUserListResponseSerializer getFeatureUserListResponseSerializer;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private auth.PMD40AuthAvailableDisclaimersResponseSerializer availableDisclaimersSerializer;

    // Builds one instance of every serializer up front, so getSerializer only selects and never
    // allocates. The constructor takes no arguments and reads no configuration. Each field gets
    // its own new object, so no two message ids share a serializer instance.
    [LineNumberTable(new byte[] {
        3, 168, 107, 107, 107, 107, 107, 107, 107, 107,
        107, 107, 107, 139, 107, 139, 107, 107, 107, 107,
        107, 107, 139, 107, 107, 139, 107, 107, 107, 107,
        107, 107, 107, 139, 139, 139, 107, 139, 107, 107,
        107, 107, 107, 107, 235, 11
    })]
    public PMD40DownstreamBrokerAuth() {
        adminResetServiceResponseSerializer = new admin.PMD40AdminResetServiceResponseSerializer();
        adminServerInformationSerializer = new admin.PMD40AdminServerInformationSerializer();
        userInformationListSerializer = new admin.PMD40AdminUserInformationListSerializer();
        serviceInformationListSerializer = new admin.PMD40AdminServiceInformationListSerializer();
        serviceDetailResponseSerializer = new admin.PMD40AdminServiceDetailResponseSerializer();
        userDetailResponseSerializer = new admin.PMD40AdminUserDetailResponseSerializer();
        userListlessDetailResponseSerializer = new admin.PMD40AdminUserListlessDetailResponseSerializer();
        userAdminDisconnectResponseSerializer = new admin.PMD40AdminUserDisconnectResponseSerializer();
        serverStatsResponseSerializer = new admin.PMD40AdminServerStatsResponseSerializer();
        serverTurnOffLoggingResponseSerializer = new admin.PMD40AdminServerTurnOffLoggingResponseSerializer();
        serverTurnOnLoggingResponseSerializer = new admin.PMD40AdminServerTurnOnLoggingResponseSerializer();
        serverSendGlobalMessageResponseSerializer = new admin.PMD40AdminServerSendGlobalMessageResponseSerializer();
        // The concrete types chosen on these two lines decide what ids 0 and 202 get, because the
        // field types only promise the FrameworkBeanSerializer interface.
        genericResponseSerializer = new generic.PMD40GenericResponseSerializer();
        mdLogonUserInfoSerializer = new mdlogon.MDLogonResponseSerializer();
        adminAuthServiceList = new auth.PMD40AuthServiceListResponseSerializer();
        adminAuthUserList = new auth.PMD40AuthUserListResponseSerializer();
        adminAuthUserLogoff = new auth.PMD40AuthUserLogoffResponseSerializer();
        adminAuthServerEnable = new auth.PMD40AuthServiceEnableResponseSerializer();
        adminAuthServerDisable = new auth.PMD40AuthServiceDisableResponseSerializer();
        adminAuthServerGetDisabledStatus = new auth.PMD40AuthServiceGetDisabledStatusResponseSerializer();
        adminAuthStartExchangeCheckSerializer = new auth.PMD40AuthStartExchangeCheckResponseSerializer();
        authHolidays = new auth.PMD40AuthHolidaysResponseSerializer();
        authExchangeList = new auth.PMD40AuthExchangeListResponseSerializer();
        authExchangeGroup = new auth.PMD40AuthExchangeGroupResponseSerializer();

        canLiveInStartSerializer = new admin.PMD40CanLiveInStartResponseSerializer();
        canLiveInStopSerializer = new admin.PMD40CanLiveInStopResponseSerializer();
        canLiveOutStartSerializer = new admin.PMD40CanLiveOutStartResponseSerializer();
        canLiveOutStopSerializer = new admin.PMD40CanLiveOutStopResponseSerializer();
        canReqStartSerializer = new admin.PMD40CanReqStartResponseSerializer();
        canReqStopSerializer = new admin.PMD40CanReqStopResponseSerializer();
        canRspStartSerializer = new admin.PMD40CanRspStartResponseSerializer();
        canRspStopSerializer = new admin.PMD40CanRspStopResponseSerializer();
        connectToServerResponse = new admin.PMD40AdminConnectToServerResponseSerializer();
        serverShutDownServiceResponseSerializer = new admin.PMD40AdminServerShutDownServiceResponseSerializer();

        // The router serializers are created with new here. The custom fields broker, by contrast,
        // obtains its fallback serializer through getInstance.
        clientExchangeSerialzer = new router_pmd40.PMD40ClientExchangeSerializer();
        clientCurrencySerialzer = new router_pmd40.PMD40ClientCurrencyBundleSerializer();

        layoutListUserSerializer = new auth.PMD40AuthLayoutListUserResponseSerializer();
        clearUserIDCacheResponseSerializer = new auth.PMD40AuthClearUserIDCacheResponseSerializer();
        getLayoutBodySerializer = new auth.PMD40AuthGetLayoutBodyResponseSerializer();
        setLayoutBodySerializer = new auth.PMD40AuthSetLayoutBodyResponseSerializer();
        deleteLayoutSerializer = new auth.PMD40AuthDeleteLayoutResponseSerializer();
        getFeatureUserListResponseSerializer = new auth.PMD40AuthGetFeatureUserListResponseSerializer();

        availableDisclaimersSerializer = new auth.PMD40AuthAvailableDisclaimersResponseSerializer();
    }

    // Maps a message to its serializer by the integer message id in the header. The source address
    // never affects which case matches; it only matters as the value copied into serializers that
    // take setServerType. Case order in the switch has no effect, so 4204 being listed before 4203
    // gives it no priority. Returns null for any id without a case, so callers must check the
    // result before serializing.
    [LineNumberTable(new byte[] {
        61, 113, 113, 191, 161, 254, 135, 167, 108, 135,
        108, 135, 108, 135, 108, 135, 108, 135, 108, 135,
        108, 135, 108, 135, 108, 135, 135, 135, 108, 135,
        108, 167, 135, 135, 135, 135, 135, 108, 135, 135,
        135, 135, 167, 135, 135, 135, 135, 135, 135, 135,
        135, 108, 135, 108, 135, 135, 135, 135, 135, 135,
        135, 135, 135, 159, 15
    })]
    public virtual serializers.FrameworkBeanSerializer getSerializer(Cerealizable msg) {
        // The header is read once and reused for both fields. A null msg or a null header makes
        // these calls throw before any lookup happens.
        var h = msg.getHeader();
        // The source address is fetched for every message, even though most cases ignore it. For
        // example, a header with message id 4203 and source address 7 returns
        // userDetailResponseSerializer after setServerType(7). Id 429 returns adminAuthServiceList
        // with no server type set, and the 7 is simply unused.
        var serverType = h.getInt(constants.BrokerConst.HDR_SOURCE_ADDR);
        var messageType = h.getInt(constants.BrokerConst.HDR_MSG_ID);
        switch (messageType) {
            // Id 0 is matched like any other id, so a header whose message id reads 0 gets the
            // generic response serializer rather than the error path.
            case 0:
                return genericResponseSerializer;
            case 202:
                return mdLogonUserInfoSerializer;
            case 4200:
                // Setting the server type changes the shared instance itself, so the value remains
                // on it after return. A later call with id 4200 and a different source address
                // replaces it.
                adminServerInformationSerializer.setServerType(serverType);
                return adminServerInformationSerializer;
            case 4201:
                userInformationListSerializer.setServerType(serverType);
                return userInformationListSerializer;
            case 4202:
                serviceInformationListSerializer.setServerType(serverType);
                return serviceInformationListSerializer;
            case 4204:
                serviceDetailResponseSerializer.setServerType(serverType);
                return serviceDetailResponseSerializer;
            case 4203:
                userDetailResponseSerializer.setServerType(serverType);
                return userDetailResponseSerializer;
            case 4236:
                userListlessDetailResponseSerializer.setServerType(serverType);
                return userListlessDetailResponseSerializer;
            case 4217:
                userAdminDisconnectResponseSerializer.setServerType(serverType);
                return userAdminDisconnectResponseSerializer;
            case 4205:
                serverStatsResponseSerializer.setServerType(serverType);
                return serverStatsResponseSerializer;
            case 4221:
                adminResetServiceResponseSerializer.setServerType(serverType);
                return adminResetServiceResponseSerializer;
            // Unlike the admin ids above them, 4226 and 4225 skip setServerType and return their
            // serializer unchanged.
            case 4226:
                return serverTurnOffLoggingResponseSerializer;
            case 4225:
                return serverTurnOnLoggingResponseSerializer;
            case 4218:
                serverSendGlobalMessageResponseSerializer.setServerType(serverType);
                return serverSendGlobalMessageResponseSerializer;
            // Id 973 uses an auth serializer but, like the admin cases, receives the source
            // address before being returned.
            case 973:
                clearUserIDCacheResponseSerializer.setServerType(serverType);
                return clearUserIDCacheResponseSerializer;
            // The auth service and user ids from 427 to 522 return their serializers untouched.
            // The exception is 430 below, the only one in this group given a server type.
            case 429:
                return adminAuthServiceList;
            case 521:
                return adminAuthUserList;
            case 522:
                return adminAuthUserLogoff;
            case 428:
                return adminAuthServerEnable;
            case 427:
                return adminAuthServerDisable;
            case 430:
                adminAuthServerGetDisabledStatus.setServerType(serverType);
                return adminAuthServerGetDisabledStatus;
            case 914:
                return adminAuthStartExchangeCheckSerializer;
            case 900:
                return authExchangeGroup;
            case 901:
                return authExchangeList;
            case 905:
                return authHolidays;
            // Ids 4209 through 4216 map one to one onto eight separate serializers, none of which
            // gets a server type.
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
            // Ids 431 and 4233 are the last cases that call setServerType. Every case after them
            // returns its serializer as is.
            case 431:
                connectToServerResponse.setServerType(serverType);
                return connectToServerResponse;
            case 4233:
                serverShutDownServiceResponseSerializer.setServerType(serverType);
                return serverShutDownServiceResponseSerializer;
            case 944:
                return clientExchangeSerialzer;
            case 527:
                return clientCurrencySerialzer;
            // The layout serializers use ids 805, 806, 807 and 802, and none of them takes a
            // server type.
            case 805:
                return layoutListUserSerializer;
            case 806:
                return getLayoutBodySerializer;
            case 807:
                return setLayoutBodySerializer;
            case 802:
                return deleteLayoutSerializer;
            case 962:
                return getFeatureUserListResponseSerializer;

            case 526:
                return availableDisclaimersSerializer;
            // Any other id, including negative values, lands here. The miss is logged at error
            // level on the Protocol logger, and null is returned instead of an exception, so the
            // caller decides how to handle the missing serializer.
            default:
                // The text is built with StringBuilder. For id 9999 it reads "Unable to locate a
                // serializer for message: 9999. Source: PMD40DownstreamBrokerAuth."
                Logger.getLogger("Protocol").error(new java.lang.StringBuilder().append("Unable to locate a serializer for message: ").append(messageType).append(". Source: PMD40DownstreamBrokerAuth.").toString());
                return null;
        }
    }
}
#pragma warning restore
}
