/*
 * Holds integer tag constants in two consecutive blocks: request tags from 2000 to 2009 and packet
 * tags from 2100 to 2113, with no gaps or duplicates inside either block. The class has no state,
 * and its public constructor does nothing.
 */
using System;
using ikvm.@internal;
using java = global::java;
using javax = global::javax;

namespace com.telnenix.common {
    [global::IKVM.Attributes.SourceFileAttribute("TaggedDataConstant.java")]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super)]
    public class TaggedDataConstant : global::java.lang.Object {
        /// <summary>
        /// These are C# const fields, so their values are copied into every assembly that uses them
        /// at compile time; after a value is changed, those assemblies must be rebuilt to see it.
        /// </summary>
        public const int REQUEST_HEADER_TAG = 2000;
        
        public const int REQUEST_DESTINATION_TAG = 2001;
        
        public const int REQUEST_MESSAGE_TAG = 2002;
        
        public const int REQUEST_ID_TAG = 2003;
        
        public const int REQUEST_CLNT_IP_TAG = 2004;
        
        public const int REQUEST_CLNT_PORT_TAG = 2005;
        
        public const int REQUEST_CLNT_CONNECTING_ID_TAG = 2006;
        
        public const int REQUEST_REQUESTING_USER_ID_TAG = 2007;
        
        public const int REQUEST_EXCHANGE_ID_TAG = 2008;
        
        public const int REQUEST_ORDER_RECEIVED_TIMESTAMP = 2009;
        
        /// <summary>
        /// The packet block starts at 2100, which leaves 2010 to 2099 unused between the two
        /// blocks, so the request block can grow without colliding with packet tags.
        /// </summary>
        public const int PACKET_HEADER_TAG = 2100;
        
        public const int PACKET_TYPE_TAG = 2101;
        
        public const int PACKET_DATA_IS_COMPLETED_TAG = 2102;
        
        public const int PACKET_OE_MESSAGE_ID_TAG = 2103;
        
        public const int PACKET_OE_ACCOUNT_NUMBER = 2104;
        
        public const int PACKET_NUM_BLOCKS_IN_PAYLOAD = 2105;
        
        public const int PACKET_SOURCE_TAG = 2106;
        
        public const int PACKET_COMPANY_ID = 2107;
        
        public const int PACKET_DEST_TYPE = 2108;
        
        public const int PACKET_TARGETED_UPDATE_KEY = 2109;
        
        public const int PACKET_SEQUENCE_NUMBER = 2110;
        
        public const int PACKET_REGION_ID = 2111;
        
        public const int PACKET_OE_ORDER_ID = 2112;
        
        public const int PACKET_FIELD_ID = 2113;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(13)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        public TaggedDataConstant() {
        }
    }
}
