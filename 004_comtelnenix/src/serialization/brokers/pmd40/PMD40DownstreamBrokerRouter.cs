/*
 * Maps each downstream router message to the serializer that handles it, keyed on the integer
 * message id in the message header. The constructor builds one instance of every serializer, and
 * getSerializer returns those same instances on every call rather than creating new ones. For many
 * admin and router ids it first copies the header's source address into the chosen serializer
 * through setServerType. That serializer therefore holds the value from the latest message routed
 * to it. Ids with no case are logged and sent to a catch-all serializer, so every call returns an
 * instance and never null.
 */
using System;
using com.telnenix.serialization;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.brokers.pmd40;
using com.telnenix.serialization.brokers;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.admin;
using com.telnenix.serialization.serializers.auth;
using com.telnenix.serialization.serializers.router.pmd40;
using com.telnenix.serialization.serializers.generic;
using com.telnenix.utility.logging;



namespace com.telnenix.serialization.brokers.pmd40
{
	/// <summary>
	/// Holds one serializer per response kind. The fields are filled once by the constructor and
	/// never reassigned, so each id maps to the same object for the whole life of the broker.
	/// </summary>
	public class PMD40DownstreamBrokerRouter : java.lang.Object, FrameworkBroker
	{
		private PMD40AdminResetServiceResponseSerializer adminResetServiceResponseSerializer;
		private PMD40AdminServerInformationSerializer adminServerInformationSerializer;
		private PMD40AdminUserInformationListSerializer userInformationListSerializer;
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
		private RouterStatsResponseSerializer routerStatsResponseSerializer;
		/// <summary>
		/// These five fields are typed only as the base serializer, and the cases that return them
		/// never call setServerType, so they carry no per-message state.
		/// </summary>
		private FrameworkBeanSerializer subscribeSymbolResponse;
		private FrameworkBeanSerializer unsubscribeSymbolResponse;
		private FrameworkBeanSerializer resolveStringResponse;
		private FrameworkBeanSerializer resolveOptionStringResponse;
		private FrameworkBeanSerializer optionResolveExtentedResponse;
		private PMD40RouterRefreshSymbolsResponseSerializer routerRefreshSymbolResponseSerializer;
		private PMD40RouterUserMessageResponseSerializer routerUserMessageResponseSerializer;
		private PMD40AdminUserDisconnectResponseSerializer routerUserDisconnectResponseSerializer;
		private PMD40RouterGetDobSuppressionListResponseSerializer routerGetDobSuppressionListResponseSerializer;
		private PMD40RouterSetDobSuppressionMaskResponseSerializer routerSetDobSuppressionMaskResponseSerializer;
		private PMD40CanLiveInStartResponseSerializer canLiveInStartSerializer;
		private PMD40CanLiveInStopResponseSerializer canLiveInStopSerializer;
		private PMD40CanLiveOutStartResponseSerializer canLiveOutStartSerializer;
		private PMD40CanLiveOutStopResponseSerializer canLiveOutStopSerializer;
		private PMD40CanReqStartResponseSerializer canReqStartSerializer;
		private PMD40CanReqStopResponseSerializer canReqStopSerializer;
		private PMD40CanRspStartResponseSerializer canRspStartSerializer;
		private PMD40CanRspStopResponseSerializer canRspStopSerializer;
		private PMD40SubscribeSymbolNameResponseSerializer symbolNameSerializer;
		private PMD40RefreshSymbolNameResponseSerializer symbolNameRefreshSerializer;
		private PMD40GenericResponseSerializer genericResponseSerializer;
		/// <summary>
		/// Returned for any message id the switch does not list, in place of null, so callers
		/// always get a usable serializer object.
		/// </summary>
		private PMD40UnknownResponseSerializer unknownResponseSerializer;
		private PMD40AdminConnectToServerResponseSerializer connectToServerResponse;
		private PMD40AdminServerShutDownServiceResponseSerializer serverShutDownServiceResponseSerializer;
		
		public PMD40DownstreamBrokerRouter()
		{
			adminResetServiceResponseSerializer = new PMD40AdminResetServiceResponseSerializer();
			adminServerInformationSerializer = new PMD40AdminServerInformationSerializer();
			userInformationListSerializer = new PMD40AdminUserInformationListSerializer();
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
			routerStatsResponseSerializer = new RouterStatsResponseSerializer();
			// The subscribe response field is built from the update serializer class, and ids
			// 1200, 1227 and 1284 all share this one instance.
			subscribeSymbolResponse = new PMD40SubscribeSymbolUpdateSerializer();
			unsubscribeSymbolResponse = new PMD40UnsubscribeSymbolResponseSerializer();
			resolveStringResponse = new PMD40ResolveStringResponseSerializer();
			resolveOptionStringResponse = new PMD40ResolveOptionStringResponseSerializer();
			optionResolveExtentedResponse = new PMD40OptionResolveExtentedResponseSerializer();
			routerRefreshSymbolResponseSerializer = new PMD40RouterRefreshSymbolsResponseSerializer();
			routerUserMessageResponseSerializer = new PMD40RouterUserMessageResponseSerializer();
			routerUserDisconnectResponseSerializer = new PMD40AdminUserDisconnectResponseSerializer();
			routerGetDobSuppressionListResponseSerializer = new PMD40RouterGetDobSuppressionListResponseSerializer();
			routerSetDobSuppressionMaskResponseSerializer = new PMD40RouterSetDobSuppressionMaskResponseSerializer();
			canLiveInStartSerializer = new PMD40CanLiveInStartResponseSerializer();
			canLiveInStopSerializer = new PMD40CanLiveInStopResponseSerializer();
			canLiveOutStartSerializer = new PMD40CanLiveOutStartResponseSerializer();
			canLiveOutStopSerializer = new PMD40CanLiveOutStopResponseSerializer();
			canReqStartSerializer = new PMD40CanReqStartResponseSerializer();
			canReqStopSerializer = new PMD40CanReqStopResponseSerializer();
			canRspStartSerializer = new PMD40CanRspStartResponseSerializer();
			canRspStopSerializer = new PMD40CanRspStopResponseSerializer();
			symbolNameSerializer = new PMD40SubscribeSymbolNameResponseSerializer();
			symbolNameRefreshSerializer = new PMD40RefreshSymbolNameResponseSerializer();
			genericResponseSerializer = new PMD40GenericResponseSerializer();
			unknownResponseSerializer = new PMD40UnknownResponseSerializer();
			connectToServerResponse = new PMD40AdminConnectToServerResponseSerializer();
			serverShutDownServiceResponseSerializer = new PMD40AdminServerShutDownServiceResponseSerializer();
		}
		/// <summary>
		/// Reads the source address and the message id from the header, then chooses a serializer
		/// by id. Both values are read before the switch, so the source address is fetched even for
		/// ids whose serializer never uses it.
		/// </summary>
		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			// The source address becomes the server type given to setServerType. For example, a
			// message with id 4200 and source address 12 leaves adminServerInformationSerializer
			// holding server type 12 when it is returned.
			int serverType = msg.getHeader().getInt(BrokerConst.HDR_SOURCE_ADDR);
			int msgcode = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
			switch (msgcode)
			{
				// The value set here stays on the shared instance until the next message with the
				// same id overwrites it. It is set before returning so the returned serializer
				// reflects this message's source address.
				case 427:
				{
					adminAuthServerDisable.setServerType(serverType);
					return adminAuthServerDisable;
				}
				case 428:
				{
					adminAuthServerEnable.setServerType(serverType);
					return adminAuthServerEnable;
				}
				case 431:
				{
					connectToServerResponse.setServerType(serverType);
					return connectToServerResponse;
				}
				// Three ids fall through to one shared serializer. The returned object is the same
				// for each of them, with no server type applied.
				case 1200:
				case 1227:
				case 1284:
				{
					return subscribeSymbolResponse;
				}
				case 1201:
				{
					return unsubscribeSymbolResponse;
				}
				case 1234:
				{
					return routerStatsResponseSerializer;
				}
				// Ids 1287 and 1288 share the resolve-string serializer. Likewise, 2225 and 2226
				// below share the extended option resolve serializer.
				case 1287:
				case 1288:
				{
					return resolveStringResponse;
				}
				case 1289:
				{
					return resolveOptionStringResponse;
				}
				case 2225:
				case 2226:
				{
					return optionResolveExtentedResponse;
				}
				case 2202:
				{
					return routerUserMessageResponseSerializer;
				}
				// From here, the router responses for ids 2203, 2211 and 2212 need the server
				// type, while 2202 just above returns its serializer unchanged.
				case 2203:
				{
					routerRefreshSymbolResponseSerializer.setServerType(serverType);
					return routerRefreshSymbolResponseSerializer;
				}
				case 2211:
				{
					routerGetDobSuppressionListResponseSerializer.setServerType(serverType);
					return routerGetDobSuppressionListResponseSerializer;
				}
				case 2212:
				{
					routerSetDobSuppressionMaskResponseSerializer.setServerType(serverType);
					return routerSetDobSuppressionMaskResponseSerializer;
				}
				case 1283:
				{
					return symbolNameSerializer;
				}
				case 2221:
				{
					return symbolNameRefreshSerializer;
				}
				// Ids 2244, 2258 and 2265 all go to the generic response serializer, which gets no
				// server type.
				case 2244:
				case 2258:
				case 2265:
				{
					return genericResponseSerializer;
				}
				case 4200:
				{
					adminServerInformationSerializer.setServerType(serverType);
					return adminServerInformationSerializer;
				}
				case 4201:
				{
					userInformationListSerializer.setServerType(serverType);
					return userInformationListSerializer;
				}
				case 4202:
				{
					serviceInformationListSerializer.setServerType(serverType);
					return serviceInformationListSerializer;
				}
				case 4204:
				{
					serviceDetailResponseSerializer.setServerType(serverType);
					return serviceDetailResponseSerializer;
				}
				// Id 4203 is listed after 4204. C# switch matching does not depend on case order,
				// so this ordering has no effect on which serializer is picked.
				case 4203:
				{
					userDetailResponseSerializer.setServerType(serverType);
					return userDetailResponseSerializer;
				}
				case 4236:
				{
					userListlessDetailResponseSerializer.setServerType(serverType);
					return userListlessDetailResponseSerializer;
				}
				case 4205:
				{
					serverStatsResponseSerializer.setServerType(serverType);
					return serverStatsResponseSerializer;
				}
				case 4221:
				{
					adminResetServiceResponseSerializer.setServerType(serverType);
					return adminResetServiceResponseSerializer;
				}
				// The logging on and off responses, 4226 and 4225, are returned without
				// setServerType, unlike the nearby 4218 and 4221 cases, which set it.
				case 4226:
				{
					return serverTurnOffLoggingResponseSerializer;
				}
				case 4225:
				{
					return serverTurnOnLoggingResponseSerializer;
				}
				case 4218:
				{
					serverSendGlobalMessageResponseSerializer.setServerType(serverType);
					return serverSendGlobalMessageResponseSerializer;
				}
				// Ids 4209 through 4216 each map to their own start or stop serializer, returned
				// as-is with no server type set.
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
				// Id 4217 returns the field named routerUserDisconnectResponseSerializer, whose
				// declared type is the admin user-disconnect serializer. No server type is
				// applied.
				case 4217:
				{
					return routerUserDisconnectResponseSerializer;
				}
				// Id 4233 is the last listed id, and like the other admin responses above it
				// copies the source address before returning.
				case 4233:
				{
					serverShutDownServiceResponseSerializer.setServerType(serverType);
					return serverShutDownServiceResponseSerializer;
				}
			}
			
			// Unlisted ids are logged to the Protocol logger with the id value, so unexpected
			// traffic can be traced.
			Logger.getLogger("Protocol").error("Unable to locate a downstream router serializer for message: " + msgcode + ". Source: PMD40DOwnstreamBrokerRouter");
			// Falling back to the unknown-response serializer means this broker never returns
			// null, whereas the Ragent broker returns null for ids it does not list.
			return unknownResponseSerializer;
		}
	}
}
