/*
 * Defines the shared integer vocabulary of an admin status protocol: numbered record-type codes,
 * per-record field indices, completion codes with a matching table of texts, and a five-member
 * Action enum. Most field-index groups restart at zero, so a number alone does not identify a
 * field; the record type it belongs to decides which prefix group applies. Completion codes Ok
 * through NotServiceRequest are positions in errorDescriptions, which the static constructor fills
 * once and which ErrorDescriptions and ccodeStrings expose. The class has no instance state, and
 * its public constructor does nothing.
 */
namespace com.telnenix.beans.admin.jmx
{
	/// <summary>
	/// Holds only compile-time constants, the completion-text table and the nested Action enum;
	/// members are read through the type name, not through an instance.
	/// </summary>
	public class ServiceStatusConstants : global::java.lang.Object
	{
		/// <summary>
		/// Record-type codes run from 0 to 52 with no gaps. C# const values are copied into calling
		/// assemblies at compile time, so renumbering one here does not reach callers until they
		/// are rebuilt.
		/// </summary>
		public const int MdServerStatus = (int)0;
		public const int AdminServerInformation = (int)1;
		public const int ServiceList = (int)2;
		public const int ServiceInformation = (int)3;
		public const int ServiceDetail = (int)4;
		public const int UserList = (int)5;
		public const int UserInformation = (int)6;
		public const int UserDetail = (int)7;
		public const int ServerStats = (int)8;
		public const int AuthUserList = (int)9;
		public const int AuthUserInformation = (int)10;
		public const int AuthServiceList = (int)11;
		public const int AuthServiceInformation = (int)12;
		public const int HistoryStats = (int)13;
		public const int FilterDllList = (int)14;
		public const int CustomConnectionInfo = (int)15;
		public const int OptionTickQueuesSize = (int)16;
		public const int ParserList = (int)17;
		public const int DataFeedInformation = (int)18;
		public const int DoBSendQueueSize = (int)19;
		public const int DoBEcnQueues = (int)20;
		public const int EcnQueueInformation = (int)21;
		public const int RemoteServiceList = (int)22;
		public const int RemoteServiceInformation = (int)23;
		public const int ParserConfigurationList = (int)24;
		public const int ParserConfigurationElement = (int)25;
		public const int SimpleCompletionResponse = (int)26;
		public const int RefreshDumpSymbolResponse = (int)27;
		public const int RefreshRecordInformation = (int)28;
		public const int Symbol = (int)29;
		public const int RefreshSymbolInformation = (int)30;
		public const int RefreshTickInformation = (int)31;
		public const int AllAddressesStatus = (int)32;
		public const int JsfServiceRequest = (int)33;
		public const int FrameworkStatus = (int)34;
		public const int JmxDomain = (int)35;
		public const int JmxObjectName = (int)36;
		public const int JmxAttribute = (int)37;
		public const int JmxOperation = (int)38;
		public const int JmxOpParameter = (int)39;
		public const int OeMessage = (int)40;
		public const int ServiceRequest = (int)41;
		public const int ServiceStatus = (int)42;
		public const int ClientRefreshStats = (int)43;
		public const int RemoteServiceStats = (int)44;
		public const int RouterDobSuppressionList = (int)45;
		public const int RouterSuppressionListElement = (int)46;
		public const int CheckPassword = (int)47;
		public const int ServiceDisabledStatus = (int)48;
		public const int PriceResponse = (int)49;
		public const int PriceResolveStringResponse = (int)50;
		public const int RefreshUpdateTaggedPriceInfoResponse = (int)51;
		public const int ExchangeToRegionInfo = (int)52;
		/// <summary>
		/// The Upi constants reuse numbers from the record-type range above (26 to 31 and 33). For
		/// example, UpiSymbolType and SimpleCompletionResponse are both 26, so one switch over both
		/// groups would have duplicate case labels and would not compile.
		/// </summary>
		public const int UpiSymbolType = (int)26;
		public const int UpiSymbolExchange = (int)27;
		public const int UpiSymbolCenter = (int)28;
		public const int UpiSymbolCountry = (int)29;
		public const int UpiSymbolBase = (int)30;
		public const int UpiSymbolSource = (int)31;
		public const int UpiSymbolName = (int)33;
		/// <summary>
		/// The price-related Upi codes are sparse (70 to 73, 76, 80, then 90 for UpiReqStop), so
		/// they cannot serve as dense array positions.
		/// </summary>
		public const int UpiHigh = (int)70;
		public const int UpiLow = (int)71;
		public const int UpiOpen = (int)72;
		public const int UpiLast = (int)73;
		public const int UpiPClose = (int)76;
		public const int UpiTotalVolume = (int)80;
		public const int UpiReqStop = (int)90;
		/// <summary>
		/// These field indices (0 to 14) are numbered separately from the record types.
		/// ServiceListField is 1 while ServiceList is 2, so the two kinds of constant must not be
		/// swapped.
		/// </summary>
		public const int ServerInformationField = (int)0;
		public const int ServiceListField = (int)1;
		public const int UserListField = (int)2;
		public const int ServerStatsField = (int)3;
		public const int AuthUserListField = (int)4;
		public const int AuthServiceListField = (int)5;
		public const int HistoryStatsField = (int)6;
		public const int FilterDllListField = (int)7;
		public const int OptionTickQueuesSizeField = (int)8;
		public const int ParserListField = (int)9;
		public const int DoBSendQueueSizeField = (int)10;
		public const int DoBEcnQueuesField = (int)11;
		public const int RemoteServiceInfoField = (int)12;
		public const int JsfServiceStatusField = (int)13;
		public const int OeMessageStatusField = (int)14;
		/// <summary>
		/// The only string constant in the class; being const, its text is compiled into every
		/// caller that uses it.
		/// </summary>
		public const string RemoteServicesAddress = "getRemoteServices";
		/// <summary>
		/// Si field indices run from 0 to 8, with the error code in the last slot.
		/// </summary>
		public const int SiServerNameField = (int)0;
		public const int SiServerDomainField = (int)1;
		public const int SiIpAddressField = (int)2;
		public const int SiIpPortField = (int)3;
		public const int SiBuildTimeField = (int)4;
		public const int SiStartTimeField = (int)5;
		public const int SiVersionField = (int)6;
		public const int SiServerTypeField = (int)7;
		public const int SiErrorCodeField = (int)8;
		/// <summary>
		/// ListField is a lone index 0, separate from the named list groups.
		/// </summary>
		public const int ListField = (int)0;
		/// <summary>
		/// Info field indices run from 0 to 14. InfoServiceServiceRegion lacks the Field suffix but
		/// sits in the same sequence at 14.
		/// </summary>
		public const int InfoServiceIDField = (int)0;
		public const int InfoSubTypeField = (int)1;
		public const int InfoServiceNameField = (int)2;
		public const int InfoServiceDomainField = (int)3;
		public const int InfoResponseFastField = (int)4;
		public const int InfoResponseSlowField = (int)5;
		public const int InfoResponseTimeField = (int)6;
		public const int InfoBytesPerSecondField = (int)7;
		public const int InfoTicksPerSecondField = (int)8;
		public const int InfoRequestsPerSecondField = (int)9;
		public const int InfoDataFeedTypeField = (int)10;
		public const int InfoDataFeedStartCheckTimeField = (int)11;
		public const int InfoDataFeedStopCheckTimeField = (int)12;
		public const int InfoServiceDetailField = (int)13;
		public const int InfoServiceServiceRegion = (int)14;
		/// <summary>
		/// Sd field indices jump from 4 (SdServiceNameField) to 7 (SdUptimeSecondsField), and 5 and
		/// 6 are not defined here. A loop from 0 to SdErrorCodeField (11) therefore meets two
		/// indices with no constant.
		/// </summary>
		public const int SdConnIDField = (int)0;
		public const int SdServiceIPAddressField = (int)1;
		public const int SdPortField = (int)2;
		public const int SdServiceDomainField = (int)3;
		public const int SdServiceNameField = (int)4;
		public const int SdUptimeSecondsField = (int)7;
		public const int SdNumBytesField = (int)8;
		public const int SdNumTicksField = (int)9;
		public const int SdNumPacketsField = (int)10;
		public const int SdErrorCodeField = (int)11;
		/// <summary>
		/// Ui field indices run from 0 to 13; the user list and user detail slots come last.
		/// </summary>
		public const int UiSubTypeField = (int)0;
		public const int UiSubIDField = (int)1;
		public const int UiNameField = (int)2;
		public const int UiDomainField = (int)3;
		public const int UiBytesPerSecField = (int)4;
		public const int UiNumSymbolsField = (int)5;
		public const int UiQBytesField = (int)6;
		public const int UiRequestsPerSecField = (int)7;
		public const int UiIpAddressField = (int)8;
		public const int UiPortField = (int)9;
		public const int UiVersionField = (int)10;
		public const int UiTypeField = (int)11;
		public const int UiUserListField = (int)12;
		public const int UiUserDetailField = (int)13;
		/// <summary>
		/// The Ud field indices form the longest run, 0 to 42 with no gaps; the five version parts
		/// occupy 11 to 15 in a fixed order.
		/// </summary>
		public const int UdUserIDField = (int)0;
		public const int UdIpAddressField = (int)1;
		public const int UdPortField = (int)2;
		public const int UdNameField = (int)3;
		public const int UdDomainField = (int)4;
		public const int UdBytesPerSecondField = (int)5;
		public const int UdTicksPerSecondField = (int)6;
		public const int UdTickQueueSizeField = (int)7;
		public const int UdTickQueueBytesField = (int)8;
		public const int UdResponseQueueSizeField = (int)9;
		public const int UdResponseQueueBytesField = (int)10;
		public const int UdMajorVersionField = (int)11;
		public const int UdInterVersionField = (int)12;
		public const int UdMinorVersionField = (int)13;
		public const int UdPacketVersionField = (int)14;
		public const int UdBuildVersionField = (int)15;
		public const int UdBuiltTypeField = (int)16;
		public const int UdNewsCountField = (int)17;
		public const int UdSymbolsCountField = (int)18;
		public const int UdMarketMakersCountField = (int)19;
		public const int UdFiltersCountField = (int)20;
		public const int UdOiCountField = (int)21;
		public const int UdErrorCodeField = (int)22;
		public const int UdHistFieldListCountField = (int)23;
		public const int UdSymbolsField = (int)24;
		public const int UdMarketMakersField = (int)25;
		public const int UdDepthOfBookField = (int)26;
		public const int UdFiltersField = (int)27;
		public const int UdExchangeNamesField = (int)28;
		public const int UdOisField = (int)29;
		public const int UdHistFieldListField = (int)30;
		public const int UdUptimeField = (int)31;
		/// <summary>
		/// The autoBy names keep a lower-case letter after Ud and are used as written. The three
		/// counts sit at 32 to 34 and their lists at 35 to 37, so each list index is its count
		/// index plus 3 (for example, 32 pairs with 35).
		/// </summary>
		public const int UdautoBySymListCountField = (int)32;
		public const int UdautoByFieldsListCountField = (int)33;
		public const int UdautoByUserFieldsListCountField = (int)34;
		public const int UdautoBySymListField = (int)35;
		public const int UdautoByFieldsListField = (int)36;
		public const int UdautoByUserFieldsListField = (int)37;
		public const int UdSecondaryDescriptionField = (int)38;
		public const int UdExchangeCountField = (int)39;
		public const int UdDOBCountField = (int)40;
		public const int UdOptionBestListField = (int)41;
		public const int UdOptionBestCountField = (int)42;
		/// <summary>
		/// Ss field indices run from 0 to 23: six request and response counters at 0 to 5, the
		/// error code last at 23.
		/// </summary>
		public const int SsRequestBytesField = (int)0;
		public const int SsRequestTicksField = (int)1;
		public const int SsRequestsField = (int)2;
		public const int SsResponseBytesField = (int)3;
		public const int SsResponseTicksField = (int)4;
		public const int SsResponsesField = (int)5;
		public const int SsUpdateBytesReceivedField = (int)6;
		public const int SsUpdateTicksReceivedField = (int)7;
		public const int SsUpdateBytesSentField = (int)8;
		public const int SsUpdateTicksSentField = (int)9;
		public const int SsUpdatesField = (int)10;
		public const int SsNumSubsField = (int)11;
		public const int SsNumSymsField = (int)12;
		public const int SsRequestsPerSecondField = (int)13;
		public const int SsNumMainTicksPerSecondField = (int)14;
		public const int SsTicksPerSecondField = (int)15;
		public const int SsPacketSizeField = (int)16;
		public const int SsFloggingField = (int)17;
		public const int SsDisabledField = (int)18;
		public const int SsCanIncomingField = (int)19;
		public const int SsCanOutgoingField = (int)20;
		public const int SsCanRequestsField = (int)21;
		public const int SsCanResponsesField = (int)22;
		public const int SsErrorCodeField = (int)23;
		/// <summary>
		/// Au field indices run from 0 to 9.
		/// </summary>
		public const int AuAuthuseridField = (int)0;
		public const int AuNameField = (int)1;
		public const int AuDomainField = (int)2;
		public const int AuFirstNameField = (int)3;
		public const int AuLastNameField = (int)4;
		public const int AuDescriptionField = (int)5;
		public const int AuRouterSubIdField = (int)6;
		public const int AuUserIPField = (int)7;
		public const int AuUserRouterField = (int)8;
		public const int AuUserDisciminatorField = (int)9;
		/// <summary>
		/// As field indices run from 0 to 7.
		/// </summary>
		public const int AsNameField = (int)0;
		public const int AsDomainField = (int)1;
		public const int AsDescriptionField = (int)2;
		public const int AsSubTypeField = (int)3;
		public const int AsIsActiveField = (int)4;
		public const int AsIsDisabledField = (int)5;
		public const int AsJmxPortField = (int)6;
		public const int AsSubTypeDescriptionField = (int)7;
		/// <summary>
		/// This pair starts at 1, and ExchangeToName has no Field suffix; index 0 is not named for
		/// it.
		/// </summary>
		public const int ExchangeToRegionMapField = (int)1;
		public const int ExchangeToName = (int)2;
		/// <summary>
		/// Hs field indices run from 0 to 7, with the error code last.
		/// </summary>
		public const int HsTickRequestQueueSizeField = (int)0;
		public const int HsLargeTickRequestQueueSizeField = (int)1;
		public const int HsRequestQueueSizeField = (int)2;
		public const int HsCheckpointTimeField = (int)3;
		public const int HsMaxCheckpointTimeField = (int)4;
		public const int HsTickQueueSizeField = (int)5;
		public const int HsIntradayQueueSizeField = (int)6;
		public const int HsErrorCodeField = (int)7;
		/// <summary>
		/// Fc has two indices and Cc has five, each group starting at 0.
		/// </summary>
		public const int FcDllListField = (int)0;
		public const int FcErrorCodeField = (int)1;
		public const int CcNumTicksField = (int)0;
		public const int CcNumBytesField = (int)1;
		public const int CcAddressField = (int)2;
		public const int CcPortField = (int)3;
		public const int CcTypeField = (int)4;
		/// <summary>
		/// Ot puts the error code first, at 0, unlike the Si, Sd, Ss and Hs groups, where it comes
		/// last.
		/// </summary>
		public const int OtErrorCodeField = (int)0;
		public const int OtTickQueuesSizeMapField = (int)1;
		public const int OtServerTypeField = (int)2;
		/// <summary>
		/// This value lies far outside the 0 to 52 record-type sequence, so it cannot collide with
		/// those codes.
		/// </summary>
		public const int FrameworkResponseBean = (int)9999;
		/// <summary>
		/// Pl holds the list at 0, the broker key at 1 and the error code at 2.
		/// </summary>
		public const int PlDataFeedInfoListField = (int)0;
		public const int PlBrokerKeyField = (int)1;
		public const int PlErrorCodeField = (int)2;
		/// <summary>
		/// Df field indices run from 0 to 12 with no gaps.
		/// </summary>
		public const int DfDataFeedIndexField = (int)0;
		public const int DfDataFeedIdField = (int)1;
		public const int DfDataFeedTypeField = (int)2;
		public const int DfDataFeedNameField = (int)3;
		public const int DfDllNameField = (int)4;
		public const int DfPortField = (int)5;
		public const int DfMinTicksPSField = (int)6;
		public const int DfStartCheckTimeField = (int)7;
		public const int DfStopCheckTimeField = (int)8;
		public const int DfTicksPSField = (int)9;
		public const int DfBytesPSField = (int)10;
		public const int DfDataFeedActiveField = (int)11;
		public const int DfDataFeedVersionField = (int)12;
		/// <summary>
		/// Dq and De both carry a broker key and an error code, but in different slots: Dq has the
		/// error at 0 and the key at 1, while De has the error at 1 and the key at 2.
		/// </summary>
		public const int DqErrorCodeField = (int)0;
		public const int DqBrokerKeyField = (int)1;
		public const int DqSendQueueSizeField = (int)2;
		public const int DqMaxSendQueueSizeField = (int)3;
		public const int DeEcnMaxQueueInfoMapField = (int)0;
		public const int DeErrorCodeField = (int)1;
		public const int DeBrokerKeyField = (int)2;
		/// <summary>
		/// Eq field indices run from 0 to 3.
		/// </summary>
		public const int EqFeedIdField = (int)0;
		public const int EqFeedTypeField = (int)1;
		public const int EqMaxSendQueueSizeField = (int)2;
		public const int EqQueuesSizeField = (int)3;
		/// <summary>
		/// RslListField and RsTypeField are both 0 within their own groups. The Rs prefix is used
		/// again at RsSymbolField with a separate numbering.
		/// </summary>
		public const int RslListField = (int)0;
		public const int RsTypeField = (int)0;
		public const int RsAddressField = (int)1;
		public const int RsAvailableField = (int)2;
		public const int RsJmxHostField = (int)3;
		public const int RsJmxPortField = (int)4;
		/// <summary>
		/// Sc indices run from 0 to 4. The first two pair a completion code with its message text,
		/// the same opening that Pcl and Rd use.
		/// </summary>
		public const int ScCcodeField = (int)0;
		public const int ScCcodeMessageField = (int)1;
		public const int ScNameField = (int)2;
		public const int ScIsDisabledField = (int)3;
		public const int ScCCustomMessageField = (int)4;
		/// <summary>
		/// Pcl indices run from 0 to 4, with the code and its message first.
		/// </summary>
		public const int PclCcodeField = (int)0;
		public const int PclCcodeMsgField = (int)1;
		public const int PclConfigurationListField = (int)2;
		public const int PclServiceIdField = (int)3;
		public const int PclDllNameField = (int)4;
		/// <summary>
		/// This Rsl group starts at 2, another Rsl group (from RslNumberOfClientsField) starts at
		/// 1, and RslName/RslMask use 0 and 1. The Rsl prefix alone does not tell which record a
		/// number belongs to; for example, RslCcodeField and RslSelectorsMonitoredField are both 4.
		/// </summary>
		public const int RslMaskField = (int)2;
		public const int RslRouterDobSuppressionListField = (int)3;
		public const int RslCcodeField = (int)4;
		public const int RslCcodeMsgField = (int)5;
		/// <summary>
		/// Pc has two indices: name at 0 and active flag at 1.
		/// </summary>
		public const int PcName = (int)0;
		public const int PcActive = (int)1;
		/// <summary>
		/// RslName and RslMask have no Field suffix and are numbered 0 and 1, while RslMaskField
		/// above is 2.
		/// </summary>
		public const int RslName = (int)0;
		public const int RslMask = (int)1;
		/// <summary>
		/// Rd holds the code, its message, then the record-information list at 2.
		/// </summary>
		public const int RdCcodeField = (int)0;
		public const int RdCcodeMsgField = (int)1;
		public const int RdRecordInformationListField = (int)2;
		/// <summary>
		/// Rr indices run from 0 to 19, with the symbol information first and the price and volume
		/// fields after it. RrEcnTrade lacks the Field suffix but holds slot 5.
		/// </summary>
		public const int RrRefreshSymbolInformationField = (int)0;
		public const int RrLastField = (int)1;
		public const int RrBidField = (int)2;
		public const int RrAskField = (int)3;
		public const int RrFormTField = (int)4;
		public const int RrEcnTrade = (int)5;
		public const int RrOpenField = (int)6;
		public const int RrHighField = (int)7;
		public const int RrLowField = (int)8;
		public const int RrPcloseField = (int)9;
		public const int RrSettleField = (int)10;
		public const int RrCumulativeVolField = (int)11;
		public const int RrTickVolField = (int)12;
		public const int RrOpenInterestField = (int)13;
		public const int RrEcnVolField = (int)14;
		public const int RrReceivedVolField = (int)15;
		public const int RrReceivedPriceSizeSumField = (int)16;
		public const int RrIgnoreRefreshField = (int)17;
		public const int RrIsQuickCodeExchangeField = (int)18;
		public const int RrIsForexExchangeField = (int)19;
		/// <summary>
		/// This second use of the Rs prefix runs from 0 to 12 and overlaps RsTypeField through
		/// RsJmxPortField (0 to 4); RsSymbolField and RsTypeField are both 0.
		/// </summary>
		public const int RsSymbolField = (int)0;
		public const int RsCurrencyField = (int)1;
		public const int RsCusipField = (int)2;
		public const int RsCompanyNameField = (int)3;
		public const int RsSedolField = (int)4;
		public const int RsIsinField = (int)5;
		public const int RsGlidField = (int)6;
		public const int RsFinancialStatusField = (int)7;
		public const int RsOpenTimeField = (int)8;
		public const int RsCloseTimeField = (int)9;
		public const int RsTickIncrementField = (int)10;
		public const int RsExpirationDateField = (int)11;
		public const int RsPrimaryMarketField = (int)12;
		/// <summary>
		/// Rt field indices run from 0 to 4.
		/// </summary>
		public const int RtPriceField = (int)0;
		public const int RtSizeField = (int)1;
		public const int RtCenterField = (int)2;
		public const int RtConditionField = (int)3;
		public const int RtDirectionField = (int)4;
		/// <summary>
		/// Sym indices name the same symbol parts as the UpiSymbol constants but are numbered from
		/// 0. For example, SymTypeField is 6 while UpiSymbolType is 26.
		/// </summary>
		public const int SymNameField = (int)0;
		public const int SymExchangeField = (int)1;
		public const int SymCenterField = (int)2;
		public const int SymCountryField = (int)3;
		public const int SymBaseField = (int)4;
		public const int SymSourceField = (int)5;
		public const int SymTypeField = (int)6;
		/// <summary>
		/// Jsr indices start at 0 and resume at 2, leaving 1 undefined in this group.
		/// JsrJmxInvokeResponse at 9 lacks the Field suffix.
		/// </summary>
		public const int JsrActionField = (int)0;
		public const int JsrCompressedStatusField = (int)2;
		public const int JsrWorkTicketListField = (int)3;
		public const int JsrCustomResponseDataField = (int)4;
		public const int JsrObjectNameField = (int)5;
		public const int JsrNameField = (int)6;
		public const int JsrValueField = (int)7;
		public const int JsrUserField = (int)8;
		public const int JsrJmxInvokeResponse = (int)9;
		public const int JsrRequestIdField = (int)10;
		/// <summary>
		/// The seven Jsr count indices occupy 11 to 17, followed by the compressed size at 18 and
		/// 19.
		/// </summary>
		public const int JsrDomainCountField = (int)11;
		public const int JsrMBeanCountField = (int)12;
		public const int JsrAttributeCountField = (int)13;
		public const int JsrOperationCountField = (int)14;
		public const int JsrOpParamCountField = (int)15;
		public const int JsrSsoCountField = (int)16;
		public const int JsrFieldCountField = (int)17;
		public const int JsrAttrRefreshCountField = (int)18;
		public const int JsrCompressedSizeField = (int)19;
		/// <summary>
		/// Jmx field indices 0 to 19 form one sequence shared by domain, object name, attribute,
		/// operation and parameter entries. Index 5 is left unnamed between JmxAttrListField (4)
		/// and JmxAttrNameField (6).
		/// </summary>
		public const int JmxDomainListField = (int)0;
		public const int JmxDomainNameField = (int)1;
		public const int JmxObjectNameListField = (int)2;
		public const int JmxCanonicalNameField = (int)3;
		public const int JmxAttrListField = (int)4;
		public const int JmxAttrNameField = (int)6;
		public const int JmxAttrTypeField = (int)7;
		public const int JmxAttrValueField = (int)8;
		public const int JmxAttrReadableField = (int)9;
		public const int JmxAttrWritableField = (int)10;
		public const int JmxAttrIsField = (int)11;
		public const int JmxOpListField = (int)12;
		public const int JmxOpDesciptionField = (int)13;
		public const int JmxOpNameField = (int)14;
		public const int JmxOpReturnTypeField = (int)15;
		public const int JmxOpParamListField = (int)16;
		public const int JmxOpParamDescriptionField = (int)17;
		public const int JmxOpParamNameField = (int)18;
		public const int JmxOpParamTypeField = (int)19;
		/// <summary>
		/// Oem indices begin at 2; 0 and 1 are not named in this group.
		/// </summary>
		public const int OemOeMessageField = (int)2;
		public const int OemBlobsRawField = (int)3;
		public const int OemBlobsField = (int)4;
		public const int OemOeMessageRawField = (int)5;
		public const int OemOeMessageObjField = (int)6;
		/// <summary>
		/// Service field indices also begin at 2 and end at 7 with ServiceRequestId, which lacks
		/// the Field suffix.
		/// </summary>
		public const int ServiceRequestField = (int)2;
		public const int ServiceStatusField = (int)3;
		public const int ServiceResponseField = (int)4;
		public const int ServiceActionField = (int)5;
		public const int ServiceSelectorField = (int)6;
		public const int ServiceRequestId = (int)7;
		/// <summary>
		/// This third Rsl group covers 1 to 9, and the Adm indices continue the same numbering from
		/// 10 to 17.
		/// </summary>
		public const int RslNumberOfClientsField = (int)1;
		public const int RslClientRequestsPsField = (int)2;
		public const int RslCserverRequestsPsField = (int)3;
		public const int RslSelectorsMonitoredField = (int)4;
		public const int RslAdminServiceVersionField = (int)5;
		public const int RslClientRequestsTotalField = (int)6;
		public const int RslCserverRequestsTotalField = (int)7;
		public const int RslJsfServerRequestsTotalField = (int)8;
		public const int RslJsfServerRequestsPsField = (int)9;
		public const int AdmObjectNameListField = (int)10;
		public const int AdmClientsOnSelectorField = (int)11;
		public const int AdmClientAddressListField = (int)12;
		public const int AdmClientRefreshStatsListField = (int)13;
		public const int AdmJsfRequestStatsListField = (int)14;
		public const int AdmClientHighRequestsPsField = (int)15;
		public const int AdmCserverHighRequestsPsField = (int)16;
		public const int AdmJsfServiceHighRequestsPsField = (int)17;
		/// <summary>
		/// Sso field indices run from 0 to 4.
		/// </summary>
		public const int SsoStatusObjectCountField = (int)0;
		public const int SsoStatusFieldCountField = (int)1;
		public const int SsoOrdinalFieldCountField = (int)2;
		public const int SsoCompressedSizeField = (int)3;
		public const int SsoBuildTimeField = (int)4;
		/// <summary>
		/// Jrs field indices run from 0 to 2.
		/// </summary>
		public const int JrsCountField = (int)0;
		public const int JrsRequestsPerSecondField = (int)1;
		public const int JrsHighRequestsPerSecondField = (int)2;
		
		/// <summary>
		/// Holds the completion-code texts, where position n describes code n (Ok is 0,
		/// NotServiceRequest is 17). The static constructor assigns it once.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		internal static readonly string[] errorDescriptions;
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 183, 105, 104, 104, 104, 104, 104, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 230, 46, 229, 83 })]
		static ServiceStatusConstants()
		{
			// The 18 texts must stay in the same order as the constants Ok to NotServiceRequest,
			// and a new code needs its text added at the matching position. Otherwise, looking up
			// a text by code returns another code's text, or throws IndexOutOfRangeException for
			// codes at or beyond the array length.
			global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.errorDescriptions = new string[]
				{
					"Ok",
					"Request not supported by service",
					"Service request did not contain an Action field",
					"Failed to process the request",
					"Unknown Action requested",
					"No object name field/value found in the request",
					"No value type field/value found in the request",
					"No value field/value found in the request",
					"No user field/value found in the request",
					"Requested method was not found",
					"Requested Service Name is not registered with AdminService",
					"Requested Service is offline",
					"No Address field/value found in the request",
					"Failed to deserialize a serialized field",
					"Failed to serialize an object to a field",
					"Request timed out",
					"No RequestId field/value found in the request",
					"serviceRequest method received status object that was not of type ServiceRequest"
				};
		}
		
		/// <summary>
		/// Does nothing; every member is static, so an instance carries no data.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(5)]
		public ServiceStatusConstants()
		{
			{
			}
		}
		
		/// <summary>
		/// Completion codes 0 to 17, each an index into errorDescriptions. For example,
		/// ServiceOffline is 11, and ErrorDescriptions[11] is "Requested Service is offline".
		/// </summary>
		public const int Ok = (int)0;
		public const int RequestNotSupportedByService = (int)1;
		public const int NoActionFieldFound = (int)2;
		public const int RequestProcessingFailed = (int)3;
		public const int UnknownAction = (int)4;
		public const int NoObjectNameField = (int)5;
		public const int NoNameField = (int)6;
		public const int NoValueField = (int)7;
		public const int NoUserField = (int)8;
		public const int MethodNotFound = (int)9;
		public const int UnknownAddress = (int)10;
		public const int ServiceOffline = (int)11;
		public const int NoAddressField = (int)12;
		public const int DeserializationFailed = (int)13;
		public const int SerializationFailed = (int)14;
		public const int RequestTimedout = (int)15;
		public const int NoRequestIdField = (int)16;
		public const int NotServiceRequest = (int)17;
		
		/// <summary>
		/// Returns the stored array itself, not a copy, so ccodeStrings and every caller see the
		/// same instance. A code outside 0 to 17 used as an index throws.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static string[] ErrorDescriptions {
			[global::IKVM.Attributes.HideFromJava()]
			get {
				return global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.errorDescriptions;
			}
		}

		// Name StatusHelper reads ErrorDescriptions under (texts indexed by completion code).
		public static string[] ccodeStrings { get { return ErrorDescriptions; } }
		
		/// <summary>
		/// Five actions with ordinals 0 to 4 in declaration order. The names passed to the base
		/// constructor ("Status", "JmxInvoke" and so on) are what valueOf matches and what the
		/// inherited name() and toString() return.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/beans/admin/jmx/ServiceStatusConstants$Action;>;")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.SourceFile("ServiceStatusConstants.java")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Synchronized | global::IKVM.Attributes.Modifiers.Enum)]
		[global::System.SerializableAttribute()]
		public sealed class Action : global::java.lang.Enum
		{
			
			/// <summary>
			/// Backing fields for the constants; the static constructor assigns each one exactly
			/// once, and the public properties below read them.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action status;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action jmxInvoke;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action jmxAttrSet;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action mdRequest;
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action oeRequest;
			/// <summary>
			/// Every constant in ordinal order; values() hands out copies of it.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static readonly global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action[] allValues;
			
			/// <summary>
			/// Private, so the five instances created in the static constructor are the only ones;
			/// the base constructor stores each name and ordinal.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(574)]
			private Action(string n, int i) : 
					base((string)n, (int)i)
			{
				global::System.GC.KeepAlive(this);
			}
			
			/// <summary>
			/// Creates the constants in ordinal order, then builds allValues from the fields
			/// already assigned. Building the array first would fill it with nulls.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 206, 112, 112, 112, 112, 240, 58 })]
			static Action()
			{
				global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action.status = new com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action("Status", 0);
				global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action.jmxInvoke = new com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action("JmxInvoke", 1);
				global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action.jmxAttrSet = new com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action("JmxAttrSet", 2);
				global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action.mdRequest = new com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action("MdRequest", 3);
				global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action.oeRequest = new com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action("OeRequest", 4);
				global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action.allValues = new com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action[]
					{
						global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action.status,
						global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action.jmxInvoke,
						global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action.jmxAttrSet,
						global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action.mdRequest,
						global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action.oeRequest
					};
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public static global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action[] values()
			{
				// Clones allValues, so a caller that changes the returned array cannot alter the
				// order or contents that later callers see.
				return (global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action[])((global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action[])global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action.allValues.Clone());
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public static global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action valueOf(string str)
			{
				// Matches by exact, case-sensitive constant name through java.lang.Enum.valueOf.
				// For example, "JmxInvoke" gives JmxInvoke, while "jmxInvoke" or any unknown name
				// throws IllegalArgumentException, and null throws NullPointerException.
				return (global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action>.Value, str);
			}
			
			/// <summary>
			/// Read-only public views of the five backing fields, in the same order as allValues.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action Status {
				[global::IKVM.Attributes.HideFromJava()]
				get {
					return global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action.status;
				}
			}
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action JmxInvoke {
				[global::IKVM.Attributes.HideFromJava()]
				get {
					return global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action.jmxInvoke;
				}
			}
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action JmxAttrSet {
				[global::IKVM.Attributes.HideFromJava()]
				get {
					return global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action.jmxAttrSet;
				}
			}
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action MdRequest {
				[global::IKVM.Attributes.HideFromJava()]
				get {
					return global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action.mdRequest;
				}
			}
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action OeRequest {
				[global::IKVM.Attributes.HideFromJava()]
				get {
					return global::com.telnenix.beans.admin.jmx.ServiceStatusConstants.Action.oeRequest;
				}
			}
		}
	}
}
