/*
 * Packs a ParsDepthOfBook into fixed-width binary through one shared instance. The broker, symbol
 * name and reference number are copied from their UTF-8 bytes into zeroed arrays of BROKER_LENGTH,
 * MAX_SYMSTR_SIZE and MAX_DOB_64REFNUM_SIZE bytes. Longs and ints are written between these
 * strings. Nothing here reads the record back, and getSerializeSize does not look at any bean.
 */
namespace com.telnenix.serialization.serializers.dob.pmd40
{
	using System;
	using System.Runtime.CompilerServices;
	using com.telnenix.beans.dob;
	using IKVM.Attributes;
	using RuntimeType = IKVM.Runtime.ByteCodeHelper;
	using ByteBuffer = java.nio.ByteBuffer;
	using ikvm.@internal;
	using Monitor = java.lang.Object;
	using StringClass = java.lang.String;
	/// <summary>
	/// Writes a fixed-width 83-byte record; the string fields are zero-padded to their constant
	/// widths.
	/// </summary>
	public class PMD40ParsDobSerializer : Monitor
	{
		public const int BROKER_LENGTH = 8;

		public const int MAX_DOB_64REFNUM_SIZE = 20;

		public const int MAX_SYMSTR_SIZE = 20;

		private static PMD40ParsDobSerializer instance;

		[LineNumberTable(15), MethodImpl(MethodImplOptions.NoInlining)]
		private PMD40ParsDobSerializer()
		{
		}

		[LineNumberTable(new byte[] { 159, 138, 172, 135, 138 }), Modifiers(Modifiers.Public | Modifiers.Synchronized | Modifiers.Static), MethodImpl(MethodImplOptions.NoInlining
			)]
		public static PMD40ParsDobSerializer getInstance()
		{
			// Creates the single instance lazily under a lock on the class.
			lock (ikvm.@internal.ClassLiteral<PMD40ParsDobSerializer>.Value)
			{
				if (instance == null)
				{
					instance = new PMD40ParsDobSerializer();
				}
				return instance;
			}
		}

		[LineNumberTable(new byte[]
			{
				(byte)159, (byte)170, (byte)108, (byte)103, (byte)127,
				(byte)1, (byte)104, (byte)110, (byte)108, (byte)104,
				(byte)127, (byte)3, (byte)104, (byte)116, (byte)109,
				(byte)109, (byte)109, (byte)109, (byte)108, (byte)104,
				(byte)127, (byte)3, (byte)104, (byte)104, (byte)110
			}), Throws(new Type[] {typeof(Exception)}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void serialize(ParsDepthOfBook parsDob, ByteBuffer buffer)
		{
			int length = parsDob.getBroker().Length;
			byte[] bytes = new byte[BROKER_LENGTH];
			// At most width minus one bytes are copied, so the last byte of each string slot is
			// always zero. An 11-character broker is cut to 7 bytes plus a zero, while a
			// 3-character one fills 3 bytes and leaves 5 zeros. The copy count comes from the
			// string's character length.
			Array.Copy(StringClass.instancehelper_getBytes(parsDob.getBroker(), "UTF-8"), 0, bytes, 0, length >= BROKER_LENGTH ? BROKER_LENGTH - 1 : length);
			buffer.put(bytes);
			buffer.putLong((long)parsDob.getIdMask());
			length = parsDob.getSymName().Length;
			bytes = new byte[MAX_SYMSTR_SIZE];
			Array.Copy(StringClass.instancehelper_getBytes(parsDob.getSymName(), "UTF-8"), 0, bytes, 0, length >= MAX_SYMSTR_SIZE ? MAX_SYMSTR_SIZE - 1 : length);
			buffer.put(bytes);
			buffer.put((byte)(parsDob.isSell() ? 1 : 0));
			buffer.putLong(parsDob.getPrice());
			buffer.putLong(parsDob.getDepthSize());
			buffer.putInt(parsDob.getMinExec());
			buffer.putInt(parsDob.getTime());
			length = parsDob.getRefNumber().Length;
			bytes = new byte[MAX_DOB_64REFNUM_SIZE];
			Array.Copy(StringClass.instancehelper_getBytes(parsDob.getRefNumber(), "UTF-8"), 0, bytes, 0, length >= MAX_DOB_64REFNUM_SIZE ? MAX_DOB_64REFNUM_SIZE - 1 : length);
			buffer.put(bytes);
			// An extra zero byte follows the reference-number slot, ahead of the exchange byte.
			buffer.put((byte)0);
			buffer.put((byte)parsDob.getExchange());
		}

		public virtual int getSerializeSize()
		{
			// 8 + 8 + 20 + 1 + 8 + 8 + 4 + 4 + 20 + 1 + 1, the bytes serialize writes for every
			// record.
			return 83;
		}
	}
}
