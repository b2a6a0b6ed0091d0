namespace com.telnenix.serialization.serializers.fixin.pmd40 {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.telnenix.serialization.serializers.FrameworkBeanSerializer" })]
    public class FixInStatusResponseSerializer : global::java.lang.Object, FrameworkBeanSerializer {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)22)]
        public FixInStatusResponseSerializer() {
        }
        
        private const int TOTAL_FIELDS = 18;

        private const int INT_FIELDS = 9;

        private const int SHORT_FIELDS = 3;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 102, 108, 98, 102, 101, 100, 136, 140, 136, 
        140, 136, 140, 136, 145, 136, 145, 136, 145 })]
        public virtual int getSerializeSize(Cerealizable msg) {
            com.telnenix.beans.mdlogon.MDLogonResponse r = (com.telnenix.beans.mdlogon.MDLogonResponse)msg.getBean();
            int buffSize = 144;
            buffSize += 36;
            buffSize += 6;
            if (r.rights != null) {
                buffSize += 4 * r.rights.Length;
            }
            if (r.filters != null) {
                buffSize += 4 * r.filters.Length;
            }
            if (r.features != null) {
                buffSize += 4 * r.features.Length;
            }
            if (r.name != null) {
                buffSize += global::java.lang.String.instancehelper_getBytes(r.name).Length + 1;
            }
            if (r.domain != null) {
                buffSize += global::java.lang.String.instancehelper_getBytes(r.domain).Length + 1;
            }
            if (r.password != null) {
                buffSize += global::java.lang.String.instancehelper_getBytes(r.password).Length + 1;
            }
            return buffSize;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 144, 104, 104, 104 })]
        protected internal static void putInt(global::java.nio.ByteBuffer outputBuffer, int dataType, int intValue) {
            outputBuffer.putInt(dataType);
            outputBuffer.putInt(4);
            outputBuffer.putInt(intValue);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 136, 104, 112, 109, 104 })]
        protected internal static void writeString(global::java.nio.ByteBuffer outputBuffer, int dataType, string @string) {
            if (@string == null) {
                return;
            }
            outputBuffer.putInt(dataType);
            outputBuffer.putInt(global::java.lang.String.instancehelper_getBytes(@string).Length + 1);
            outputBuffer.put(global::java.lang.String.instancehelper_getBytes(@string));
            outputBuffer.put((byte)0);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)285)]
        public virtual short getYear(com.telnenix.beans.mdlogon.MDLogonResponse info) {
            return (short)info.expireDate.@get(1);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 76, 98, 104, 104, 104 })]
        protected internal static void putShort(global::java.nio.ByteBuffer outputBuffer, int dataType, short intValue) {
            int temp = (int)intValue;
            outputBuffer.putInt(dataType);
            outputBuffer.putInt(2);
            outputBuffer.putShort((short)temp);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)291)]
        public virtual short getMonth(com.telnenix.beans.mdlogon.MDLogonResponse info) {
            return (short)info.expireDate.@get(2);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)297)]
        public virtual short getDay(com.telnenix.beans.mdlogon.MDLogonResponse info) {
            return (short)info.expireDate.@get(5);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 158, 136, 104, 107, 132, 10, 233, 69 })]
        private static int readLength(global::java.nio.ByteBuffer buff) {
            int count = buff.getInt();
            if (count < 0 || count > buff.remaining()) {
                throw new global::java.nio.BufferUnderflowException();
            }
            return count;
        }

        protected internal static void putIntArray(global::java.nio.ByteBuffer outputBuffer, int dataType, int[] intArray) {
            if (intArray != null && intArray.Length > 0) {
                outputBuffer.putInt(dataType);
                outputBuffer.putInt(4 * intArray.Length);
                for (int i = 0; i < intArray.Length; i++) {
                    outputBuffer.putInt(intArray[i]);
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 31, 131, 116, 130, 103, 131, 116, 162, 102, 108, 
        98, 98, 139, 98, 133, 103, 191, 160, 92, 103, 104, 135, 104, 194, 103, 108, 133, 103, 
        108, 133, 103, 108, 133, 103, 108, 133, 103, 108, 133, 103, 108, 133, 103, 108, 133, 103, 
        104, 110, 133, 103, 104, 110, 133, 103, 104, 110, 133, 103, 108, 133, 104, 102, 109, 133, 
        104, 235, 61, 236, 69, 133, 104, 102, 109, 133, 104, 235, 61, 236, 69, 133, 104, 102, 
        109, 133, 104, 235, 61, 236, 69, 133, 103, 103, 98, 162, 103, 108, 162, 104, 105, 105, 
        255, 8, 159, 150, 230, 160, 111 })]
        public virtual com.telnenix.beans.FrameworkBean deserialize(Cerealizable msg) {
            if (msg == null) {
                com.telnenix.utility.logging.Logger.getLogger("Protocol").error("Unable to deserialize a null message.");
                return null;
            }
            global::java.nio.ByteBuffer buff = msg.getPayload();
            if (buff == null) {
                com.telnenix.utility.logging.Logger.getLogger("Protocol").error("MDLogonUserInfoSerializer: Unable to deserialize a null buffer.");
                return null;
            }
            com.telnenix.beans.mdlogon.MDLogonResponse ret = new com.telnenix.beans.mdlogon.MDLogonResponse();
            buff.order(global::java.nio.ByteOrder.LITTLE_ENDIAN);
            ret.expireDate = global::java.util.Calendar.getInstance();
            bool endOfMessage = false;
            while (!endOfMessage) {
                int key = buff.getInt();
                switch (key )
                {
                case 2: 
                {
                    buff.getInt();
                    int error = buff.getInt();
                    if (error != 0) {
                        ret.error = error;
                        return ret;
                    }
                    break;
                }

                case 3: 
                {
                    buff.getInt();
                    ret.id = buff.getInt();
                    break;
                }

                case 4: 
                {
                    buff.getInt();
                    ret.name = com.telnenix.utility.ByteBufferHelper.readString(buff);
                    break;
                }

                case 5: 
                {
                    buff.getInt();
                    ret.type = buff.getInt();
                    break;
                }

                case 6: 
                {
                    buff.getInt();
                    ret.subType = buff.getInt();
                    break;
                }

                case 7: 
                {
                    buff.getInt();
                    ret.domainId = buff.getInt();
                    break;
                }

                case 8: 
                {
                    buff.getInt();
                    ret.domain = com.telnenix.utility.ByteBufferHelper.readString(buff);
                    break;
                }

                case 9: 
                {
                    buff.getInt();
                    ret.flags = buff.getInt();
                    break;
                }

                case 10: 
                {
                    buff.getInt();
                    int tmp = buff.getShort();
                    ret.expireDate.@set(1, tmp);
                    break;
                }

                case 11: 
                {
                    buff.getInt();
                    int tmp = buff.getShort();
                    ret.expireDate.@set(2, tmp);
                    break;
                }

                case 12: 
                {
                    buff.getInt();
                    int tmp = buff.getShort();
                    ret.expireDate.@set(5, tmp);
                    break;
                }

                case 13: 
                {
                    buff.getInt();
                    ret.heartBeatInterval = buff.getInt();
                    break;
                }

                case 45: 
                {
                    int count = readLength(buff);
                    int numberOfInts = count / 4;
                    ret.features = new int[numberOfInts];
                    for (int i = 0; i < numberOfInts; i++) {
                        int tmp = buff.getInt();
                        ret.features[i] = tmp;
                    }
                    break;
                }

                case 14: 
                {
                    int count = readLength(buff);
                    int numberOfInts = count / 4;
                    ret.rights = new int[numberOfInts];
                    for (int i = 0; i < numberOfInts; i++) {
                        int tmp = buff.getInt();
                        ret.rights[i] = tmp;
                    }
                    break;
                }

                case 44: 
                {
                    int count = readLength(buff);
                    int numberOfInts = count / 4;
                    ret.filters = new int[numberOfInts];
                    for (int i = 0; i < numberOfInts; i++) {
                        int tmp = buff.getInt();
                        ret.filters[i] = tmp;
                    }
                    break;
                }

                case 15: 
                {
                    buff.getInt();
                    buff.getInt();
                    endOfMessage = true;
                    break;
                }

                case 46: 
                {
                    buff.getInt();
                    ret.symbolSubLimit = buff.getInt();
                    break;
                }

                default: 
                {
                    int count = readLength(buff);
                    byte[] data = new byte[count];
                    buff.get(data);
                    com.telnenix.utility.logging.Logger.getLogger(global::java.lang.Object.instancehelper_getClass(this)).debug(" unexpected UserInformation fid received: ", global::java.lang.Integer.valueOf(key));
                    break;
                }
                
                }
            }
            return ret;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 172, 136, 99, 106, 105, 105, 108, 140, 103, 
        130, 140, 104, 104, 136, 105, 109, 165, 103, 139, 141, 109, 109, 109, 109, 109, 
        109, 110, 111, 111, 111, 110, 110, 110, 142, 109, 144 })]
        public virtual global::java.nio.ByteBuffer serialize(Cerealizable msg, global::java.nio.ByteBuffer buffer) {
            int buffSize = getSerializeSize(msg);
            if (buffer == null) {
                buffer = com.telnenix.utility.ByteBufferHelper.allocate(buffSize);
            }
            else 
            if (buffer.remaining() < buffSize) {
                buffer = com.telnenix.utility.ByteBufferHelper.expand(buffer, buffSize);
            }
            buffer.order(global::java.nio.ByteOrder.LITTLE_ENDIAN);
            com.telnenix.beans.mdlogon.MDLogonResponse r = (com.telnenix.beans.mdlogon.MDLogonResponse)msg.getBean();
            int offset = buffer.position();
            int offset2 = 0;
            buffer.order(global::java.nio.ByteOrder.LITTLE_ENDIAN);
            buffer.putInt(1);
            buffer.putInt(4);
            if (r.error != 0) {
                buffer.putInt(32 + 4);
                putInt(buffer, 2, r.error);
            }
            else {
                // save this
                offset2 = buffer.position();
                // dummy
                buffer.putInt(buffSize - 16);
                putInt(buffer, 2, r.error);
                putInt(buffer, 3, r.getId());
                writeString(buffer, 4, r.getName());
                putInt(buffer, 5, r.getType());
                putInt(buffer, 6, r.getSubType());
                putInt(buffer, 7, r.getDomainId());
                writeString(buffer, 8, r.getDomain());
                putInt(buffer, 9, r.getFlags());
                putShort(buffer, 10, getYear(r));
                putShort(buffer, 11, getMonth(r));
                putShort(buffer, 12, getDay(r));
                putInt(buffer, 13, r.getHeartBeatInterval());
                putIntArray(buffer, 45, r.getFeatures());
                putIntArray(buffer, 14, r.getRights());
                putIntArray(buffer, 44, r.getFilters());
            }
            putInt(buffer, 15, -1095713094);
            if (r.error == 0) {
                buffer.putInt(offset2, buffer.position() - offset);
            }
            return buffer;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
        public virtual object __ne4bee9376d7b6ca73a826f9d(Cerealizable c) {
            return deserialize(c);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        object FrameworkBeanSerializer.deserialize(Cerealizable a) {
            return this.__ne4bee9376d7b6ca73a826f9d(a);
        }
    }
}
