/*
 * Provides the one shared PMC10 packet serializer. It is built when the class is first
 * initialized, with the PMC10 fixed header serializer and a new PMC10 variable header helper.
 * Because the constructor is private, getInstance is the only way to obtain it.
 */
using System.Runtime.CompilerServices;

using com.telnenix.serialization.serializers.header.mobile;
using com.telnenix.serialization.serializers.header.pmc10;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.packet.pmc10
{
	public sealed class PMC10PacketSerializer : AbstractPMCPacketSerializer
	{
		public static FrameworkPacketSerializer getInstance()
		{
			return PMC10PacketSerializer.instance;
		}

		[LineNumberTable(new byte[]
		{
			159, 155, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private PMC10PacketSerializer() : base(PMC10PacketHeaderSerializer.getInstance(), new PMC10VariablePacketHeaderHelper())
		{
		}

		[LineNumberTable(9)]
		static PMC10PacketSerializer()
		{
			PMC10PacketSerializer.instance = new PMC10PacketSerializer();
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static PMC10PacketSerializer instance;
	}
}
