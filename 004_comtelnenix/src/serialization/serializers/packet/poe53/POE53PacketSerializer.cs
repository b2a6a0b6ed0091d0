/*
 * Singleton POE53 packet serializer that reuses the POE base class from the POE41 package. It
 * plugs in the POE53 fixed header serializer and a POE53 variable header helper.
 */
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.header.poe53;
using com.telnenix.utility;
using com.telnenix.utility.logging;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.nio;
using net.jcip.annotations;
using Object = java.lang.Object;
using StringBuilder = java.lang.StringBuilder;
using Enum = java.lang.Enum;
using com.telnenix.serialization.serializers.header.poe41;
using com.telnenix.serialization.serializers.packet.poe41;

namespace com.telnenix.serialization.serializers.packet.poe53{
    public sealed class POE53PacketSerializer : AbstractPOEPacketSerializer
	{
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static POE53PacketSerializer instance;

		/// <summary>
		/// Returns the instance created once in the static constructor.
		/// </summary>
		public static FrameworkPacketSerializer getInstance()
		{
			return (FrameworkPacketSerializer)POE53PacketSerializer.instance;
		}

		/// <summary>
		/// The constructor is private, so no instance exists beyond the one made when the type
		/// initializes.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 163, 114 })]
		private POE53PacketSerializer()
			: base((FrameworkHeaderSerializer)POE53PacketHeaderSerializer.getInstance(), (AbstractPOEVariableHeaderHelper)new POE53VariablePacketHeaderHelper())
		{
		}

		[LineNumberTable(17)]
		static POE53PacketSerializer()
		{
			instance = new POE53PacketSerializer();
		}

	}
}
