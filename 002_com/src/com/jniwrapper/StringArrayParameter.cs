/*
 * Holds an array of strings as one packed block in a byte buffer: each string's encoded bytes back
 * to back, closed by the encoding of an empty string. Subclasses choose the encoding through
 * stringToBytes, bytesToString and getStrLen, with charLength bytes per character. getValue, write
 * and read walk the block string by string, sizing each slot as (length + 1) characters and
 * stopping at the zero-length one. Pushing, popping, aligned length and the return value go
 * through a Pointer to this parameter, created on first use.
 */
using System;
using System.Collections.Generic;

namespace com.jniwrapper
{
    public abstract partial class StringArrayParameter : Parameter
    {
        /// <summary>
        /// Created lazily by GetPointer and reused on every later call.
        /// </summary>
        private Pointer pointer;
        private readonly int maxLength;
        private readonly int charLength;
        private int length;

        public abstract byte[] stringToBytes(string str);

        public abstract int getStrLen(DataBuffer db, int i);

        public abstract string bytesToString(byte[] barr);

        /// <summary>
        /// Byte size of the packed block: one extra character per string for its terminator plus
        /// one for the closing empty string; {"ab","c"} with 2-byte characters gives (3 + 2 + 1) *
        /// 2 = 12.
        /// </summary>
        private static int ComputeLength(string[] strings, int charSize)
        {
            int total = 0;
            for (int index = 0; index < strings.Length; index++)
            {
                total += strings[index].Length + 1;
            }
            return (total + 1) * charSize;
        }

        public StringArrayParameter(string[] strarr, int i1, int i2) : base(new ByteArrayBuffer2(i1), 0)
        {
            pointer = null;
            charLength = i2;
            // Capacity in characters, e.g. 12 bytes at 2 bytes per character gives 6.
            maxLength = i1 / i2;
            length = i1;
            setValue(strarr);
        }

        public StringArrayParameter(string[] strarr, int i) : this(strarr, ComputeLength(strarr, i), i)
        {
        }

        public void setValue(string[] strarr)
        {
            byte[] bytes = toBytes(strarr);
            getDataBuffer().writeByteArray(getDataBufferOffset(), bytes);
        }

        public byte[] toBytes(string[] strarr)
        {
            // One extra slot holds the closing empty string.
            byte[][] parts = new byte[strarr.Length + 1][];
            int total = 0;
            for (int index = 0; index < strarr.Length; index++)
            {
                parts[index] = stringToBytes(strarr[index]);
                total += parts[index].Length;
            }
            // The encoded empty string ends the block; getValue, write and read stop when they
            // reach it.
            parts[strarr.Length] = stringToBytes("");
            total += parts[strarr.Length].Length;

            byte[] result = new byte[total];
            int position = 0;
            for (int index = 0; index <= strarr.Length; index++)
            {
                Array.Copy(parts[index], 0, result, position, parts[index].Length);
                position += parts[index].Length;
            }
            return result;
        }

        private Pointer GetPointer()
        {
            if (pointer == null)
            {
                pointer = new Pointer(this);
            }
            return pointer;
        }

        public string[] getValue()
        {
            List<string> values = new List<string>();
            int offset = getDataBufferOffset();
            while (true)
            {
                // A slot spans the string's character count plus one terminator character, times
                // charLength bytes.
                byte[] bytes = getDataBuffer().readByteArray(offset, (getStrLen(getDataBuffer(), offset) + 1) * charLength);
                string value = bytesToString(bytes);
                if (value.Equals(""))
                {
                    break;
                }
                values.Add(value);
                // Moves past the bytes just read to the first byte of the next string.
                offset += bytes.Length;
            }
            return values.ToArray();
        }

        public virtual int getMaxLength()
        {
            return maxLength;
        }

        public virtual int getCharLength()
        {
            return charLength;
        }

        public override int getAlignedLength()
        {
            return GetPointer().getAlignedLength();
        }

        public override Parameter asReturnValue()
        {
            return GetPointer();
        }

        /// <summary>
        /// When b is false the pointer is pushed in place of the packed bytes; when b is true
        /// nothing is pushed.
        /// </summary>
        public override void PushChecked(DataBuffer db, int i, bool b)
        {
            if (!b)
            {
                GetPointer().push(db, i, false);
            }
        }

        public override void PopChecked(DataBuffer db, int i, bool b)
        {
            // When b is true the base pop runs on this parameter itself; otherwise the pointer is
            // popped.
            if (b)
            {
                base.pop(db, i, true);
            }
            else
            {
                GetPointer().pop(db, i, false);
            }
        }

        /// <summary>
        /// Copies slot by slot from this buffer into db at i; the do-while copies the zero-length
        /// closing slot too before it stops.
        /// </summary>
        public override void write(DataBuffer db, int i, bool b)
        {
            int offset = getDataBufferOffset();
            int strLen;
            do
            {
                strLen = getStrLen(getDataBuffer(), offset);
                db.writeByteArray(i, getDataBuffer().readByteArray(offset, (strLen + 1) * charLength));
                i += (strLen + 1) * charLength;
                offset += (strLen + 1) * charLength;
            } while (strLen > 0);
        }

        /// <summary>
        /// Mirror of write: sizes each slot from db and copies it into this buffer until a
        /// zero-length string has been copied.
        /// </summary>
        public override void read(DataBuffer db, int i, bool b)
        {
            int offset = getDataBufferOffset();
            int strLen;
            do
            {
                strLen = getStrLen(db, i);
                getDataBuffer().writeByteArray(offset, db.readByteArray(i, (strLen + 1) * charLength));
                i += (strLen + 1) * charLength;
                offset += (strLen + 1) * charLength;
            } while (strLen > 0);
        }

        public override string getDebugInfo()
        {
            return java.lang.Object.instancehelper_getClass(this).getName() + " value: " + java.util.Arrays.toString(getValue()) + ", MaxLength: " + getMaxLength();
        }

        /// <summary>
        /// Two such parameters are equal when their decoded string arrays match element by element.
        /// </summary>
        public override bool equals(object obj)
        {
            if (obj is StringArrayParameter)
            {
                StringArrayParameter other = (StringArrayParameter)obj;
                return java.util.Arrays.equals(getValue(), other.getValue());
            }
            return base.equals(obj);
        }

        public override int hashCode()
        {
            string[] value = getValue();
            if (value != null)
            {
                return java.util.Arrays.hashCode(value);
            }
            return 0;
        }

        public override int getLength()
        {
            return length;
        }
    }
}
