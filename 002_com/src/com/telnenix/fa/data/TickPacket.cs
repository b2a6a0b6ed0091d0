/*
 * Pairs a raw tick packet byte array with its index so both can be passed around as one object.
 */
namespace com.telnenix.fa.data
{
    [global::IKVM.Attributes.SourceFile("CustomerFieldReader.java")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class TickPacket : global::java.lang.Object
    {
        /// <summary>
        /// The constructor stores the array reference as passed, not a copy, so later changes to
        /// the caller's array are visible here. Both fields are public and can be reassigned by any
        /// code in the assembly.
        /// </summary>
        public byte[] tickPacket;

        public int index;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
                                                                .
                                                                NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
                                                     {
                                                         165, 149, 136, 103, 103
                                                     })]
        public TickPacket(byte[] packet, int packetIndex)
        {
            tickPacket = packet;
            index = packetIndex;
        }
    }
}
