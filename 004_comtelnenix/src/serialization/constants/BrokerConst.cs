/*
 * Defines the integer keys for broker-level header fields, along with a few fixed protocol-name
 * strings and two literal broker-key numbers. The keys are not literals: the static constructor
 * fills one internal static field per key with HeaderConstGenerator.generate, in declaration
 * order, and each HDR_ property simply returns its field. The runtime runs that constructor before
 * the first read of any property or field, and before EnsureInitialized returns. The constants
 * tagged NotAHashedHeaderKey are ordinary const values instead, fixed at compile time.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.serialization.constants
{
    /// <summary>
    /// Only static members matter here; an instance carries no state, and the public constructor
    /// just chains to java.lang.Object.
    /// </summary>
    public class BrokerConst : java.lang.Object
    {
        /// <summary>
        /// Backing fields, one per HDR_ property. The class declares an explicit static
        /// constructor, so the first access to any static member runs it, and reads outside that
        /// constructor see the generated value rather than the default 0. They are not const, so
        /// they cannot be used as switch case labels or attribute arguments, and callers must
        /// compare them at run time.
        /// </summary>
        internal static int clientAddr;
        internal static int clientPort;
        internal static int destinationAddr;
        internal static int isPassThru;
        /// <summary>
        /// brokerKey holds a generated value and has no link in this code to the literal
        /// ORDERX_BROKER_KEY and MOBILE_CLIENT_BROKER_KEY below.
        /// </summary>
        internal static int brokerKey;
        internal static int serviceType;
        internal static int requestId;
        internal static int msgId;
        internal static int payloadSize;
        internal static int protocol;
        internal static int responseError;
        internal static int responseTimeout;
        internal static int sourceAddr;
        internal static int distributionLists;
        internal static int subscriberToIgnore;
        internal static int msgType;
        internal static int errorMsg;
        internal static int discardResponse;
        internal static int variableHeaderSize;
        internal static int originalPayloadSize;
        internal static int translationRetryCount;
        internal static int timedOutRequest;
        internal static int translationCaseInsensitiveRicLookup;
        internal static int messageReceivedTime;
        internal static int messageDeliveredTime;
        internal static int messageTeeSelectorSourced;
        internal static int messageClientSelectorService;
        internal static int addressableSelectorAddress;
        /// <summary>
        /// regionName has no generate call of its own; the static constructor copies
        /// addressableSelectorAddress into it.
        /// </summary>
        internal static int regionName;
        internal static int distributionListCriteria;
        internal static int exchangeId;
        internal static int regionId;
        internal static int doNotEncrypt;
        internal static int responseTimeoutMax;
        internal static int orderReceivedTimestamp;
        internal static int orderDestinationTime;
        internal static int sessionId;
        /// <summary>
        /// Fixed protocol-name strings, tagged NotAHashedHeaderKey to set them apart from the
        /// generated keys. As const strings their values are copied into each calling assembly when
        /// it is compiled, so a change here reaches callers only after they are rebuilt.
        /// </summary>
        [NotAHashedHeaderKey]
        public const string POE40 = "POE40";
        [NotAHashedHeaderKey]
        public const string PMD40 = "PMD40";
        /// <summary>
        /// The value is mixed case, MDLogon, unlike the constant's name; string == in C# compares
        /// ordinally and case-sensitively, so only that exact text matches.
        /// </summary>
        [NotAHashedHeaderKey]
        public const string MDLOGON = "MDLogon";
        [NotAHashedHeaderKey]
        public const string POE41 = "POE41";
        [NotAHashedHeaderKey]
        public const string POE53 = "POE53";
        [NotAHashedHeaderKey]
        public const string PMC10 = "PMC10";
        /// <summary>
        /// Literal broker-key numbers, const unlike the generated HDR_BROKER_KEY; they can serve as
        /// switch case labels and, like the strings above, are compiled into callers.
        /// </summary>
        [NotAHashedHeaderKey]
        public const int ORDERX_BROKER_KEY = 17;
        [NotAHashedHeaderKey]
        public const int MOBILE_CLIENT_BROKER_KEY = 81;

        /// <summary>
        /// The body is empty, but calling a static method of this class makes the runtime run the
        /// static constructor first if it has not yet run. A caller can therefore fix when these 36
        /// generate calls happen relative to those made by PacketHeaderConst, RequestHeaderConst
        /// and ResponseHeaderConst. NoInlining keeps it an actual call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized() {}

        /// <summary>
        /// Runs once per application domain, before any static member is used. Each key gets one
        /// HeaderConstGenerator.generate call in declaration order, 36 calls for 37 fields, because
        /// regionName reuses another key. If generate throws, type initialization fails and every
        /// later access to the class raises TypeInitializationException.
        /// </summary>
        [LineNumberTable(new byte[40] { 159, 155, 106, 138, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 106, 234, 86 })]
        static BrokerConst()
        {
      // clientAddr receives this class's first call; reordering or inserting lines changes which
      // call result each later field receives.
      BrokerConst.clientAddr = HeaderConstGenerator.generate();
      BrokerConst.clientPort = HeaderConstGenerator.generate();
      BrokerConst.destinationAddr = HeaderConstGenerator.generate();
      BrokerConst.isPassThru = HeaderConstGenerator.generate();
      BrokerConst.brokerKey = HeaderConstGenerator.generate();
      BrokerConst.serviceType = HeaderConstGenerator.generate();
      BrokerConst.requestId = HeaderConstGenerator.generate();
      BrokerConst.msgId = HeaderConstGenerator.generate();
      BrokerConst.payloadSize = HeaderConstGenerator.generate();
      BrokerConst.protocol = HeaderConstGenerator.generate();
      BrokerConst.responseError = HeaderConstGenerator.generate();
      BrokerConst.responseTimeout = HeaderConstGenerator.generate();
      BrokerConst.sourceAddr = HeaderConstGenerator.generate();
      BrokerConst.distributionLists = HeaderConstGenerator.generate();
            BrokerConst.subscriberToIgnore = HeaderConstGenerator.generate();
            BrokerConst.msgType = HeaderConstGenerator.generate();
            BrokerConst.errorMsg = HeaderConstGenerator.generate();
            BrokerConst.discardResponse = HeaderConstGenerator.generate();
            BrokerConst.variableHeaderSize = HeaderConstGenerator.generate();
            BrokerConst.originalPayloadSize = HeaderConstGenerator.generate();
            BrokerConst.translationRetryCount = HeaderConstGenerator.generate();
            BrokerConst.timedOutRequest = HeaderConstGenerator.generate();
            BrokerConst.translationCaseInsensitiveRicLookup = HeaderConstGenerator.generate();
            BrokerConst.messageReceivedTime = HeaderConstGenerator.generate();
            BrokerConst.messageDeliveredTime = HeaderConstGenerator.generate();
            BrokerConst.messageTeeSelectorSourced = HeaderConstGenerator.generate();
            BrokerConst.messageClientSelectorService = HeaderConstGenerator.generate();
            BrokerConst.addressableSelectorAddress = HeaderConstGenerator.generate();
            // No call here: regionName takes the value just given to addressableSelectorAddress,
            // so HDR_REGION_NAME and HDR_ADDRESSABLE_SELECTOR_ADDRESS return the same int and
            // cannot be told apart by value. This line must stay below the one above, since before
            // it the source field still holds 0.
            BrokerConst.regionName = BrokerConst.addressableSelectorAddress;
            // The line above made no call, so every field from here on receives the call one
            // position earlier than its field position: distributionListCriteria is the 30th field
            // but gets the 29th call.
            BrokerConst.distributionListCriteria = HeaderConstGenerator.generate();
            BrokerConst.exchangeId = HeaderConstGenerator.generate();
            BrokerConst.regionId = HeaderConstGenerator.generate();
            BrokerConst.doNotEncrypt = HeaderConstGenerator.generate();
            BrokerConst.responseTimeoutMax = HeaderConstGenerator.generate();
            BrokerConst.orderReceivedTimestamp = HeaderConstGenerator.generate();
            BrokerConst.orderDestinationTime = HeaderConstGenerator.generate();
            // sessionId, the 37th field, gets the 36th and last call. A key appended after this
            // line takes the 37th call and leaves every existing assignment on its current call.
            BrokerConst.sessionId = HeaderConstGenerator.generate();
        }

        /// <summary>
        /// Public no-argument constructor that only chains to java.lang.Object; constructing an
        /// instance also triggers the static constructor if needed, but the instance holds nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(11)]
        public BrokerConst()
            : base() {}

        /// <summary>
        /// Every HDR_ property returns its backing field unchanged. The Modifiers attribute records
        /// it as public static final for the Java view of this type, and HideFromJava keeps the
        /// getter method itself out of that view.
        /// </summary>
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_CLIENT_ADDR
        {
            [HideFromJava] get
            {
                return BrokerConst.clientAddr;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_CLIENT_PORT
        {
            [HideFromJava] get
            {
                return BrokerConst.clientPort;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_DESTINATION_ADDR
        {
            [HideFromJava] get
            {
                return BrokerConst.destinationAddr;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_IS_PASS_THRU
        {
            [HideFromJava] get
            {
                return BrokerConst.isPassThru;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_BROKER_KEY
        {
            [HideFromJava] get
            {
                return BrokerConst.brokerKey;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_SERVICE_TYPE
        {
            [HideFromJava] get
            {
                return BrokerConst.serviceType;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_REQUEST_ID
        {
            [HideFromJava] get
            {
                return BrokerConst.requestId;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_MSG_ID
        {
            [HideFromJava] get
            {
                return BrokerConst.msgId;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_PAYLOAD_SIZE
        {
            [HideFromJava] get
            {
                return BrokerConst.payloadSize;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_PROTOCOL
        {
            [HideFromJava] get
            {
                return BrokerConst.protocol;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_RESPONSE_ERROR
        {
            [HideFromJava] get
            {
                return BrokerConst.responseError;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_RESPONSE_TIMEOUT
        {
            [HideFromJava] get
            {
                return BrokerConst.responseTimeout;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_SOURCE_ADDR
        {
            [HideFromJava] get
            {
                return BrokerConst.sourceAddr;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_DISTRIBUTION_LISTS
        {
            [HideFromJava] get
            {
                return BrokerConst.distributionLists;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_SUBSCRIBER_TO_IGNORE
        {
            [HideFromJava] get
            {
                return BrokerConst.subscriberToIgnore;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_MSG_TYPE
        {
            [HideFromJava] get
            {
                return BrokerConst.msgType;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_ERROR_MSG
        {
            [HideFromJava] get
            {
                return BrokerConst.errorMsg;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_DISCARD_RESPONSE
        {
            [HideFromJava] get
            {
                return BrokerConst.discardResponse;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_VARIABLE_HEADER_SIZE
        {
            [HideFromJava] get
            {
                return BrokerConst.variableHeaderSize;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_ORIGINAL_PAYLOAD_SIZE
        {
            [HideFromJava] get
            {
                return BrokerConst.originalPayloadSize;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_TRANSLATION_RETRY_COUNT
        {
            [HideFromJava] get
            {
                return BrokerConst.translationRetryCount;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_TIMED_OUT_REQUEST
        {
            [HideFromJava] get
            {
                return BrokerConst.timedOutRequest;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_TRANSLATION_CASE_INSENSITIVE_RIC_LOOKUP
        {
            [HideFromJava] get
            {
                return BrokerConst.translationCaseInsensitiveRicLookup;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_MESSAGE_RECEIVED_TIME
        {
            [HideFromJava] get
            {
                return BrokerConst.messageReceivedTime;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_MESSAGE_DELIVERED_TIME
        {
            [HideFromJava] get
            {
                return BrokerConst.messageDeliveredTime;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_MESSAGE_TEE_SELECTOR_SOURCED
        {
            [HideFromJava] get
            {
                return BrokerConst.messageTeeSelectorSourced;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_MESSAGE_CLIENT_SELECTOR_SERVICE
        {
            [HideFromJava] get
            {
                return BrokerConst.messageClientSelectorService;
            }
        }

        /// <summary>
        /// Returns the same int as HDR_REGION_NAME, because the static constructor copies this
        /// field into regionName.
        /// </summary>
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_ADDRESSABLE_SELECTOR_ADDRESS
        {
            [HideFromJava] get
            {
                return BrokerConst.addressableSelectorAddress;
            }
        }

        /// <summary>
        /// Reads regionName, which holds the addressableSelectorAddress value, so this and
        /// HDR_ADDRESSABLE_SELECTOR_ADDRESS are equal.
        /// </summary>
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_REGION_NAME
        {
            [HideFromJava] get
            {
                return BrokerConst.regionName;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_DISTRIBUTION_LIST_CRITERIA
        {
            [HideFromJava] get
            {
                return BrokerConst.distributionListCriteria;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_EXCHANGE_ID
        {
            [HideFromJava] get
            {
                return BrokerConst.exchangeId;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_REGION_ID
        {
            [HideFromJava] get
            {
                return BrokerConst.regionId;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_DO_NOT_ENCRYPT
        {
            [HideFromJava] get
            {
                return BrokerConst.doNotEncrypt;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_RESPONSE_TIMEOUT_MAX
        {
            [HideFromJava] get
            {
                return BrokerConst.responseTimeoutMax;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_ORDER_RECEIVED_TIMESTAMP
        {
            [HideFromJava] get
            {
                return BrokerConst.orderReceivedTimestamp;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_ORDER_DESTINATION_TIME
        {
            [HideFromJava] get
            {
                return BrokerConst.orderDestinationTime;
            }
        }

        /// <summary>
        /// Reads the last field set by the static constructor, the result of this class's 36th
        /// generate call.
        /// </summary>
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static int HDR_SESSION_ID
        {
            [HideFromJava] get
            {
                return BrokerConst.sessionId;
            }
        }
    }
}
