/*
 * Singleton POE41 packet serializer that binds the POE41 fixed header serializer and a POE41
 * variable header helper to the shared POE base behavior.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.header.poe41;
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

namespace com.telnenix.serialization.serializers.packet.poe41{
    [Immutable]
    public sealed class POE41PacketSerializer : AbstractPOEPacketSerializer
	{
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static POE41PacketSerializer instance;

		/// <summary>
		/// Returns the single instance built by the static constructor.
		/// </summary>
		public static FrameworkPacketSerializer getInstance()
		{
			return (FrameworkPacketSerializer)POE41PacketSerializer.instance;
		}

		/// <summary>
		/// The constructor is private, so the static constructor's instance is the only one, and it
		/// gets a new variable header helper of its own.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 165, 114 })]
		private POE41PacketSerializer()
			: base((FrameworkHeaderSerializer)POE41PacketHeaderSerializer.getInstance(), (AbstractPOEVariableHeaderHelper)new POE41VariablePacketHeaderHelper())
		{
		}

		[LineNumberTable(19)]
		static POE41PacketSerializer()
		{
			instance = new POE41PacketSerializer();
		}

	}
}
