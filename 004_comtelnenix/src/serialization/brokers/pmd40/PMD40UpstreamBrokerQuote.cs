/*
 * Picks the PMD40 serializer for each upstream request, again using the message code in the header
 * as the key. Most fields are built with new in the constructor, the exchange and resend fields
 * come from static getInstance calls, and one field is set up inline. After that, getSerializer
 * only returns these stored objects. A smaller set of cases than downstream passes the source
 * address through setServerType: server information, user list, service list, service reset,
 * service detail, server stats, global message and the parser service list. An unmatched code is
 * logged and gets a fallback serializer instead of null.
 */
using java.lang;
using com.telnenix.utility.logging;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.admin;
using com.telnenix.serialization.serializers.auth;
using com.telnenix.serialization.serializers.generic;
using com.telnenix.serialization.serializers.quote.pmd40;
using com.telnenix.serialization.serializers.router.pmd40;
using com.telnenix.serialization.constants;

namespace com.telnenix.serialization.brokers.pmd40
{ 
    public class PMD40UpstreamBrokerQuote : FrameworkBroker
    {
        /// <summary>
        /// Each field holds one request serializer. It is assigned once, during construction, and
        /// reused on every matching call.
        /// </summary>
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
        private PMD40AuthServiceEnableRequestSerializer adminAuthServerEnable;
        private PMD40AuthServiceDisableRequestSerializer adminAuthServerDisable;
        /// <summary>
        /// These fields use the base type FrameworkBeanSerializer. getSerializer returns them
        /// unchanged and never sets a server type on them.
        /// </summary>
        private FrameworkBeanSerializer genericSerializer;
        private FrameworkBeanSerializer addExchangesSerializer;
        private FrameworkBeanSerializer delExchangesSerializer;
        private FrameworkBeanSerializer stockExchangesSerializer;
        private FrameworkBeanSerializer indexExchangesSerializer;
        private FrameworkBeanSerializer futureExchangesSerializer;
        private FrameworkBeanSerializer deleteAllExchangesSerializer;
        private FrameworkBeanSerializer resendDataSerializer;
        private PMD40QuoteGetParserServiceListRequestSerializer getParserServiceListRequestSerializer;
        private PMD40QuoteStartParserServiceRequestSerializer startParserServiceRequestSerializer;
        private PMD40QuoteStopParserServiceRequestSerializer stopParserServiceRequestSerializer;
        private PMD40GetParserConfigurationListRequestSerializer getParserConfigurationListRequestSerializer;
        private PMD40ChangeParserConfigurationRequestSerializer changeParserConfigurationRequestSerializer;
        private PMD40RefreshTalrotroOrderBookRequestSerializer refreshTalrotroOrderBookRequestSerializer;
        private PMD40CanLiveInStartRequestSerializer canLiveInStartSerializer;
        private PMD40CanLiveInStopRequestSerializer canLiveInStopSerializer;
        private PMD40CanLiveOutStartRequestSerializer canLiveOutStartSerializer;
        private PMD40CanLiveOutStopRequestSerializer canLiveOutStopSerializer;
        private PMD40CanReqStartRequestSerializer canReqStartSerializer;
        private PMD40CanReqStopRequestSerializer canReqStopSerializer;
        private PMD40CanRspStartRequestSerializer canRspStartSerializer;
        private PMD40CanRspStopRequestSerializer canRspStopSerializer;
        private PMD40AdminConnectToServerRequestSerializer connectToServerRequestSerializer;
        /// <summary>
        /// This field is filled in the constructor like the other PMD40 request serializers, and
        /// code 4233 returns it.
        /// </summary>
        private MD40AdminServerShutDownServiceRequestSerializer serverShutDownServiceRequestSerializer;
        /// <summary>
        /// Because it is readonly and set inline, it exists before the constructor body runs and
        /// cannot be replaced. Its second argument, 1317, is the same code whose case returns it.
        /// </summary>
        private readonly FrameworkBeanSerializer requestTickRuleTablesSerializer = new com.telnenix.serialization.serializers.PMD40EmptyRequestSerializer(12, 1317);
        /// <summary>
        /// Returned for any code without a case, so the method does not return null for unknown
        /// codes, unlike the downstream broker.
        /// </summary>
        private FrameworkBeanSerializer unknownRequestSerializer;

        /// <summary>
        /// Fills every field except the inline one. Any code with a case therefore returns an
        /// object assigned here or at its declaration.
        /// </summary>
        public PMD40UpstreamBrokerQuote() : base()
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
            // genericSerializer is a plain GenericSerializer, and code 1309 is the only code that
            // returns it.
            genericSerializer = new GenericSerializer();
            // The exchange, delete-all and resend serializers come from static getInstance calls
            // instead of new. This broker only stores and returns them.
            addExchangesSerializer = PMD40AddExchangesRequestSerializer.getInstance();
            delExchangesSerializer = PMD40DelExchangesRequestSerializer.getInstance();
            stockExchangesSerializer = AddStockExchangesRequestSerializer.getInstance();
            indexExchangesSerializer = AddIndexExchangesRequestSerializer.getInstance();
            futureExchangesSerializer = AddFutureExchangesRequestSerializer.getInstance();
            deleteAllExchangesSerializer = DeleteAllExchangesRequestSerializer.getInstance();
            resendDataSerializer = PMD40QuoteResendDataRequestSerializer.getInstance();
            getParserServiceListRequestSerializer = new PMD40QuoteGetParserServiceListRequestSerializer();
            startParserServiceRequestSerializer = new PMD40QuoteStartParserServiceRequestSerializer();
            stopParserServiceRequestSerializer = new PMD40QuoteStopParserServiceRequestSerializer();
            getParserConfigurationListRequestSerializer = new PMD40GetParserConfigurationListRequestSerializer();
            changeParserConfigurationRequestSerializer = new PMD40ChangeParserConfigurationRequestSerializer();
            refreshTalrotroOrderBookRequestSerializer = new PMD40RefreshTalrotroOrderBookRequestSerializer();
            canLiveInStartSerializer = new PMD40CanLiveInStartRequestSerializer();
            canLiveInStopSerializer = new PMD40CanLiveInStopRequestSerializer();
            canLiveOutStartSerializer = new PMD40CanLiveOutStartRequestSerializer();
            canLiveOutStopSerializer = new PMD40CanLiveOutStopRequestSerializer();
            canReqStartSerializer = new PMD40CanReqStartRequestSerializer();
            canReqStopSerializer = new PMD40CanReqStopRequestSerializer();
            canRspStartSerializer = new PMD40CanRspStartRequestSerializer();
            canRspStopSerializer = new PMD40CanRspStopRequestSerializer();
            connectToServerRequestSerializer = new PMD40AdminConnectToServerRequestSerializer();
            serverShutDownServiceRequestSerializer = new MD40AdminServerShutDownServiceRequestSerializer();
            // The fallback also comes from getInstance, so every unmatched code gets back the
            // object stored here.
            unknownRequestSerializer = PMD40UnknownRequestSerializer.getInstance();
        }

        /// <summary>
        /// Both header fields are read before the switch, so the header must carry HDR_MSG_ID and HDR_SOURCE_ADDR even
        /// for codes that never use the server type.
        /// </summary>
        public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
        {
            // Here num is the message code, read from HDR_MSG_ID, and serverType is read from HDR_SOURCE_ADDR. The
            // downstream broker names these the other way round.
            int num = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
            // serverType is read for every message but used only by the eight cases that call
            // setServerType.
            int serverType = msg.getHeader().getInt(BrokerConst.HDR_SOURCE_ADDR);
            switch (num)
            {
                // The 13xx codes map straight to the exchange, tick rule, generic, delete-all and
                // resend serializers, and none of them takes the server type. Note that 1302
                // returns indexExchangesSerializer and 1303 returns stockExchangesSerializer.
                case 1300:
                    return addExchangesSerializer;
                case 1301:
                    return delExchangesSerializer;
                case 1302:
                    return indexExchangesSerializer;
                case 1303:
                    return stockExchangesSerializer;
                case 1304:
                    return futureExchangesSerializer;
                case 1317:
                    return requestTickRuleTablesSerializer;
                case 1309:
                    return genericSerializer;
                case 1310:
                    return deleteAllExchangesSerializer;
                case 1313:
                    return resendDataSerializer;
                // Example: HDR_MSG_ID 4201 with HDR_SOURCE_ADDR 5 calls setServerType(5) on
                // adminUserListRequestSerializer, and that serializer is returned.
                case 4201:
                    adminUserListRequestSerializer.setServerType(serverType);
                    return adminUserListRequestSerializer;
                case 4200:
                    adminServerInformationRequestSerializer.setServerType(serverType);
                    return adminServerInformationRequestSerializer;
                case 4202:
                    adminServiceListRequestSerializer.setServerType(serverType);
                    return adminServiceListRequestSerializer;
                case 4221:
                    adminServiceResetRequestSerializer.setServerType(serverType);
                    return adminServiceResetRequestSerializer;
                case 4204:
                    adminServiceDetailRequestSerializer.setServerType(serverType);
                    return adminServiceDetailRequestSerializer;
                // 4203, 4236 and 4217 are returned here without setServerType. The downstream
                // broker does set it for the responses with the same codes.
                case 4203:
                    return adminUserDetailRequestSerializer;
                case 4236:
                    return adminUserListlessDetailRequestSerializer;
                case 4217:
                    return adminUserDisconnectRequestSerializer;
                case 4205:
                    adminServerStatsRequestSerializer.setServerType(serverType);
                    return adminServerStatsRequestSerializer;
                // As downstream, both logging toggles are returned without a server type.
                case 4226:
                    return adminUserTurnOffLoggingRequestSerializer;
                case 4225:
                    return adminUserTurnOnLoggingRequestSerializer;
                case 4218:
                    adminServerSendGlobalMessageRequestSerializer.setServerType(serverType);
                    return adminServerSendGlobalMessageRequestSerializer;
                // 428 and 427 skip setServerType in this direction, while the downstream broker
                // sets it for both.
                case 428:
                    return adminAuthServerEnable;
                case 427:
                    return adminAuthServerDisable;
                // Of the parser service codes, only 4222 gets the server type. 4223 returns the
                // stop serializer, and 4224 returns the start serializer.
                case 4222:
                    getParserServiceListRequestSerializer.setServerType(serverType);
                    return getParserServiceListRequestSerializer;
                case 4223:
                    return stopParserServiceRequestSerializer;
                case 4224:
                    return startParserServiceRequestSerializer;
                case 4228:
                    return getParserConfigurationListRequestSerializer;
                case 4229:
                    return changeParserConfigurationRequestSerializer;
                case 4234:
                    return refreshTalrotroOrderBookRequestSerializer;
                    
                // The eight Can* codes from 4209 to 4216 match the downstream set and likewise
                // take no server type.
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
                // 431 and 4233 skip the server type here, while downstream sets it for both.
                case 431:
                    return connectToServerRequestSerializer;
                case 4233:
                    return serverShutDownServiceRequestSerializer;
            }
            // This line is reached only when no case has returned. Example: code 1305 has no case,
            // so it is logged under "Protocol" with this broker's name, and
            // unknownRequestSerializer is returned.
            Logger.getLogger("Protocol").error("Unable to locate a serializer for message: " + num + ". Source: PMD40UpstreamBrokerQuote");
            return unknownRequestSerializer;
        }
    }
}
