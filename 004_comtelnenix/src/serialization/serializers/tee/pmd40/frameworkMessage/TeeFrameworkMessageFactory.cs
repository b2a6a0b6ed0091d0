/*
 * Embeds a FrameworkBean in a framework envelope inside a parent message's buffer and reads it
 * back. The envelope holds a type tag, then the parent's protocol string as UTF-8 plus a zero
 * byte, broker key, message id, error code and the body length. The body follows, written for a
 * TeeFrameworkMessageImpl by the shared brokerManager. getserializeContainedBeanSize must total
 * the same pieces, and deserializeContainedBean must read them in the same order. The type tag
 * comes from a lazily built table that maps MessageType ordinals to codes 1 to 6.
 */
using com.telnenix.beans;
using com.telnenix.serialization;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.tee.pmd40;
using com.telnenix.serialization.serializers.tee.pmd40.frameworkMessage;
using com.telnenix.utility;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.nio;
using System.Runtime.CompilerServices;

namespace com.telnenix.serialization.serializers.tee.pmd40.frameworkMessage
{
	public class TeeFrameworkMessageFactory : Object
	{
		/// <summary>
		/// Assigned from BrokerManagerFactory when the class initializes. Every method here sizes,
		/// writes or reads the body through it.
		/// </summary>
		public static BrokerManager brokerManager;

		/// <summary>
		/// Indexed by MessageType ordinal, it holds wire codes 1 to 6 and 0 for any type not
		/// assigned. getMessageTypeSwitchMap fills it on first use.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static int[] messageTypeSwitchMap;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void classInit()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 178, 103, 113, 98, 69,
			191, 9, 98, 130, 98, 130,
			98, 130, 98, 130, 98, 130,
			162, 104, 108, 114, 104, 109,
			109, 99, 100, 109, 137, 105,
			110, 105, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public static void serializeContainedBean(Cerealizable parentMsg, FrameworkBean containedBean, ByteBuffer buffer)
		{
			HashedHeader header = parentMsg.getHeader();
			// The parent header must hold a MessageType under HDR_MSG_TYPE; a null there makes
			// ordinal() throw.
			Cerealizable.MessageType messageType = (Cerealizable.MessageType)header.getObject(BrokerConst.HDR_MSG_TYPE);
			int num = 0;
			// For example, RESPONSE maps to 2 and PACKET to 6. A type with no entry leaves num at
			// 0, which the reader turns into a null type.
			switch (TeeFrameworkMessageFactory.getMessageTypeSwitchMap()[messageType.ordinal()])
			{
			case 1:
				num = 1;
				break;
			case 2:
				num = 2;
				break;
			case 3:
				num = 3;
				break;
			case 4:
				num = 4;
				break;
			case 5:
				num = 5;
				break;
			case 6:
				num = 6;
				break;
			}
			buffer.putInt(num);
			string @string = header.getString(BrokerConst.HDR_PROTOCOL);
			// The bytes are written with no length prefix; the zero byte that follows marks where
			// the string ends.
			buffer.put(String.instancehelper_getBytes(@string, "UTF-8"));
			buffer.put((byte)0);
			buffer.putInt(containedBean.getBrokerKey());
			buffer.putInt(containedBean.getMessageId());
			int num2 = 0;
			// Only RESPONSE, code 2, carries a real error code, and then the bean must be a
			// FrameworkResponseBean or the cast throws. Other types write 0 so the record keeps
			// the same layout.
			if (num == 2)
			{
				num2 = ((FrameworkResponseBean)containedBean).getErrorCode();
			}
			buffer.putInt(num2);
			TeeFrameworkMessageImpl teeFrameworkMessageImpl = new TeeFrameworkMessageImpl(parentMsg, containedBean);
			// The body length goes before the body so the reader can pass it to
			// TeeFrameworkMessageImpl. brokerManager must then write exactly that many bytes.
			int serializeSize = TeeFrameworkMessageFactory.brokerManager.getSerializeSize(teeFrameworkMessageImpl);
			buffer.putInt(serializeSize);
			TeeFrameworkMessageFactory.brokerManager.serializeBean(teeFrameworkMessageImpl, buffer);
		}

		[LineNumberTable(new byte[]
		{
			28, 103, 98, 191, 3, 102,
			130, 102, 130, 102, 130, 102,
			130, 102, 130, 198, 103, 103,
			104, 104, 168, 42, 135, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object deserializeContainedBean(ByteBuffer buffer)
		{
			int @int = buffer.getInt();
			Cerealizable.MessageType messageType = null;
			// Codes outside 1 to 6 leave messageType null, and reading carries on regardless.
			switch (@int)
			{
			case 1:
				messageType = Cerealizable.MessageType.ERROR;
				break;
			case 2:
				messageType = Cerealizable.MessageType.RESPONSE;
				break;
			case 3:
				messageType = Cerealizable.MessageType.REQUEST;
				break;
			case 4:
				messageType = Cerealizable.MessageType.SUBMISSION;
				break;
			case 5:
				messageType = Cerealizable.MessageType.UPDATE;
				break;
			case 6:
				messageType = Cerealizable.MessageType.PACKET;
				break;
			}
			// This read must consume the protocol bytes and their zero terminator, or the four
			// ints that follow are misaligned.
			string text = ByteBufferHelper.readString(buffer);
			// These reads come in write order: broker key, message id, error code, body length.
			int int1 = buffer.getInt();
			int int2 = buffer.getInt();
			int int3 = buffer.getInt();
			int int4 = buffer.getInt();
			// The buffer's position is now at the start of the body, and the impl receives it
			// together with the body length.
			TeeFrameworkMessageImpl teeFrameworkMessageImpl = new TeeFrameworkMessageImpl(messageType, text, int1, int2, int3, buffer, int4);
			object result = TeeFrameworkMessageFactory.brokerManager.deserializeBean(teeFrameworkMessageImpl);
			return result;
		}

		[LineNumberTable(new byte[]
		{
			66, 99, 113, 107, 104, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int getserializeContainedBeanSize(Cerealizable parentMsg, FrameworkBean containedBean)
		{
			// The 20 bytes cover the five ints: type tag, broker key, message id, error code and
			// body length.
			int num = 20;
			string @string = parentMsg.getHeader().getString(BrokerConst.HDR_PROTOCOL);
			// This counts the UTF-8 bytes that serializeContainedBean writes. For example, "ab"
			// counts as 3 with the terminator.
			num += String.instancehelper_getBytes(@string, "UTF-8").Length + 1;
			TeeFrameworkMessageImpl teeFrameworkMessageImpl = new TeeFrameworkMessageImpl(parentMsg, containedBean);
			num += TeeFrameworkMessageFactory.brokerManager.getSerializeSize(teeFrameworkMessageImpl);
			return num;
		}

		[LineNumberTable(24)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static int[] getMessageTypeSwitchMap()
		{
			// After the first build, the cached table is returned as is.
			int[] array = TeeFrameworkMessageFactory.messageTypeSwitchMap;
			if (array != null)
			{
				return array;
			}
			// The table is sized to the number of MessageType constants, so every ordinal is a
			// valid index; entries not set below stay 0.
			int[] array2 = new int[Cerealizable.MessageType.values().Length];
			try
			{
				array2[Cerealizable.MessageType.ERROR.ordinal()] = 1;
			}
			catch (System.Exception ex)
			{
				// Only a NoSuchFieldError is swallowed, which leaves that entry at 0; any other
				// exception is rethrown.
				if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[Cerealizable.MessageType.PACKET.ordinal()] = 6;
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[Cerealizable.MessageType.REQUEST.ordinal()] = 3;
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[Cerealizable.MessageType.RESPONSE.ordinal()] = 2;
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[Cerealizable.MessageType.SUBMISSION.ordinal()] = 4;
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[Cerealizable.MessageType.UPDATE.ordinal()] = 5;
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			TeeFrameworkMessageFactory.messageTypeSwitchMap = array2;
			return array2;
		}

		[LineNumberTable(new byte[]
		{
			159, 172, 106
		})]
		static TeeFrameworkMessageFactory()
		{
			TeeFrameworkMessageFactory.brokerManager = BrokerManagerFactory.getBrokerManager();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(24)]
		public TeeFrameworkMessageFactory() : base()
		{
		}
	}
}
