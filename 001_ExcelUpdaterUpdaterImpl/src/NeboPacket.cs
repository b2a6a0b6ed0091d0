/*
 * Carries one packet's header fields and raw payload from the socket reader to the queue consumer.
 * It stamps ReceivedTime in milliseconds at construction so ProcessPacket can measure how long the
 * packet waited in the queue.
 */
using System;

namespace ExcelUpdater.UpdaterImpl
{
    public class NeboPacket
    {
        public NeboPacket(int packetType, int packetSize, int numTicks, int sequence, byte[] tickPacket)
        {
            PacketType = packetType;
            PacketSize = packetSize;
            NumTicks = numTicks;
            Sequence = sequence;
            Packet = tickPacket;
            ReceivedTime = DateTime.Now.Ticks/TimeSpan.TicksPerMillisecond;
        }

        #region Properties (6)

        public int NumTicks { get; set; }
        public byte[] Packet { get; set; }
        public int PacketType { get; set; }
        public int PacketSize { get; set; }
        public long ReceivedTime { get; private set; }
        public int Sequence { get; set; }

        #endregion Properties
    }
}
