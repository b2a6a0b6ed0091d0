/*
 * Models one typed message field: an ID, a data-type tag, a byte payload and the matching boxed
 * value. The typed constructors encode a value into bytes through ByteSwap and keep the value
 * boxed alongside. The byte-array and ByteBuffer constructors go the other way and decode the
 * bytes in createDataObject, which uses the case numbers from GetDataTypeIndexMap. getBytes writes
 * an 8-byte header (length, domain, ID, type) and then the payload. Payloads of 32767 bytes or
 * more store the marker 32767 in the length and put the real length in an extra 4-byte int, which
 * getSerializedSize counts.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.util;
using IKVM.Attributes;

namespace com.telnenix.common.mobile
{
    public class MCField : java.lang.Object
    {
        /// <summary>
        /// Payload length as a short, capped at 32767. That value is a marker meaning the real
        /// length is in intSize.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        internal short size;

        /// <summary>
        /// Full payload length. For payloads under 32767 bytes it equals size.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        internal int intSize;

        [Modifiers(Modifiers.Final)]
        internal MCFieldID FieldId;

        [Modifiers(Modifiers.Final)]
        internal MCFieldDataType dataType;

        [Modifiers(Modifiers.Final)]
        internal byte[] data;

        /// <summary>
        /// Boxed value that matches data. It is null for EMPTY and for decoded types that have no
        /// case in createDataObject.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        internal object dataObject;

        internal static byte[] ErrorData;

        /// <summary>
        /// Built on first use by GetDataTypeIndexMap. It is indexed by enum ordinal and holds the
        /// case number for createDataObject.
        /// </summary>
        private static int[] dataTypeIndexMap;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static byte[] error
        {
            [HideFromJava]
            get
            {
                // Returns the shared static array itself, so a write through it is seen by every
                // caller.
                return MCField.ErrorData;
            }
        }

        [LineNumberTable(new byte[]
        {
            112, 136, 103, 107, 108, 110, 110, 108,
            109
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MCField(MCFieldID iD, double value)
        {
            this.FieldId = iD;
            this.dataType = MCFieldDataType.DOUBLE;
            this.data = new byte[8];
            ByteSwap.DOUBLE2BA(value, this.data, 0);
            // Fixed-width types set size and intSize to the array length (8 here), so the 32767
            // marker path never applies.
            this.size = (short)this.data.Length;
            this.intSize = (int)this.size;
            this.dataObject = java.lang.Double.valueOf(value);
        }

        [LineNumberTable(new byte[]
        {
            159, 115, 98, 136, 103, 107, 108, 131,
            137, 110, 108, 108
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MCField(MCFieldID iD, bool booleanValue)
        {
            this.FieldId = iD;
            this.dataType = MCFieldDataType.BOOLEAN;
            this.data = new byte[1];
            // false leaves the zero from allocation. createDataObject reads any nonzero byte back
            // as true.
            if (booleanValue)
            {
                this.data[0] = 1;
            }
            this.size = (short)this.data.Length;
            this.intSize = (int)this.size;
            this.dataObject = java.lang.Boolean.valueOf(booleanValue);
        }

        [LineNumberTable(new byte[]
        {
            90, 136, 103, 107, 108, 109, 110, 108,
            108
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MCField(MCFieldID iD, int intValue)
        {
            this.FieldId = iD;
            this.dataType = MCFieldDataType.INTEGER;
            this.data = new byte[4];
            ByteSwap.INT2BA(intValue, this.data, 0);
            this.size = (short)this.data.Length;
            this.intSize = (int)this.size;
            this.dataObject = java.lang.Integer.valueOf(intValue);
        }

        [LineNumberTable(new byte[]
        {
            101, 136, 103, 107, 108, 109, 110, 108,
            108
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MCField(MCFieldID iD, long longValue)
        {
            this.FieldId = iD;
            this.dataType = MCFieldDataType.LONG;
            this.data = new byte[8];
            ByteSwap.LONG2BA(longValue, this.data, 0);
            this.size = (short)this.data.Length;
            this.intSize = (int)this.size;
            this.dataObject = java.lang.Long.valueOf(longValue);
        }

        [LineNumberTable(new byte[]
        {
            73, 136, 103, 107, 108, 142, 107, 162,
            142, 109, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MCField(MCFieldID iD, string stringValue)
        {
            this.FieldId = iD;
            this.dataType = MCFieldDataType.STRING;
            // Encodes with the Java platform default charset, so size counts bytes, not
            // characters.
            this.data = java.lang.String.instancehelper_getBytes(stringValue);
            // The test is >=, so a payload of exactly 32767 bytes also takes the marker path. A
            // 40000-byte string gets size 32767 and intSize 40000.
            if (this.data.Length >= 32767)
            {
                this.size = 32767;
            }
            else
            {
                this.size = (short)this.data.Length;
            }
            this.intSize = this.data.Length;
            this.dataObject = stringValue;
        }

        /// <summary>
        /// Turns the raw bytes back into a boxed value according to dataType. Types without a case
        /// (EMPTY at index 1, RAW at 7) yield null. Each case assumes the data is long enough for
        /// its type.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 107, 98, 139, 69, 191, 25, 108,
            133, 113, 133, 133, 113, 130, 113, 130,
            115, 130, 116, 194, 162, 143
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private object createDataObject()
        {
            object obj = null;
            if (this.dataType != null)
            {
                // Switches on the case number from the map, not the raw ordinal, so reordering the
                // enum does not change which case runs.
                switch (MCField.GetDataTypeIndexMap()[this.dataType.ordinal()])
                {
                    case 5:
                        // Decodes with the default charset, the same way the string constructor
                        // encodes.
                        obj = java.lang.String.newhelper(this.data);
                        break;
                    case 6:
                        // getDouble yields 0.0 when fewer than 8 bytes are present.
                        obj = java.lang.Double.valueOf(MCField.getDouble(this.data));
                        break;
                    case 3:
                        obj = java.lang.Integer.valueOf(MCField.byteToInt(this.data));
                        break;
                    case 4:
                        obj = java.lang.Long.valueOf(MCField.byteToLong(this.data));
                        break;
                    case 2:
                        obj = java.lang.Short.valueOf((short)ByteSwap.BA2SHORT(this.data, 0));
                        break;
                    case 8:
                        obj = java.lang.Boolean.valueOf(this.data[0] != 0);
                        break;
                }
            }
            else
            {
                // A null type prints this line and returns null, leaving dataObject empty.
                java.lang.System.@out.println("Unknown dataType: ");
            }
            return obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(8)]
        internal static int[] GetDataTypeIndexMap()
        {
            // Not locked. Concurrent first calls may each build a map, and all of them fill the
            // same values.
            int[] map = MCField.dataTypeIndexMap;
            if (map != null)
            {
                return map;
            }
            // Sized from values() so every ordinal has a slot. A constant not listed below keeps
            // 0, which matches no case and decodes to null.
            map = new int[MCFieldDataType.values().Length];
            map[MCFieldDataType.BOOLEAN.ordinal()] = 8;
            map[MCFieldDataType.DOUBLE.ordinal()] = 6;
            map[MCFieldDataType.EMPTY.ordinal()] = 1;
            map[MCFieldDataType.INTEGER.ordinal()] = 3;
            map[MCFieldDataType.LONG.ordinal()] = 4;
            map[MCFieldDataType.RAW.ordinal()] = 7;
            map[MCFieldDataType.SHORT.ordinal()] = 2;
            map[MCFieldDataType.STRING.ordinal()] = 5;
            return MCField.dataTypeIndexMap = map;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 191, 102, 136, 103, 138, 104, 104,
            143, 139
        })]
        public static double getDouble(byte[] data)
        {
            // Returns 0.0 for null input or fewer than 8 bytes.
            double num = 0.0;
            byte[] array = null;
            if (data != null && data.Length >= 8)
            {
                array = new byte[4];
                // Copies bytes 4 to 7 so that byteToInt, which reads from index 0, can decode them
                // as the high word.
                java.lang.System.arraycopy(data, 4, array, 0, 4);
                long num2 = MCField.byteToInt(data);
                long num3 = (long)MCField.byteToInt(array);
                // The mask stops sign extension of the low word. Without it, a low word of -1
                // (bytes FF FF FF FF) would set all of the high 32 bits.
                long bits = (num3 << 32) + (4294967295L & num2);
                num = java.lang.Double.longBitsToDouble(bits);
            }
            return num;
        }

        [LineNumberTable(new byte[]
        {
            160, 145, 99, 132, 162, 98, 98, 132,
            107, 228, 61, 232, 69
        })]
        protected internal static int byteToInt(byte[] inCArray)
        {
            // Reads at most the first 4 bytes, lowest byte first, with byte i shifted left by 8*i.
            // For {0x01, 0x02} the result is 0x0201, which is 513. Missing bytes leave the upper
            // bits zero, and an empty array gives 0.
            int num = inCArray.Length;
            if (num > 4)
            {
                num = 4;
            }
            int num2 = 0;
            int num3 = 0;
            for (int i = 0; i < num; i++)
            {
                // A C# byte is unsigned, so no sign extension occurs. The shifted bytes never
                // overlap, so the addition acts like a bitwise OR.
                num3 += inCArray[i] << num2;
                num2 += 8;
            }
            return num3;
        }

        [LineNumberTable(new byte[]
        {
            160, 163, 99, 132, 162, 99, 99, 132,
            109, 229, 61, 232, 69
        })]
        protected internal static long byteToLong(byte[] inCArray)
        {
            // Works like byteToInt, but over up to 8 bytes with shifts up to 56.
            int num = inCArray.Length;
            if (num > 8)
            {
                num = 8;
            }
            long num2 = 0L;
            long num3 = 0L;
            for (int i = 0; i < num; i++)
            {
                // The shift amount and the sum are long, so bytes 4 to 7 land above bit 31 instead
                // of wrapping.
                num3 += (long)(int)inCArray[i] << (int)num2;
                num2 += 8L;
            }
            return num3;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        [LineNumberTable(16)]
        static MCField()
        {
            MCField.ErrorData = new byte[4];
        }

        [LineNumberTable(new byte[]
        {
            159, 162, 98, 136, 114, 101, 136, 114,
            98, 136, 114, 98, 136, 114, 98, 136,
            146
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static MCField createMCField(MCFieldID iD, object value)
        {
            // Dispatches on the boxed type. Any other type, or null, falls through and returns
            // null.
            MCField mcField = null;
            if (value is java.lang.Double)
            {
                mcField = new MCField(iD, ((java.lang.Double)value).doubleValue());
            }
            else if (value is java.lang.Boolean)
            {
                mcField = new MCField(iD, ((java.lang.Boolean)value).booleanValue());
            }
            else if (value is java.lang.Integer)
            {
                mcField = new MCField(iD, ((java.lang.Integer)value).intValue());
            }
            else if (value is java.lang.Long)
            {
                mcField = new MCField(iD, ((java.lang.Long)value).longValue());
            }
            else if (value is string)
            {
                mcField = new MCField(iD, java.lang.String.instancehelper_toString((string)value));
            }
            return mcField;
        }

        /// <summary>
        /// A field with no payload: type EMPTY, zero bytes and a null value. It serializes as just
        /// the 8-byte header.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 186, 136, 103, 107, 108, 110, 108,
            103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MCField(MCFieldID iD)
        {
            this.FieldId = iD;
            this.dataType = MCFieldDataType.EMPTY;
            this.data = new byte[0];
            this.size = (short)this.data.Length;
            this.intSize = (int)this.size;
            this.dataObject = null;
        }

        [LineNumberTable(new byte[]
        {
            4, 136, 103, 103, 103, 137, 107, 104,
            162, 105, 140, 108
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MCField(MCFieldID iD, MCFieldDataType dataType, byte[] data)
        {
            // Keeps the caller's array without copying it. The value object is decoded from those
            // bytes, so the type and the byte count must agree: BOOLEAN reads data[0], and DOUBLE
            // gives 0.0 unless at least 8 bytes are present.
            this.FieldId = iD;
            this.dataType = dataType;
            this.data = data;
            if (data.Length >= 32767)
            {
                this.size = 32767;
                this.intSize = data.Length;
            }
            else
            {
                this.size = (short)data.Length;
                this.intSize = (int)this.size;
            }
            this.dataObject = this.createDataObject();
        }

        [LineNumberTable(new byte[]
        {
            159, 124, 67, 136, 103, 103, 99, 136,
            107, 100, 162, 135, 109, 109, 104, 108
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MCField(MCFieldID iD, MCFieldDataType dataType, java.nio.ByteBuffer buffer, short dataLen, int intSize)
        {
            // dataLen is the length short from the header. intSize is the extra length int, which
            // only matters when dataLen is the 32767 marker.
            int num = (int)dataLen;
            this.FieldId = iD;
            this.dataType = dataType;
            long num2 = (long)num;
            if (num == 32767)
            {
                this.size = 32767;
                num2 = (long)intSize;
            }
            else
            {
                this.size = (short)num;
            }
            // Rejects a negative length, such as a header short that reads as -1 or a negative
            // extended length.
            if (num2 < 0L)
            {
                throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid field length: ").append(num2).toString());
            }
            // Throws before allocating or reading, so on failure the buffer position is left
            // unchanged.
            if (num2 > (long)buffer.remaining())
            {
                throw new java.nio.BufferUnderflowException();
            }
            this.data = new byte[(int)num2];
            // Advances the buffer by exactly the payload length, leaving it positioned after this
            // field.
            buffer.get(this.data);
            // Stores intSize as passed even for short payloads. Serialization then uses size, so
            // the stored value does not affect output.
            this.intSize = intSize;
            this.dataObject = this.createDataObject();
        }

        /// <summary>
        /// Opaque payload of type RAW. The value object is the same array, and decoding never
        /// produces one for this type.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            42, 136, 103, 107, 103, 137, 107, 162,
            137, 104, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MCField(MCFieldID iD, byte[] data)
        {
            this.FieldId = iD;
            this.dataType = MCFieldDataType.RAW;
            this.data = data;
            if (data.Length >= 32767)
            {
                this.size = 32767;
            }
            else
            {
                this.size = (short)data.Length;
            }
            this.intSize = data.Length;
            this.dataObject = data;
        }

        public virtual MCFieldID getID()
        {
            return this.FieldId;
        }

        public virtual MCFieldDataType getDataType()
        {
            return this.dataType;
        }

        public virtual int getSerializedSize()
        {
            int result;
            // For example, a 10-byte payload gives 18 bytes, and a 40000-byte payload gives 8 +
            // 40000 + 4 = 40012.
            if (this.size == 32767)
            {
                result = 8 + this.intSize + 4;
            }
            else
            {
                result = 8 + (int)this.size;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 86, 141, 108, 109, 162, 141, 119,
            114, 114, 146, 141
        })]
        public virtual java.nio.ByteBuffer getBytes(java.nio.ByteBuffer buffer)
        {
            // The caller must supply a buffer with at least getSerializedSize() bytes remaining.
            // Values are written in the buffer's own byte order.
            if (this.size == 32767)
            {
                buffer.putShort(32767);
                buffer.putInt(this.intSize);
            }
            else
            {
                buffer.putShort(this.size);
            }
            buffer.putShort(this.FieldId.getDomain().getValue());
            buffer.putShort(this.FieldId.getID());
            buffer.putShort(this.dataType.getType());
            // An EMPTY or zero-length payload writes only the header.
            if (this.data != null && this.data.Length > 0)
            {
                buffer.put(this.data);
            }
            // Returns the same buffer so that fields can be written one after another.
            return buffer;
        }

        public virtual byte[] getData()
        {
            return this.data;
        }

        public virtual object getDataObject()
        {
            return this.dataObject;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 209, 102, 136, 150, 103, 131, 134,
            127, 44
        })]
        public override string toString()
        {
            string text = "";
            if (this.data != null)
            {
                text = Debug.calcByteString(this.data, 0, this.data.Length, 32);
            }
            object obj = this.dataObject;
            // A null value prints as empty text instead of "null".
            if (obj == null)
            {
                obj = "";
            }
            return new java.lang.StringBuilder().append((object)this.FieldId).append(" \t").append((object)this.dataType).append(" value:").append(obj).append(" data: ").append(text).toString();
        }
    }
}
