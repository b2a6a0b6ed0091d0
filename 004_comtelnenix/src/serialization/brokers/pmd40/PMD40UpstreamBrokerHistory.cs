/*
 * Picks the serializer for an upstream message by reading its message ID from the header and
 * mapping that ID to one of a fixed set of serializer objects built once in the constructor. The
 * same instance comes back on every matching call, and several IDs share one instance; for
 * example, 1600 and 1611 both return dailyBarDataRequest. For some admin IDs, the header's
 * source-address value is first passed to the chosen serializer through setServerType. An ID with
 * no case is logged to the "Protocol" logger and yields null, so callers must handle a null
 * result.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.serialization.brokers.pmd40
{
	/// <summary>
	/// The attribute records, by its full name, the FrameworkBroker interface this class
	/// implements, alongside the C# interface list below.
	/// </summary>
	[Implements(new string[] { "com.telnenix.serialization.brokers.FrameworkBroker" })]
	public class PMD40UpstreamBrokerHistory : object, com.telnenix.serialization.brokers.FrameworkBroker
	{
		// The lookup uses only the message ID, and each call returns a shared field rather than a
		// new serializer, so callers all receive the same object for a given ID. Both header
		// values are read up front for every message, even for IDs whose case never uses the
		// server type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual serializers.FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			global::com.telnenix.serialization.serializers.FrameworkBeanSerializer result;
			// Only the cases that call setServerType use this value, handing it to the selected
			// serializer before it is returned.
			int serverType = msg.getHeader().getInt(constants.BrokerConst.HDR_SOURCE_ADDR);
			int messageType = msg.getHeader().getInt(constants.BrokerConst.HDR_MSG_ID);
			// Case order has no effect on the result because every case returns at once; adding an
			// ID means adding a case here and, if it needs a new serializer, a field and a
			// constructor assignment.
			switch (messageType)
			{
			// Admin IDs in the 4200 range; 4200, 4201, 4202, 4204, 4205, 4218 and 4221 pass the
			// server type to their serializer, while the rest return theirs unchanged.
			case 4200:
				adminServerInformationRequestSerializer.setServerType(serverType);
				result = adminServerInformationRequestSerializer;
				return result;
			case 4201:
				adminUserListRequestSerializer.setServerType(serverType);
				result = adminUserListRequestSerializer;
				return result;
			case 4202:
				adminServiceListRequestSerializer.setServerType(serverType);
				result = adminServiceListRequestSerializer;
				return result;
			// Unlike 4202 and 4204 around it, this case passes no server type to its serializer.
			case 4203:
				result = adminUserDetailRequestSerializer;
				return result;
			case 4204:
				adminServiceDetailRequestSerializer.setServerType(serverType);
				result = adminServiceDetailRequestSerializer;
				return result;
			// 4225 and 4226 sit out of numeric order here but behave like the others: a fixed
			// serializer is returned with no server type set.
			case 4225:
				result = adminUserTurnOnLoggingRequestSerializer;
				return result;
			case 4226:
				result = adminUserTurnOffLoggingRequestSerializer;
				return result;
			case 4205:
				adminServerStatsRequestSerializer.setServerType(serverType);
				result = adminServerStatsRequestSerializer;
				return result;
			case 4218:
				adminServerSendGlobalMessageRequestSerializer.setServerType(serverType);
				result = adminServerSendGlobalMessageRequestSerializer;
				return result;
			case 4233:
				result = serverShutDownServiceRequestSerializer;
				return result;
			case 4236:
				result = adminUserListlessDetailRequestSerializer;
				return result;
			// IDs 4209 through 4216 form start/stop pairs, each with its own serializer and none
			// receiving a server type.
			case 4209:
				result = canLiveInStartSerializer;
				return result;
			case 4210:
				result = canLiveInStopSerializer;
				return result;
			case 4211:
				result = canLiveOutStartSerializer;
				return result;
			case 4212:
				result = canLiveOutStopSerializer;
				return result;
			case 4213:
				result = canReqStartSerializer;
				return result;
			case 4214:
				result = canReqStopSerializer;
				return result;
			case 4215:
				result = canRspStartSerializer;
				return result;
			case 4216:
				result = canRspStopSerializer;
				return result;
			// 4217 returns the disconnect serializer without a server type, whereas 4221 below
			// does set one.
			case 4217:
				result = adminUserDisconnectRequestSerializer;
				return result;
			case 4221:
				adminServiceResetRequestSerializer.setServerType(serverType);
				result = adminServiceResetRequestSerializer;
				return result;
			// History IDs reuse serializers across pairs of IDs: 1600/1611 daily, 1601/1612
			// weekly, 1602/1613 monthly, 1614/1700 tick, 1616/1702 intraday bars, 1622/1624 the 64
			// variant, and 1608/1618/1623 the split serializer. IDs in this range without a case,
			// such as 1610 or 1615, reach the null return below.
			case 1600:
				result = dailyBarDataRequest;
				return result;
			case 1601:
				result = weeklyBarDataRequest;
				return result;
			case 1602:
				result = monthlyBarDataRequest;
				return result;
			case 1603:
				result = editTick;
				return result;
			case 1604:
				result = editDailyBarRequest;
				return result;
			case 1605:
				result = deleteDailyBarRequest;
				return result;
			case 1606:
				result = editIntraDayHigh;
				return result;
			case 1607:
				result = editIntraDayLow;
				return result;
			case 1608:
				result = historySplit;
				return result;
			case 1609:
				result = editIntraDayBarRequest;
				return result;
			case 1611:
				result = dailyBarDataRequest;
				return result;
			case 1612:
				result = weeklyBarDataRequest;
				return result;
			case 1613:
				result = monthlyBarDataRequest;
				return result;
			case 1614:
				result = historyTickDataRequest;
				return result;
			case 1616:
				result = intraDayBarDataRequest;
				return result;
			case 1617:
				result = historyStatsRequestSerializer;
				return result;
			case 1618:
				result = historySplit;
				return result;
			case 1622:
				result = editDailyBar64Request;
				return result;
			case 1623:
				result = historySplit;
				return result;
			case 1624:
				result = editDailyBar64Request;
				return result;
			case 1700:
				result = historyTickDataRequest;
				return result;
			case 1702:
				result = intraDayBarDataRequest;
				return result;
			// Small IDs outside both ranges: 428 and 427 select the auth enable and disable
			// serializers and 431 the connect-to-server serializer.
			case 428:
				result = adminAuthServerEnable;
				return result;
			case 427:
				result = adminAuthServerDisable;
				return result;
			case 431:
				result = connectToServerRequestSerializer;
				return result;
			}
			// Reached only when no case matched; the log line includes the unmatched ID and this
			// class name, so an unknown message shows up in the "Protocol" log and the caller gets
			// null rather than an exception.
			global::com.telnenix.utility.logging.Logger.getLogger("Protocol").error("Unable to locate a serializer for message: " + messageType + ". " + "Source: PMD40UpstreamBrokerHistory");
			result = null;
			return result;
		}

		// Every serializer field is created here exactly once, and no field is reassigned
		// elsewhere in this class, so each case in getSerializer returns an object that already
		// exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40UpstreamBrokerHistory()
			: base()
		{
			// The first ten assignments create the admin serializers whose concrete types let
			// getSerializer call setServerType on several of them.
			adminServerInformationRequestSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminServerInformationRequestSerializer();
			adminUserListRequestSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminUserListRequestSerializer();
			adminServiceListRequestSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminServiceListRequestSerializer();
			adminServiceResetRequestSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminResetServiceRequestSerializer();
			adminServiceDetailRequestSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminServiceDetailRequestSerializer();
			adminUserDetailRequestSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminUserDetailRequestSerializer();
			adminUserListlessDetailRequestSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminUserListlessDetailRequestSerializer();
			adminUserDisconnectRequestSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminUserDisconnectRequestSerializer();
			adminServerStatsRequestSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminServerStatsRequestSerializer();
			adminServerSendGlobalMessageRequestSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminServerSendGlobalMessageRequestSerializer();
			adminAuthServerEnable = new global::com.telnenix.serialization.serializers.auth.PMD40AuthServiceEnableRequestSerializer();
			adminAuthServerDisable = new global::com.telnenix.serialization.serializers.auth.PMD40AuthServiceDisableRequestSerializer();
			// History serializers are kept in fields of the base serializer type, so the declared
			// field type does not say which concrete class each holds; this block decides that.
			intraDayBarDataRequest = new global::com.telnenix.serialization.serializers.history.pmd40.PMD40IntraDayBarDataRequestSerializer();
			dailyBarDataRequest = new global::com.telnenix.serialization.serializers.history.pmd40.PMD40DailyBarDataRequestSerializer();
			weeklyBarDataRequest = new global::com.telnenix.serialization.serializers.history.pmd40.PMD40WeeklyBarDataRequestSerializer();
			monthlyBarDataRequest = new global::com.telnenix.serialization.serializers.history.pmd40.PMD40MonthlyBarDataRequestSerializer();
			historyTickDataRequest = new global::com.telnenix.serialization.serializers.history.pmd40.PMD40TickDataRequestSerializer();
			deleteDailyBarRequest = new global::com.telnenix.serialization.serializers.history.pmd40.PMD40DeleteDailyBarRequestSerializer();
			editDailyBarRequest = new global::com.telnenix.serialization.serializers.history.pmd40.PMD40EditDailyBarRequestSerializer();
			editDailyBar64Request = new global::com.telnenix.serialization.serializers.history.pmd40.PMD40EditBar64RequestSerializer();
			editIntraDayBarRequest = new global::com.telnenix.serialization.serializers.history.pmd40.PMD40EditIntraDayBarRequestSerializer();
			editIntraDayHigh = new global::com.telnenix.serialization.serializers.history.pmd40.PMD40EditIntraDayHighRequestSerializer();
			editIntraDayLow = new global::com.telnenix.serialization.serializers.history.pmd40.PMD40EditIntraDayLowRequestSerializer();
			historySplit = new global::com.telnenix.serialization.serializers.history.pmd40.PMD40HistorySplitRequestSerializer();
			editTick = new global::com.telnenix.serialization.serializers.history.pmd40.PMD40EditTickRequestSerializer();
			canLiveInStartSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40CanLiveInStartRequestSerializer();
			canLiveInStopSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40CanLiveInStopRequestSerializer();
			canLiveOutStartSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStartRequestSerializer();
			canLiveOutStopSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40CanLiveOutStopRequestSerializer();
			canReqStartSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40CanReqStartRequestSerializer();
			canReqStopSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40CanReqStopRequestSerializer();
			canRspStartSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40CanRspStartRequestSerializer();
			canRspStopSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40CanRspStopRequestSerializer();
			// The field names say User but the classes created are the server logging serializers;
			// getSerializer returns them for 4225 (on) and 4226 (off).
			adminUserTurnOnLoggingRequestSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOnLoggingRequestSerializer();
			adminUserTurnOffLoggingRequestSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminServerTurnOffLogginRequestSerializer();
			historyStatsRequestSerializer = new global::com.telnenix.serialization.serializers.history.pmd40.PMD40HistoryStatsRequestSerializer();
			connectToServerRequestSerializer = new global::com.telnenix.serialization.serializers.admin.PMD40AdminConnectToServerRequestSerializer();
			// This serializer, returned for 4233, comes from a class whose name starts with MD40
			// rather than PMD40.
			serverShutDownServiceRequestSerializer = new global::com.telnenix.serialization.serializers.admin.MD40AdminServerShutDownServiceRequestSerializer();
		}

		// Internal fields are visible to other types in the same assembly and are typed as the
		// base serializer; historySplit alone serves three IDs (1608, 1618 and 1623).
		internal serializers.FrameworkBeanSerializer historySplit;

		internal serializers.FrameworkBeanSerializer historyTickDataRequest;

		internal serializers.FrameworkBeanSerializer dailyBarDataRequest;

		// Admin serializers are private and typed by concrete class; getSerializer calls
		// setServerType through these declared types.
		private serializers.admin.PMD40AdminServerInformationRequestSerializer adminServerInformationRequestSerializer;

		private serializers.admin.PMD40AdminUserListRequestSerializer adminUserListRequestSerializer;

		private serializers.admin.PMD40AdminServiceListRequestSerializer adminServiceListRequestSerializer;

		private serializers.admin.PMD40AdminResetServiceRequestSerializer adminServiceResetRequestSerializer;

		private serializers.admin.PMD40AdminServiceDetailRequestSerializer adminServiceDetailRequestSerializer;

		private serializers.admin.PMD40AdminUserDetailRequestSerializer adminUserDetailRequestSerializer;

		private serializers.admin.PMD40AdminUserListlessDetailRequestSerializer adminUserListlessDetailRequestSerializer;

		private serializers.admin.PMD40AdminUserDisconnectRequestSerializer adminUserDisconnectRequestSerializer;

		private serializers.admin.PMD40AdminServerStatsRequestSerializer adminServerStatsRequestSerializer;

		private serializers.admin.PMD40AdminServerSendGlobalMessageRequestSerializer adminServerSendGlobalMessageRequestSerializer;

		// Auth serializers returned for IDs 428 and 427; neither receives a server type.
		private serializers.auth.PMD40AuthServiceEnableRequestSerializer adminAuthServerEnable;

		private serializers.auth.PMD40AuthServiceDisableRequestSerializer adminAuthServerDisable;

		// Shared by IDs 1616 and 1702.
		internal serializers.FrameworkBeanSerializer intraDayBarDataRequest;

		internal serializers.FrameworkBeanSerializer weeklyBarDataRequest;

		internal serializers.FrameworkBeanSerializer monthlyBarDataRequest;

		internal serializers.FrameworkBeanSerializer deleteDailyBarRequest;

		internal serializers.FrameworkBeanSerializer editDailyBarRequest;

		// Shared by IDs 1622 and 1624.
		internal serializers.FrameworkBeanSerializer editDailyBar64Request;

		internal serializers.FrameworkBeanSerializer editIntraDayBarRequest;

		internal serializers.FrameworkBeanSerializer editIntraDayHigh;

		internal serializers.FrameworkBeanSerializer editIntraDayLow;

		internal serializers.FrameworkBeanSerializer editTick;

		// These eight serializers back IDs 4209 through 4216 in start/stop order.
		private serializers.admin.PMD40CanLiveInStartRequestSerializer canLiveInStartSerializer;

		private serializers.admin.PMD40CanLiveInStopRequestSerializer canLiveInStopSerializer;

		private serializers.admin.PMD40CanLiveOutStartRequestSerializer canLiveOutStartSerializer;

		private serializers.admin.PMD40CanLiveOutStopRequestSerializer canLiveOutStopSerializer;

		private serializers.admin.PMD40CanReqStartRequestSerializer canReqStartSerializer;

		private serializers.admin.PMD40CanReqStopRequestSerializer canReqStopSerializer;

		private serializers.admin.PMD40CanRspStartRequestSerializer canRspStartSerializer;

		private serializers.admin.PMD40CanRspStopRequestSerializer canRspStopSerializer;

		private serializers.admin.PMD40AdminServerTurnOnLoggingRequestSerializer adminUserTurnOnLoggingRequestSerializer;

		private serializers.admin.PMD40AdminServerTurnOffLogginRequestSerializer adminUserTurnOffLoggingRequestSerializer;

		// Returned for ID 1617, the only history case backed by a privately held, concretely typed
		// field.
		private serializers.history.pmd40.PMD40HistoryStatsRequestSerializer historyStatsRequestSerializer;

		private serializers.admin.PMD40AdminConnectToServerRequestSerializer connectToServerRequestSerializer;

		// Returned for ID 4233 with no server type set.
		private serializers.admin.MD40AdminServerShutDownServiceRequestSerializer serverShutDownServiceRequestSerializer;
	}
}
