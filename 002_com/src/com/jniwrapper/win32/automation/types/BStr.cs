/*
 * Wraps a native OLE automation string (BSTR) as a pointer-sized parameter. The parameter's slot
 * in its data buffer holds the string handle, and the BStrBuffer kept in `buffer` holds the same
 * handle. setValue allocates or reassigns the native string and writes its handle into the slot.
 * read, write and setDataBuffer take a handle from a data buffer and adopt it through
 * AttachHandle, and getValue re-reads the slot before decoding its UTF-16 bytes. The static
 * constructor binds the oleaut32 allocation, length and free functions, which the private static
 * helpers call and the public static methods expose.
 */
namespace com.jniwrapper.win32.automation.types
{
    public class BStr : Parameter, StringParameter, AutoDeleteParameter, PointerParameter
    {
        /// <summary>
        /// Set once from the platform, and returned by getLength, so the parameter takes exactly
        /// one pointer-sized slot.
        /// </summary>
        private static readonly int PointerLength;
        private static readonly int WideCharLength;
        /// <summary>
        /// Null means no string is attached. Otherwise its handle is the value kept in the slot.
        /// </summary>
        private BStrBuffer buffer;
        /// <summary>
        /// True after the parameterless constructor and passed to every BStrBuffer created later.
        /// AttachHandle clears it when it adopts a handle it did not already hold.
        /// </summary>
        private bool autoDelete;
        private static Function allocStringFunction;
        private static Function allocStringLenFunction;
        private static Function stringLenFunction;
        private static Function stringByteLenFunction;
        private static Function freeStringFunction;

        public static void Placeholder() {
        }

        /// <summary>
        /// An existing BStrBuffer is reused, so the new text is assigned to it instead of creating
        /// a second buffer. Either way the resulting handle is written to the slot so the slot and
        /// `buffer` agree. A null string drops the buffer and writes 0, which isNull then reports.
        /// </summary>
        public virtual void setValue(string str) {
            if (str != null) {
                if (buffer != null) {
                    BStrBuffer.AssignString(buffer, str);
                    getDataBuffer().writePointer(getDataBufferOffset(), buffer.getHandle());
                } else {
                    buffer = new BStrBuffer(this, str, autoDelete, (BufferAllocator) null);
                    getDataBuffer().writePointer(getDataBufferOffset(), buffer.getHandle());
                }
            } else {
                buffer = null;
                getDataBuffer().writePointer(getDataBufferOffset(), 0L);
            }
        }

        /// <summary>
        /// The parameter gets its own single-slot buffer at offset 0 until setDataBuffer moves it.
        /// </summary>
        public BStr() : base(new SingleSlotBuffer((BufferAllocator) null), 0) {
            autoDelete = true;
        }

        public virtual void setNull() {
            setValue((string) null);
        }

        /// <summary>
        /// Checks the slot, not `buffer`, so it reflects whatever the data buffer currently holds.
        /// </summary>
        public virtual bool isNull() {
            long pointer = this.ReadPointer();

            return pointer == 0L;
        }

        /// <summary>
        /// Re-adopts the handle now in the slot before decoding, so a handle written there by
        /// native code is picked up. This can also clear autoDelete.
        /// </summary>
        public virtual string getValue() {
            read(getDataBuffer(), getDataBufferOffset(), false);
            return this.ReadString();
        }

        /// <summary>
        /// The copy is built from the decoded text, so it gets its own native string rather than
        /// this instance's handle.
        /// </summary>
        public override object clone() {
            return new BStr(getValue());
        }

        public BStr(string str) : this() {
            setValue(str);
        }

        /// <summary>
        /// Also pushed into the current buffer, so the flag applies to the string already held and
        /// not only to later ones.
        /// </summary>
        public virtual void setAutoDelete(bool b) {
            var value = b;

            autoDelete = value;
            if (buffer != null) {
                BStrBuffer.AssignBool(buffer, value);
            }
        }

        /// <summary>
        /// The slot is cleared only after Free succeeds. If Free throws, setNull is skipped and
        /// both the slot and `buffer` keep the old handle.
        /// </summary>
        public virtual void release() {
            if (buffer != null) {
                BStrHandle handle = BStrBuffer.GetNativeBuffer(buffer);

                if (handle != null) {
                    try {
                        handle.Free();
                        setNull();
                    }
                    catch (System.Exception) {
                        // a failed release leaves the string as it is
                    }
                }
            }
        }

        private static void FreeString(long handle) {
            freeStringFunction.invoke((Parameter) null, (Parameter) new Pointer.Void(handle));
        }

        /// <summary>
        /// A null string returns handle 0 without a native call. Otherwise SysAllocStringLen copies
        /// `length` characters. For example, with a wide char length of 2, "ab" with length 4
        /// becomes an 8-byte array whose last 4 bytes are zero. A null result raises ComException.
        /// </summary>
        private static long AllocStringWithLength(string str, int length) {
            if (str == null) {
                return 0L;
            } else {
                var result = new Pointer.Void();
                var bytes = BStr.ToWideBytes(str, length);
                var array = new PrimitiveArray(bytes);

                allocStringLenFunction.invoke((Parameter) result, (Parameter) new Pointer.Const((Parameter) array), (Parameter) new UInt((long) length));

                if (result.isNull()) {
                    var errorCode = -2147024882;

                    throw new global::com.jniwrapper.win32.com.ComException(errorCode);
                } else {
                    return result.getValue();
                }
            }
        }

        /// <summary>
        /// SysStringByteLen's platform-sized result is narrowed to int.
        /// </summary>
        private static int GetStringByteLength(long handle) {
            var result = new PlatformInt();
            var pointer = new Pointer.Void(handle);

            stringByteLenFunction.invoke((Parameter) result, (Parameter) pointer);

            var byteLength = (int) result.getValue();

            return byteLength;
        }

        /// <summary>
        /// The character count comes from the native call on the wide string, not from the C#
        /// string. A null result raises ComException.
        /// </summary>
        private static long AllocString(string str) {
            var result = new Pointer.Void();

            allocStringFunction.invoke((Parameter) result, (Parameter) new Pointer((Parameter) new WideString(str)));
            if (result.isNull()) {
                var errorCode = -2147024882;

                throw new global::com.jniwrapper.win32.com.ComException(errorCode);
            }

            return result.getValue();
        }

        /// <summary>
        /// The array holds max(text length, length) characters, and only the text's characters are
        /// written. For example, "abc" with length 5 yields 5 wide slots, the last two zero. With
        /// length 1 all three characters are still written, but the native call copies only one.
        /// </summary>
        private static byte[] ToWideBytes(string str, int length) {
            var chars = java.lang.String.instancehelper_toCharArray(str);
            var count = java.lang.Math.max(chars.Length, length);
            var bytes = new byte[count * WideCharLength];
            var index = 0;

            while (true) {
                if (index < chars.Length) {
                    var offset = index * WideCharLength;

                    WideChar.MarkWideCharLoaded();

                    var wideChar = new WideChar(chars[index]);

                    wideChar.write(bytes, offset);
                    index++;
                    continue;
                }

                return bytes;
            }
        }

        /// <summary>
        /// Character count from SysStringLen, with the wcslen fallback in GetStringLength. Returns
        /// 0 when nothing is attached.
        /// </summary>
        public virtual int length() {
            if (buffer == null) {
                return 0;
            } else {
                var handle = buffer.getHandle();

                return BStr.GetStringLength(handle);
            }
        }

        /// <summary>
        /// Same flow as setValue(string), but the native string is allocated with `i` characters
        /// instead of the text's own length.
        /// </summary>
        public virtual void setValue(string str, int i) {
            if (str != null) {
                if (buffer != null) {
                    BStrBuffer.AssignStringWithLength(buffer, str, i);
                    getDataBuffer().writePointer(getDataBufferOffset(), buffer.getHandle());
                } else {
                    buffer = new BStrBuffer(this, str, i, autoDelete, (BufferAllocator) null);
                    getDataBuffer().writePointer(getDataBufferOffset(), buffer.getHandle());
                }
            } else {
                buffer = null;
                getDataBuffer().writePointer(getDataBufferOffset(), 0L);
            }
        }

        /// <summary>
        /// The flag is ignored. The handle at offset `i` of `db` is adopted and also written back
        /// to this parameter's own slot.
        /// </summary>
        public override void read(DataBuffer db, int i, bool b) {
            var handle = db.readPointer(i);

            this.AttachHandle(handle);
        }

        /// <summary>
        /// Reads SysStringByteLen bytes through the buffer and decodes GetStringLength characters.
        /// If the bytes cover fewer characters, the rest stay '\0'.
        /// </summary>
        private string ReadString() {
            if (buffer == null) {
                return null;
            } else {
                var handle = buffer.getHandle();
                var length = BStr.GetStringLength(handle);
                var byteLength = BStr.GetStringByteLength(handle);
                var bytes = buffer.readByteArray(0, byteLength);

                return BStr.FromWideBytes(bytes, length);
            }
        }

        /// <summary>
        /// A zero from SysStringLen is rechecked with wcslen. For example, a handle whose length
        /// prefix is 0 but whose memory holds "hi" followed by a terminator gives 2.
        /// </summary>
        private static int GetStringLength(long handle) {
            var result = new PlatformInt();

            stringLenFunction.invoke((Parameter) result, (Parameter) new Pointer.Void(handle));

            var length = (int) result.getValue();

            if (length == 0) {
                length = PlatformContext.wcslen(handle);
            }

            return length;
        }

        private long ReadPointer() {
            return this.getDataBuffer().readPointer(this.getDataBufferOffset());
        }

        /// <summary>
        /// Handles that are zero or negative, or whose byte length reads negative, drop the buffer.
        /// A positive handle with a valid byte length is adopted into the existing BStrBuffer or a
        /// new one. The slot receives the handle in every case, so it can be nonzero while
        /// GetHandle returns 0.
        /// </summary>
        private void AttachHandle(long handle) {
            if (handle > 0L) {
                if (BStr.GetStringByteLength(handle) >= 0) {
                    // A handle read from a data buffer that differs from the one this instance
                    // holds was not allocated by it, so autoDelete is turned off. The flag stays
                    // off for later setValue calls until setAutoDelete changes it.
                    if (buffer == null || buffer.getHandle() != handle) {
                        autoDelete = false;
                    }
                    if (buffer == null) {
                        buffer = new BStrBuffer(this, handle, autoDelete, (BufferAllocator) null);
                    } else {
                        BStrBuffer.AssignHandle(buffer, handle);
                    }
                } else {
                    buffer = null;
                }
            } else {
                buffer = null;
            }
            getDataBuffer().writePointer(getDataBufferOffset(), handle);
        }

        /// <summary>
        /// Reads from `buffer`, not the slot, so a handle AttachHandle rejected is reported as 0.
        /// </summary>
        public virtual long GetHandle() {
            return buffer == null ? 0L : buffer.getHandle();
        }

        /// <summary>
        /// Advances 2 bytes per character and stops when either the bytes or the requested length
        /// run out.
        /// </summary>
        private static string FromWideBytes(byte[] bytes, int length) {
            var chars = new char[length];
            var byteIndex = 0;
            var charIndex = 0;

            while (true) {
                if (byteIndex < bytes.Length && charIndex < length) {
                    var wideChar = new WideChar();

                    wideChar.read(bytes, byteIndex);
                    chars[charIndex] = wideChar.getValue();
                    byteIndex += 2;
                    charIndex++;
                    continue;
                }

                return java.lang.String.newhelper(chars, 0, length);
            }
        }

        /// <summary>
        /// Passes the other string's character count, so the copy is allocated with the same length
        /// as the source.
        /// </summary>
        public BStr(BStr bs) : this() {
            setValue(bs.getValue(), bs.length());
        }

        public BStr(string str, int i) : this() {
            setValue(str, i);
        }

        public virtual int lengthInBytes() {
            if (buffer == null) {
                return 0;
            } else {
                var handle = buffer.getHandle();

                return BStr.GetStringByteLength(handle);
            }
        }

        public virtual bool isAutoDelete() {
            return autoDelete;
        }

        public override int getLength() {
            return PointerLength;
        }

        /// <summary>
        /// When no string is attached and the flag is false, the handle already in this parameter's
        /// own slot is adopted first. What goes into `db` is GetHandle, so 0 if that handle was
        /// rejected.
        /// </summary>
        public override void write(DataBuffer db, int i, bool b) {
            var readOnly = b;

            if (buffer == null && !readOnly) {
                var handle = this.getDataBuffer().readPointer(this.getDataBufferOffset());

                this.AttachHandle(handle);
            }

            db.writePointer(i, this.GetHandle());
        }

        /// <summary>
        /// A true flag skips the base push entirely.
        /// </summary>
        public override void push(DataBuffer db, int i, bool b) {
            var skip = b;

            if (!skip) {
                base.push(db, i, skip);
            }
        }

        /// <summary>
        /// Shows the attached handle in hex, followed by the decoded text.
        /// </summary>
        public override string getDebugInfo() {
            return new java.lang.StringBuffer().append("0x").append(java.lang.Long.toHexString(this.GetHandle())).append(": ").append(getValue()).toString();
        }

        public override string toString() {
            return getValue();
        }

        /// <summary>
        /// Compares decoded text, and two null values count as equal. Both objects re-read their
        /// slots, so the result follows current buffer contents.
        /// </summary>
        public override bool equals(object obj) {
            if (obj == null) {
                return false;
            } else if (!(obj is BStr)) {
                return false;
            } else {
                var other = (BStr) obj;
                var value = this.getValue();
                var otherValue = other.getValue();

                if (value != null) {
                    return java.lang.String.instancehelper_equals(value, (object) otherValue);
                } else {
                    return otherValue == null;
                }
            }
        }

        /// <summary>
        /// When the flag is true, the handle found at the new location is adopted immediately.
        /// </summary>
        public override void setDataBuffer(DataBuffer db, int i, bool b) {
            var readValue = b;

            base.setDataBuffer(db, i, readValue);
            if (readValue) {
                read(getDataBuffer(), getDataBufferOffset(), false);
            }
        }

        /// <summary>
        /// These static methods work on raw handles that no BStrBuffer tracks. Nothing in this
        /// class frees them unless Free is called.
        /// </summary>
        public static long Allocate(string str) {
            return BStr.AllocString(str);
        }

        public static int GetByteLengthOf(long l) {
            return BStr.GetStringByteLength(l);
        }

        public static long AllocateWithLength(string str, int i) {
            return BStr.AllocStringWithLength(str, i);
        }

        public static void Free(long l) {
            BStr.FreeString(l);
        }

        /// <summary>
        /// Parameter setup runs before the platform pointer and wide-char sizes are read. Each
        /// native function is then looked up once for the type.
        /// </summary>
        static BStr() {
            Parameter.InitializeParameter();
            BStr.PointerLength = PlatformContext.getPointerLength();
            BStr.WideCharLength = PlatformContext.getWideCharLength();

            var library = new Library("oleaut32");

            allocStringFunction = library.getFunction("SysAllocString");
            allocStringLenFunction = library.getFunction("SysAllocStringLen");
            freeStringFunction = library.getFunction("SysFreeString");
            stringLenFunction = library.getFunction("SysStringLen");
            stringByteLenFunction = library.getFunction("SysStringByteLen");
        }
    }
}
