/*
 * Reads four integer flag words from an order message (fields 303 to 306), lets callers test and
 * change per-field bits, and writes the words back into a message. Each supported field ID maps to
 * one bit through mapFieldID. isMutable and setMutable work on the first edit word (field 305),
 * and isPermissible and setPermissible work on the first library word (field 303). The second
 * words are only carried from read to write. Changes made through the setters stay in this object
 * until putFlagsInMessage copies them into a message that already has the flag fields.
 */
using System;

namespace com.telnenix.fa.data.oe {
    public class OrderLibraryFlags : java.lang.Object {
        private int editFlagOne;
        private int editFlagTwo;

        private int libFlagOne;
        private int libFlagTwo;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			1, 114, 146, 114, 114})]
        private void init(OEMessage inMessage) {
            editFlagOne = GetFlag(305, inMessage);
            editFlagTwo = GetFlag(306, inMessage);
            libFlagOne = GetFlag(303, inMessage);
            libFlagTwo = GetFlag(304, inMessage);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 173, 98, 104, 136, 140})]
        private int GetFlag(int inID, OEMessage inMessage) {
            // A flag field that is absent or not a long field reads as 0, so every bit in that
            // word tests as unset.
            int retVal = 0;
            OEField tempField = inMessage.findField(inID);
            if (tempField is OEFieldLong) {
                retVal = ((OEFieldLong) tempField).getInteger();
            }
            return retVal;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 184, 104, 136, 142})]
        private void PutFlag(int inID, OEMessage inMessage, int inFlag) {
            OEField tempField = inMessage.findField(inID);
            // Only writes into an existing long field; for a message lacking the field, the flag
            // value is dropped and no field is added.
            if (tempField is OEFieldLong) {
                ((OEFieldLong) tempField).setInteger(inFlag);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			60, 98, 191, 160, 190, 98, 133, 98, 133, 98, 
			165, 98, 165, 99, 133, 99, 133, 99, 133, 102, 
			133, 102, 133, 102, 197, 102, 133, 102, 130, 102, 
			130, 102, 130, 102, 130, 102, 130, 102, 130, 102, 
			98, 159, 1})]
        public static int mapFieldID(int fieldID) {
            // Every result is a single bit, so the mask test in isMutable and isPermissible checks
            // exactly one bit. Several IDs share a bit: 61 and 65328 both give 8, and 311, 312,
            // 158 and 65331 all give 512.
            int intFeildID = fieldID;
            switch (intFeildID) {
                case 22: {
                    return 1;
                }

                case 27: {
                    return 2;
                }

                case 309: {
                    return 4;
                }

                case 61:
                case 65328: {
                    return 8;
                }

                case 63:
                case 65332: {
                    return 16;
                }

                case 42: {
                    return 32;
                }

                case 169: {
                    return 64;
                }

                case 310: {
                    return 128;
                }

                case 31: {
                    return 256;
                }

                case 311:
                case 312:
                case 158:
                case 65331: {
                    return 512;
                }

                case 172: {
                    return 1024;
                }

                case 159: {
                    return 2048;
                }

                case 157: {
                    return 4096;
                }

                case 213: {
                    return 8192;
                }

                case 87: {
                    return 16384;
                }

                // Bits are not assigned in ID order here: 30 gets 65536 while 214 below gets
                // 32768.
                case 30: {
                    return 65536;
                }

                case 214: {
                    return 32768;
                }

                default: {
                    // Any other ID throws. isMutable, isPermissible, setMutable and setPermissible
                    // all throw too when given such an ID.
                    String errMsg = "Unsupported fieldID in OrderLibraryFlags: " + fieldID;
                    throw new global::java.lang.UnsupportedOperationException(errMsg);
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 166, 232, 57, 103, 167, 103, 199, 105})]
        public OrderLibraryFlags(OEMessage message) : base() {
            // init overwrites these zeros straight away. A word keeps 0 only when its field is
            // missing or is not a long field.
            editFlagOne = 0;
            libFlagOne = 0;
            editFlagTwo = 0;
            libFlagTwo = 0;
            init(message);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			11, 114, 146, 114, 116})]
        public virtual void putFlagsInMessage(OEMessage message) {
            // Writes all four words, including the second ones that no method here changes, so
            // those go back as they were read.
            PutFlag(305, message, editFlagOne);
            PutFlag(306, message, editFlagTwo);
            PutFlag(303, message, libFlagOne);
            PutFlag(304, message, libFlagTwo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			20, 103})]
        public virtual bool isMutable(int fieldID) {
            // True when the field's bit is set in the first edit word. For example, ID 27 gives
            // mask 2, and an edit word of 3 has that bit, so the field is mutable.
            int mask = mapFieldID(fieldID);
            if ((editFlagOne & mask) == (mask)) {
                return true;
            }
            return false;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			26, 103})]
        public virtual bool isPermissible(int fieldID) {
            // Same single-bit test as isMutable, made against the first library word.
            int mask = mapFieldID(fieldID);
            if ((libFlagOne & mask) == (mask)) {
                return true;
            }
            return false;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 122, 130, 103, 163, 110, 162, 144})]
        public virtual void setPermissible(int fieldID, bool permissible) {
            int per = permissible ? 1 : 0;
            int mask = mapFieldID(fieldID);
            if (per == 1) {
                libFlagOne = (libFlagOne | mask);
            } else {
                // XOR with all ones inverts the mask, so this clears only the field's bit: word 7
                // with mask 2 becomes 5.
                libFlagOne = (libFlagOne & (mask ^ (unchecked((int) (0xffffffff)))));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 118, 66, 103, 163, 110, 162, 144})]
        public virtual void setMutable(int fieldID, bool mutable) {
            int per = mutable ? 1 : 0;
            int mask = mapFieldID(fieldID);
            if (per == 1) {
                // Sets the field's bit, and setting a bit that is already set changes nothing. IDs
                // that share a bit change together, so setting 61 also sets 65328.
                editFlagOne = (editFlagOne | mask);
            } else {
                editFlagOne = (editFlagOne & (mask ^ (unchecked((int) (0xffffffff)))));
            }
        }
    } // com.telnenix.fa.data.oe.OrderLibraryFlags
} // namespace com.telnenix.fa.data.oe
