/*
 * Parses incoming packets in parallel and hands the results on in the order the packets arrived.
 * ParseOEMessageRouter stamps each POE41Packet with an increasing ordinal and passes it to a
 * resizable pool of OEMessageWorker actors. Each worker parses its packet and sends an
 * OEMessageOrdinal to one ParsedOEMessagesAssembler. Because workers finish in any order, the
 * assembler buffers results by ordinal and forwards them to the sub-connection's OEReaderImpl
 * strictly in sequence from 1. The static counters startingOrdinal and waitingForOrdinal both
 * start at 1 and must advance in step for messages to be released.
 */
namespace com.telnenix.connection.oeakka
{
    using akka.actor;
    using akka.routing;
    using com.telnenix.fa.data;
    using com.telnenix.fa.data.oe;
    using IKVM.Attributes;
    using java.lang;
    using java.util;

    public class ParseOEMessageRouter : UntypedActor
    {
        private ActorRef router;
        private const int MIN_WORKERS = 2;
        /// <summary>
        /// Static, so every router instance in the process draws from the same sequence. The first
        /// packet gets ordinal 1.
        /// </summary>
        private static long startingOrdinal = 1L;

        [LineNumberTable(new byte[] { 
            0x9f, 0x9f, 0x88, 0x7f, 0, 0x6b, 0x75, 0x67, 0x61, 0x2c, 0x85, 0xea, 0x3d, 0xca
        })]
        public ParseOEMessageRouter(NSubConnection subConnection)
        {
            // The assembler is created at the top level of the shared actor system, not as a child
            // of this router, and it receives the sub-connection it delivers to.
            ActorRef ref2 = OEMessageActorSystem.system().actorOf(Props.create(ikvm.@internal.ClassLiteral<ParsedOEMessagesAssembler>.Value, new object[] { subConnection }));
            // Upper bound of the pool is the processor count but at least 2. So 8 processors allow
            // 2 to 8 workers, and 1 processor gives exactly 2.
            int num = java.lang.Math.max(2, Runtime.getRuntime().availableProcessors());
            Props props = Props.create(ikvm.@internal.ClassLiteral<OEMessageWorker>.Value, new object[] { ref2 });
            // The smallest-mailbox router hands each packet to the worker with the fewest queued
            // messages, and DefaultResizer grows or shrinks the pool within those bounds. Every
            // worker gets the same assembler reference.
            this.router = ((ActorRefFactory)this.getContext()).actorOf(props.withRouter(new SmallestMailboxRouter((Resizer)new DefaultResizer(2, num))), ikvm.@internal.ClassLiteral<ParseOEMessageRouter>.Value.getSimpleName());
        }

        [Throws(new string[] { "java.lang.Exception" }), LineNumberTable(new byte[] { 
            0x9f, 0xad, 0x88, 0x7f, 0, 0x94
        })]
        public override void onReceive(object msg)
        {
            if (msg is POE41Packet)
            {
                POE41Packet pOE41Packet = (POE41Packet)msg;
                // Read, then increment: the current value goes out with this packet and the next
                // packet gets the following number. Messages other than POE41Packet are ignored.
                long num = ParseOEMessageRouter.startingOrdinal;
                ParseOEMessageRouter.startingOrdinal = num + 1L;
                POE41PacketOrdinal ordinal = new POE41PacketOrdinal(pOE41Packet, Long.valueOf(num));
                this.router.tell(ordinal, this.getSelf());
            }
        }
    }



    public class OEMessageWorker : UntypedActor
    {
        /// <summary>
        /// Target for every parse result, including the placeholders sent for packets without tag
        /// 0x83a.
        /// </summary>
        private ActorRef assembler;

        [LineNumberTable(new byte[] { 
            0x9f, 0xb0, 0x67, 0x6c, 0x86, 0x87, 0x62, 0x63, 0x63, 0x6d,
            0x6d, 0x6d, 0x84, 0x88, 0x84, 0x6a, 0x84, 0xa3, 0x84, 0xa9,
            0x7f, 1, 0x90
        })]
        private void processPOE41Packet(POE41PacketOrdinal ordinal)
        {
            POE41Packet packet = ordinal.getPacket();
            POE41Tag tag = packet.getTag(0x83a);
            // A packet without tag 0x83a is not parsed; only its ordinal is passed to the
            // assembler.
            if (tag == null)
            {
                // The placeholder is needed because the assembler waits for each ordinal in turn.
                // Without it, every later result would stay buffered.
                this.assembler.tell(new OEMessageOrdinal(null, ordinal.getOrdinal(), null), this.getSelf());
            }
            else
            {
                int indexOffset = tag.getDataAsShort();
                int prevIndexOffset = 0;
                int isIndexOffsetChange = 0;
                int maxUpdateRate = 0;
                // Each optional tag falls back to zero when absent. The 0x836 byte only matters as
                // zero or nonzero and becomes the boolean passed to PacketInfo.
                POE41Tag tag2 = packet.getTag(0x7d3);
                POE41Tag tag3 = packet.getTag(0x836);
                POE41Tag tag4 = packet.getTag(0x835);
                if (tag2 != null)
                {
                    prevIndexOffset = tag2.getDataAsInt();
                }
                if (tag3 != null)
                {
                    int num4 = (sbyte)tag3.getDataAsByte();
                    if (num4 != 0)
                    {
                        isIndexOffsetChange = 1;
                    }
                }
                if (tag4 != null)
                {
                    maxUpdateRate = tag4.getDataAsShort();
                }
                // PacketInfo gets the payload and its size together with the values read from the
                // tags. The remaining literal arguments are the same for every packet.
                PacketInfo info = new PacketInfo(0, packet.getPayload(), 0, packet.getPayloadSize(), prevIndexOffset, indexOffset, 0, 11, true, 0, isIndexOffsetChange != 0, maxUpdateRate);
                this.processPacket(info, ordinal.getOrdinal());
            }
        }

        [LineNumberTable(new byte[] { 
            0x14, 0x6f, 0x7a, 0x69, 0x74
        })]
        private void processPacket(PacketInfo packetInfo, Long ordinal)
        {
            // Counts bytes from the index to the end of the tick array. An array of 100 bytes with
            // index 0 gives 100.
            int sizeOfBufferPacket = packetInfo.getTickPacket().Length - packetInfo.getIndex();
            OEMessage message2 = OEServerConnectionImpl.parseMessage(this, packetInfo.getTickPacket(), packetInfo.getIndex(), sizeOfBufferPacket, packetInfo.getServiceID());
            // The parsed message travels with its ordinal and the PacketInfo, which the assembler
            // needs both to order it and to deliver it.
            OEMessageOrdinal ordinal2 = new OEMessageOrdinal(message2, ordinal, packetInfo);
            this.assembler.tell(ordinal2, this.getSelf());
        }

        [LineNumberTable(new byte[] { 
            0x9f, 0x9f, 0x88, 0x67
        })]
        public OEMessageWorker(ActorRef assembler)
        {
            this.assembler = assembler;
        }

        [Throws(new string[] { "java.lang.Exception" }), LineNumberTable(new byte[] { 
            0x9f, 0xa7, 0x88, 0x67, 0x89
        })]
        public override void onReceive(object msg)
        {
            // Only POE41PacketOrdinal messages are handled. Anything else is dropped without
            // reply.
            if (msg is POE41PacketOrdinal)
            {
                POE41PacketOrdinal ordinal = (POE41PacketOrdinal)msg;
                this.processPOE41Packet(ordinal);
            }
        }
    }

    /// <summary>
    /// Carries a parse result together with its sequence number. message and packetInfo are null
    /// for packets that had no 0x83a tag, and the assembler then only advances past the ordinal.
    /// </summary>
    public class OEMessageOrdinal : Object
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private Long ordinal;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private OEMessage message;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private PacketInfo packetInfo;

        [LineNumberTable(new byte[] { 
            0x9f, 0x9b, 0x88, 0x67, 0x67, 0x67
        })]
        public OEMessageOrdinal(OEMessage message, Long ordinal, PacketInfo packetInfo)
        {
            this.message = message;
            this.ordinal = ordinal;
            this.packetInfo = packetInfo;
        }

        public virtual Long getOrdinal()
        {
            return this.ordinal;
        }

        public virtual OEMessage getMessage()
        {
            return this.message;
        }

        public virtual PacketInfo getPacketInfo()
        {
            return this.packetInfo;
        }
    }

    /// <summary>
    /// Pairs a raw packet with the ordinal the router gave it on its way to a worker.
    /// </summary>
    public class POE41PacketOrdinal : Object
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private Long ordinal;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private POE41Packet packet;

        [LineNumberTable(new byte[] { 
            0x9f, 0x98, 0x88, 0x67, 0x67
        })]
        public POE41PacketOrdinal(POE41Packet packet, Long ordinal)
        {
            this.packet = packet;
            this.ordinal = ordinal;
        }

        public virtual POE41Packet getPacket()
        {
            return this.packet;
        }

        public virtual Long getOrdinal()
        {
            return this.ordinal;
        }
    }

    public class ParsedOEMessagesAssembler : UntypedActor
    {
        private com.telnenix.fa.data.NSubConnection subConnection;
        /// <summary>
        /// Results that arrived ahead of their turn, keyed by ordinal. A second result with the
        /// same ordinal replaces the first.
        /// </summary>
        [Signature("Ljava/util/TreeMap<Ljava/lang/Long;Lcom/telnenix/connection/oeakka/OEMessageOrdinal;>;")]
        private TreeMap map;
        /// <summary>
        /// Static like the router's counter, so all assembler instances share it. It holds the next
        /// ordinal to release.
        /// </summary>
        private static long waitingForOrdinal = 1L;

        [LineNumberTable(new byte[] {
		7, 109, 150, 117
	})]
        private void sendMessage(OEMessageOrdinal ordinal)
        {
            // Incremented before the null check, so placeholders advance the sequence even though
            // nothing is delivered for them.
            waitingForOrdinal++;
            if (ordinal.getPacketInfo() == null)
            {
                return;
            }
            object reader = subConnection.getServerConnection().getOEReader();
            // The reader from the server connection is cast to OEReaderImpl. dealWithMessage
            // receives this assembler along with the message and its PacketInfo.
            OEReaderImpl reader2 = (OEReaderImpl)reader;
            OEMessage message = ordinal.getMessage();
            PacketInfo packetInfo = ordinal.getPacketInfo();
            reader2.dealWithMessage(this, message, packetInfo);
        }

        [LineNumberTable(new byte[] {
		159, 185, 162, 123, 163, 135, 99
	})]
        private void checkForAdditionalSends()
        {
            OEMessageOrdinal value;
            do
            {
                // Drains consecutive buffered ordinals. With waiting at 4 and the map holding 4, 5
                // and 7, entries 4 and 5 are sent and waiting becomes 6. Entry 7 stays until 6
                // arrives.
                OEMessageOrdinal @object = (OEMessageOrdinal)map.remove(Long.valueOf(waitingForOrdinal));
                value = @object;
                if (@object != null)
                {
                    sendMessage(value);
                }
            }
            while (value != null);
        }

        [LineNumberTable(new byte[] {
		159, 158, 232, 60, 235, 70, 103
	})]
        public ParsedOEMessagesAssembler(com.telnenix.fa.data.NSubConnection subConnection)
        {
            map = new TreeMap();
            this.subConnection = subConnection;
        }

        [Throws(new string[] {
		"java.lang.Exception"
	})]
        [LineNumberTable(new byte[] {
		159, 166, 136, 135, 146, 103, 102, 194, 179
	})]
        public override void onReceive(object msg)
        {
            if (msg is OEMessageOrdinal)
            {
                OEMessageOrdinal oEMessageOrdinal = (OEMessageOrdinal)msg;
                // The expected ordinal is delivered at once, then any buffered successors follow.
                // An early result is stored until its turn comes.
                if (oEMessageOrdinal.getOrdinal().longValue() == waitingForOrdinal)
                {
                    sendMessage(oEMessageOrdinal);
                    checkForAdditionalSends();
                }
                else
                {
                    map.put(oEMessageOrdinal.getOrdinal(), oEMessageOrdinal);
                }
            }
        }
    }
}
