/*
 * Moves an unsigned integer header value whose width on the wire can be 1, 2 or 4 bytes. Writing
 * and size calculation use the width fixed at construction, while reading takes the width from the
 * size int in the buffer, so data written at any supported width can be read back. The nested
 * enum-style WriteType maps each width to its own read and write routine. The field itself handles
 * tag, size and presence, then delegates the value bytes to the chosen constant.
 */
using System;
using IKVM.Runtime;
using net.jcip.annotations;
namespace com.telnenix.serialization.serializers.header.poe41.util
{
	[Immutable]
	public sealed class UnsignedVariableLengthWireField : AbstractWireField
	{
		/// <summary>
		/// Governs only writing and getWireSizeInBytes; readFromByteBuffer ignores it and uses the
		/// size found in the buffer.
		/// </summary>
		private readonly UnsignedVariableLengthWireField.WriteType typeToWrite;

		public UnsignedVariableLengthWireField(int wireTag, 
		                                       java.lang.Integer headerKey, 
		                                       UnsignedVariableLengthWireField.WriteType typeToWrite) : base(wireTag, headerKey)
		{
			this.typeToWrite = typeToWrite;
		}

		public override int readFromByteBuffer(java.nio.ByteBuffer buffer, 
		                                       HashedHeader header)
		{
			this.readTag(buffer);
			// The size int is read directly rather than through readSize so that it can pick the
			// width. For example, a size of 2 selects UNSIGNED_SHORT, which reads two bytes and
			// returns 2, giving 8 + 2 = 10, while a size such as 3 throws
			// CorruptedByteBufferException.
			UnsignedVariableLengthWireField.WriteType sizeType = UnsignedVariableLengthWireField.WriteType.getTypeForSize(buffer.getInt());
			return 8 + sizeType.readValueFromByteBuffer(buffer, header, this.getHeaderKey().intValue());
		}

		public override void writeToByteBuffer(java.nio.ByteBuffer buffer, 
		                                       HashedHeader header)
		{
			if (header.keyExists(this.getHeaderKey().intValue()))
			{
				this.writeTag(buffer);
				// The width itself goes out as the size, which is what lets a reader select the
				// matching type again.
				this.writeSize(buffer, this.typeToWrite.getBytes());
				this.typeToWrite.writeValueToByteBuffer(buffer, header, this.getHeaderKey().intValue());
			}
		}

		public override int getWireSizeInBytes(HashedHeader header)
		{
			if (header.keyExists(this.getHeaderKey().intValue()))
			{
				return 8 + this.typeToWrite.getBytes();
			}
			return 0;
		}

		public abstract class WriteType : global::java.lang.Enum
		{
			public static readonly UnsignedVariableLengthWireField.WriteType UNSIGNED_BYTE;

			public static readonly UnsignedVariableLengthWireField.WriteType UNSIGNED_SHORT;

			public static readonly UnsignedVariableLengthWireField.WriteType UNSIGNED_INT;

			/// <summary>
			/// Private master list; values() hands out a fresh copy so callers cannot change it.
			/// </summary>
			private static readonly UnsignedVariableLengthWireField.WriteType[] ALL_VALUES;

			private readonly int bytes;

			static WriteType()
			{
				// The ordinals 0, 1 and 2 follow declaration order, and each constant carries its
				// byte width of 1, 2 or 4.
				UnsignedVariableLengthWireField.WriteType.UNSIGNED_BYTE = new UnsignedVariableLengthWireField.WriteType.UnsignedByteWriteType("UNSIGNED_BYTE", 0, 1);
				UnsignedVariableLengthWireField.WriteType.UNSIGNED_SHORT = new UnsignedVariableLengthWireField.WriteType.UnsignedShortWriteType("UNSIGNED_SHORT", 1, 2);
				UnsignedVariableLengthWireField.WriteType.UNSIGNED_INT = new UnsignedVariableLengthWireField.WriteType.UnsignedIntWriteType("UNSIGNED_INT", 2, 4);
				UnsignedVariableLengthWireField.WriteType.ALL_VALUES = new UnsignedVariableLengthWireField.WriteType[] { UnsignedVariableLengthWireField.WriteType.UNSIGNED_BYTE, UnsignedVariableLengthWireField.WriteType.UNSIGNED_SHORT, UnsignedVariableLengthWireField.WriteType.UNSIGNED_INT };
			}

			private WriteType(string name, int ordinal, int bytes) : base(name, ordinal)
			{
				this.bytes = bytes;
			}

			internal virtual int getBytes()
			{
				return this.bytes;
			}

			internal abstract void writeValueToByteBuffer(java.nio.ByteBuffer buffer, 
			                                              HashedHeader header, 
			                                              int headerKey);

			internal abstract int readValueFromByteBuffer(java.nio.ByteBuffer buffer, 
			                                              HashedHeader header, 
			                                              int headerKey);

			internal static UnsignedVariableLengthWireField.WriteType getTypeForSize(int size)
			{
				string msg;
				switch (size)
				{
					case 1:
						return UnsignedVariableLengthWireField.WriteType.UNSIGNED_BYTE;
					case 2:
						return UnsignedVariableLengthWireField.WriteType.UNSIGNED_SHORT;
					case 4:
						return UnsignedVariableLengthWireField.WriteType.UNSIGNED_INT;
					default:
						msg = new java.lang.StringBuilder("Unsupported field length. Expected 1, 2, or 4 bytes. Was actually ").append(size).toString();
						throw new CorruptedByteBufferException(msg);
				}
			}

			public static UnsignedVariableLengthWireField.WriteType[] values()
			{
				UnsignedVariableLengthWireField.WriteType[] source = UnsignedVariableLengthWireField.WriteType.ALL_VALUES;
				UnsignedVariableLengthWireField.WriteType[] result = new UnsignedVariableLengthWireField.WriteType[source.Length];
				global::java.lang.System.arraycopy(source, 0, result, 0, source.Length);
				return result;
			}

			public static UnsignedVariableLengthWireField.WriteType valueOf(string str)
			{
				return (UnsignedVariableLengthWireField.WriteType)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<UnsignedVariableLengthWireField.WriteType>.Value, str);
			}

			private sealed class UnsignedByteWriteType : UnsignedVariableLengthWireField.WriteType
			{
				internal UnsignedByteWriteType(string name, int ordinal, int bytes) : base(name, ordinal, bytes)
				{
				}

				internal override void writeValueToByteBuffer(java.nio.ByteBuffer buffer, 
				                                              HashedHeader header, 
				                                              int headerKey)
				{
					// The cast keeps only the low 8 bits, so 300 goes out as 44, and reading that
					// back yields 44.
					buffer.put((byte)header.getInt(headerKey));
				}

				internal override int readValueFromByteBuffer(java.nio.ByteBuffer buffer, 
				                                              HashedHeader header, 
				                                              int headerKey)
				{
					header.setInt(headerKey, buffer.get() & 255);
					// Returns only the data bytes; readFromByteBuffer adds the 8 for tag and size.
					return 1;
				}
			}

			private sealed class UnsignedShortWriteType : UnsignedVariableLengthWireField.WriteType
			{
				internal UnsignedShortWriteType(string name, int ordinal, int bytes) : base(name, ordinal, bytes)
				{
				}

				internal override void writeValueToByteBuffer(java.nio.ByteBuffer buffer, 
				                                              HashedHeader header, 
				                                              int headerKey)
				{
					// The cast keeps only the low 16 bits, so 70000 is written as 4464.
					buffer.putShort((short)header.getInt(headerKey));
				}

				internal override int readValueFromByteBuffer(java.nio.ByteBuffer buffer, 
				                                              HashedHeader header, 
				                                              int headerKey)
				{
					// Masking makes the short unsigned, so FF FF reads as 65535 rather than -1.
					header.setInt(headerKey, buffer.getShort() & 65535);
					return 2;
				}
			}

			private sealed class UnsignedIntWriteType : UnsignedVariableLengthWireField.WriteType
			{
				internal UnsignedIntWriteType(string name, int ordinal, int bytes) : base(name, ordinal, bytes)
				{
				}

				internal override void writeValueToByteBuffer(java.nio.ByteBuffer buffer, 
				                                              HashedHeader header, 
				                                              int headerKey)
				{
					// Unlike the narrower types, this one reads the value with getLong. The int
					// cast keeps the low 32 bits, so 4294967295 goes out as FF FF FF FF.
					buffer.putInt((int)header.getLong(headerKey));
				}

				internal override int readValueFromByteBuffer(java.nio.ByteBuffer buffer, 
				                                              HashedHeader header, 
				                                              int headerKey)
				{
					// The long mask keeps FF FF FF FF as 4294967295 instead of -1. Because that
					// exceeds int range, the value is stored with setLong, whereas the 1 and
					// 2-byte types use setInt.
					long value_ = buffer.getInt() & 0xFFFFFFFFL;
					header.setLong(headerKey, value_);
					return 4;
				}
			}
		}
	}
}
