/*
 * Builds a user identity from the payload of a RawOption and exposes its uuid, guid, seat type and
 * four optional network strings. Parse is the entry point: an eight-byte payload goes to
 * ParseBinary, which unpacks one big-endian long by bit fields, and any other payload is read as
 * length-prefixed US-ASCII text of comma-separated key=value tokens. Each token is routed by its
 * leading letters to a per-field parse helper that strips the key with GetValue and writes the
 * field of the new instance directly. A single failing token makes Parse return null. SeatType2
 * maps the numeric seat code to its constants, and toString, equals and hashCode all work over the
 * same seven fields.
 */
using System;
namespace com.talrotrolp.bravelor.impl
{
    [global::IKVM.Attributes.SourceFileAttribute("Bpuid.java")]
    public class UserIdentity : global::java.lang.Object
    {
        /// <summary>
        /// Seat type as a Java-style enum whose ordinal differs from its numeric code: INVALID_SEAT
        /// has ordinal 0 but code -1, BPS has ordinal 1 and code 0, NONBPS has ordinal 2 and code
        /// 1.
        /// </summary>
        [System.Serializable]
        [global::IKVM.Attributes.SourceFileAttribute("Bpuid.java")]
        public sealed class SeatType2 : global::java.lang.Enum
        {
            internal static global::com.talrotrolp.bravelor.impl.UserIdentity.SeatType2 Invalid;
            
            internal static global::com.talrotrolp.bravelor.impl.UserIdentity.SeatType2 Bps;
            
            internal static global::com.talrotrolp.bravelor.impl.UserIdentity.SeatType2 NonBps;
            
            /// <summary>
            /// Numeric code used in payloads and returned by toInt; it is not the ordinal.
            /// </summary>
            private int value;
            
            /// <summary>
            /// Holds the constants in declaration order; values() hands out a clone so callers
            /// cannot reorder or replace the shared array.
            /// </summary>
            private static global::com.talrotrolp.bravelor.impl.UserIdentity.SeatType2[] allValues;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void EnsureInitialized()
            {}
            
            public static global::com.talrotrolp.bravelor.impl.UserIdentity.SeatType2 InvalidSeat { [global::IKVM.Attributes.HideFromJavaAttribute]get {return Invalid;} }
            
            public static global::com.talrotrolp.bravelor.impl.UserIdentity.SeatType2 BpsSeat { [global::IKVM.Attributes.HideFromJavaAttribute]get {return Bps;} }
            
            public static global::com.talrotrolp.bravelor.impl.UserIdentity.SeatType2 NonBpsSeat { [global::IKVM.Attributes.HideFromJavaAttribute]get {return NonBps;} }
            
            private SeatType2(string name, int ordinal, int value) : 
                    base(name, ordinal)
            {
                this.value = value;
            }
            
            public static global::com.talrotrolp.bravelor.impl.UserIdentity.SeatType2[] values()
            {
                return (global::com.talrotrolp.bravelor.impl.UserIdentity.SeatType2[])allValues.Clone();
            }
            
            /// <summary>
            /// Looks a constant up by its declared name, such as "BPS", not by the names of the
            /// static properties.
            /// </summary>
            public static global::com.talrotrolp.bravelor.impl.UserIdentity.SeatType2 valueOf(string str)
            {
                return (global::com.talrotrolp.bravelor.impl.UserIdentity.SeatType2)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.talrotrolp.bravelor.impl.UserIdentity.SeatType2>.Value, str);
            }
            
            public int toInt()
            {
                return this.value;
            }
            
            /// <summary>
            /// Turns a numeric code from a payload back into a constant, so FromInt(c.toInt())
            /// returns c for every constant. For example, 1 gives NonBps, and 7 gives Invalid.
            /// </summary>
            public static global::com.talrotrolp.bravelor.impl.UserIdentity.SeatType2 FromInt(int i)
            {
                switch (i)
                {
                        
                    case 0:
                        return Bps;
                        
                    case 1:
                        return NonBps;
                        
                    // -1 is INVALID_SEAT's own code, so it shares the fallback with every unknown
                    // code.
                    case -1:
                        
                    default:
                        return Invalid;
                        
                }
            }
            
            /// <summary>
            /// Creates the three constants once, in the same order as allValues and the ordinals
            /// passed to the constructor.
            /// </summary>
            static SeatType2()
            {
                Invalid = new SeatType2("INVALID_SEAT", 0, -1);
                Bps = new SeatType2("BPS", 1, 0);
                NonBps = new SeatType2("NONBPS", 2, 1);
                allValues = new SeatType2[] {Invalid, Bps, NonBps};
            }
            
            /// <summary>
            /// Numbers here follow the ordinals, so BpsSeat is 1 even though Bps.toInt() is 0.
            /// </summary>
            [global::System.Serializable]
            [global::IKVM.Attributes.HideFromJavaAttribute]
            public enum __Enum
            {
                
                InvalidSeat = 0, 
                
                BpsSeat = 1, 
                
                NonBpsSeat = 2, 
            }
        }
        
        private static global::java.util.logging.Logger logger;
        
        /// <summary>
        /// Boxed so that null can mean absent; isValid needs at least one of uuid and guid to be
        /// set.
        /// </summary>
        private global::java.lang.Integer uuid;
        
        private global::java.lang.Integer guid;
        
        private SeatType2 seatType;
        
        private string netUser;
        
        private string netApplication;
        
        private string netService;
        
        private string directoryAddress;
        
        /// <summary>
        /// True when Java assertions are off for this class, in which case the precondition checks
        /// in Parse are skipped.
        /// </summary>
        internal static bool assertionsDisabled;
        
        static UserIdentity()
        {
            assertionsDisabled = !global::ikvm.@internal.ClassLiteral<UserIdentity>.Value.desiredAssertionStatus();
            logger = global::com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger("bravelor.Bpuid");
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureInitialized()
        {
        }
        
        /// <summary>
        /// Seat type starts as Invalid so toString and toInt never meet a null; Parse later
        /// replaces it.
        /// </summary>
        public UserIdentity() : 
                base()
        {
            this.seatType = UserIdentity.SeatType2.Invalid;
        }
        
        /// <summary>
        /// Needs the exact prefix "U=" and a decimal value in int range. Otherwise, for example
        /// "U=", "U=x" or "UX=1", it returns false and logs the parse failure at FINEST.
        /// </summary>
        private bool ParseUuid(string token)
        {
            string value = this.GetValue(token, "U");
            if (value == null)
            {
                return false;
            }
            try
            {
                this.uuid = new global::java.lang.Integer(value);
            }
            catch(global::java.lang.NumberFormatException e)
            {
                logger.log(global::java.util.logging.Level.FINEST, "Exception in parsing UUID " + token, e);
                return false;
            }
            return true;
        }
        
        private bool ParseGuid(string token)
        {
            string value = this.GetValue(token, "A");
            if (value == null)
            {
                return false;
            }
            try
            {
                this.guid = new global::java.lang.Integer(value);
            }
            catch(global::java.lang.NumberFormatException e)
            {
                logger.log(global::java.util.logging.Level.FINEST, "Exception in parsing GUID " + token, e);
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Any integer value is accepted, so "P=5" succeeds and leaves seatType Invalid with code
        /// -1. Only a missing prefix or a non-numeric value fails.
        /// </summary>
        private bool ParseSeatType(string token)
        {
            string value = this.GetValue(token, "P");
            if (value == null)
            {
                return false;
            }
            try
            {
                this.seatType = UserIdentity.SeatType2.FromInt(global::java.lang.Integer.parseInt(value));
            }
            catch(global::java.lang.NumberFormatException e)
            {
                logger.log(global::java.util.logging.Level.FINEST, "Exception in parsing SeatType " + token, e);
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// The field is assigned before the check, so an empty value such as "NU=" is stored as ""
        /// but reported as a failure. The three helpers below follow the same pattern.
        /// </summary>
        private bool ParseNetUser(string token)
        {
            this.netUser = this.GetValue(token, "NU");
            return this.netUser != null && !global::java.lang.String.instancehelper_equals(this.netUser, "");
        }
        
        private bool ParseNetApplication(string token)
        {
            this.netApplication = this.GetValue(token, "NA");
            return this.netApplication != null && !global::java.lang.String.instancehelper_equals(this.netApplication, "");
        }
        
        private bool ParseNetService(string token)
        {
            this.netService = this.GetValue(token, "NS");
            return this.netService != null && !global::java.lang.String.instancehelper_equals(this.netService, "");
        }
        
        private bool ParseDirectoryAddress(string token)
        {
            this.directoryAddress = this.GetValue(token, "DA");
            return this.directoryAddress != null && !global::java.lang.String.instancehelper_equals(this.directoryAddress, "");
        }
        
        /// <summary>
        /// Reads one long from the buffer's current position and splits it into bit fields: bits 0
        /// to 31 become uuid, bits 32 to 61 become guid, and bits 62 to 63 become the seat code.
        /// </summary>
        private static UserIdentity ParseBinary(global::java.nio.ByteBuffer buffer)
        {
            UserIdentity identity = new UserIdentity();
            long bits = buffer.getLong();
            // The low word is taken as a signed int, so 0xFFFFFFFF becomes -1.
            identity.uuid = global::java.lang.Integer.valueOf((int)(bits & 4294967295L));
            // Unsigned shift, then a 30-bit mask. For 0x400000070000002A this gives guid 7, while
            // the low word gives uuid 42.
            identity.guid = global::java.lang.Integer.valueOf((int)((long)((ulong)bits >> 32) & 1073741823L));
            // Only the top two bits remain, so the code is 0 to 3: in the example above, 01 gives
            // NonBps, and 2 or 3 give Invalid.
            identity.seatType = UserIdentity.SeatType2.FromInt((int)(long)((ulong)bits >> 62));
            return !identity.isValid() ? null : identity;
        }
        
        /// <summary>
        /// Returns everything after "key=", which can be an empty string, or null when the token
        /// does not begin with that exact prefix.
        /// </summary>
        private string GetValue(string token, string key)
        {
            string prefix = key + "=";
            if (!global::java.lang.String.instancehelper_startsWith(token, prefix))
            {
                return null;
            }
            return global::java.lang.String.instancehelper_substring(token, global::java.lang.String.instancehelper_length(prefix));
        }
        
        public virtual bool isValid()
        {
            return this.uuid != null || this.guid != null;
        }
        
        /// <summary>
        /// Chooses the decoding by payload size alone: exactly eight bytes is binary, and anything
        /// else is text. A null payload gives null.
        /// </summary>
        public static UserIdentity Parse(global::com.talrotrolp.bravelor.impl.RawOption option)
        {
            // Preconditions are checked only when assertions are enabled: the option must be
            // non-null and of type 13.
            if (!UserIdentity.assertionsDisabled && option == null)
            {
                throw new global::java.lang.AssertionError();
            }
            if (!UserIdentity.assertionsDisabled && option.type() != 13)
            {
                throw new global::java.lang.AssertionError();
            }
            byte[] payload = option.GetPayload();
            if (payload == null)
            {
                return null;
            }
            global::java.nio.ByteBuffer buffer = global::java.nio.ByteBuffer.wrap(payload);
            if (payload.Length == 8)
            {
                return UserIdentity.ParseBinary(buffer);
            }
            // The first four bytes, read big-endian, give the text length. The text itself starts
            // at offset 8, so bytes 4 to 7 are not read.
            int length = buffer.getInt();
            UserIdentity identity = new UserIdentity();
            string text = null;
            try
            {
                // wrap throws IndexOutOfBoundsException when the length is negative or runs past
                // the payload, and that case returns null.
                text = global::java.nio.charset.Charset.forName("US-ASCII").decode(global::java.nio.ByteBuffer.wrap(payload, 8, length)).toString();
            }
            catch(global::java.lang.IndexOutOfBoundsException e)
            {
                logger.log(global::java.util.logging.Level.FINEST, "Exception Bpuid " + text, e);
                return null;
            }
            // ok carries the latest token's result. A token whose letter matches no case leaves ok
            // unchanged, so it passes only after a successful token; as the first token it causes
            // rejection.
            bool ok = false;
            bool seatTypeMissing = true;
            global::java.util.StringTokenizer tokenizer = new global::java.util.StringTokenizer(text, ",");
            while (tokenizer.hasMoreTokens())
            {
                string token = tokenizer.nextToken();
                // One-character tokens and the empty text between adjacent commas are skipped
                // without touching ok.
                if (global::java.lang.String.instancehelper_length(token) < 2)
                {
                    continue;
                }
                char first = global::java.lang.String.instancehelper_charAt(token, 0);
                switch (first)
                {
                    case 'A':
                        ok = identity.ParseGuid(token);
                        break;
                    case 'U':
                        ok = identity.ParseUuid(token);
                        break;
                    case 'P':
                        ok = identity.ParseSeatType(token);
                        seatTypeMissing = false;
                        break;
                    // "NU", "NA" and "NS" tokens need more than two characters to be dispatched.
                    // Another second letter leaves ok unchanged, like an unknown token.
                    case 'N':
                        if (global::java.lang.String.instancehelper_length(token) > 2)
                        {
                            char second = global::java.lang.String.instancehelper_charAt(token, 1);
                            if (second == 'U')
                            {
                                ok = identity.ParseNetUser(token);
                            }
                            else if (second == 'A')
                            {
                                ok = identity.ParseNetApplication(token);
                            }
                            else if (second == 'S')
                            {
                                ok = identity.ParseNetService(token);
                            }
                        }
                        break;
                    case 'D':
                        if (global::java.lang.String.instancehelper_length(token) > 2 && global::java.lang.String.instancehelper_charAt(token, 1) == 'A')
                        {
                            ok = identity.ParseDirectoryAddress(token);
                        }
                        break;
                }
                // Rejects the whole payload on the first failing token; fields written by earlier
                // tokens are discarded with the instance.
                if (!ok)
                {
                    return null;
                }
            }
            if (!identity.isValid())
            {
                return null;
            }
            // Text without a P token defaults to Bps, so "U=42,A=7" yields uuid 42, guid 7 and
            // seat code 0.
            if (seatTypeMissing)
            {
                identity.seatType = UserIdentity.SeatType2.Bps;
            }
            return identity;
        }
        
        public virtual global::java.lang.Integer GetUuid()
        {
            return this.uuid;
        }
        
        public virtual global::java.lang.Integer GetGuid()
        {
            return this.guid;
        }
        
        /// <summary>
        /// Returns the numeric code, not the ordinal: Invalid gives -1.
        /// </summary>
        public virtual int GetSeatTypeValue()
        {
            return this.seatType.toInt();
        }
        
        public virtual string GetNetUser()
        {
            return this.netUser;
        }
        
        public virtual string GetNetApplication()
        {
            return this.netApplication;
        }
        
        public virtual string serviceName()
        {
            return this.netService;
        }
        
        public virtual string GetDirectoryAddress()
        {
            return this.directoryAddress;
        }
        
        /// <summary>
        /// Writes the fields in a fixed order, U before A, with P always present, so "A=7,U=42"
        /// prints as "U=42,A=7,P=0". Absent network strings are left out.
        /// </summary>
        public override string toString()
        {
            global::java.lang.StringBuilder builder = new global::java.lang.StringBuilder();
            if (!this.isValid())
            {
                builder.append("Invalid");
                return builder.toString();
            }
            if (this.uuid != null)
            {
                builder.append("U=").append(this.uuid);
                if (this.guid != null)
                {
                    builder.append(",A=").append(this.guid);
                }
            }
            else
            {
                builder.append("A=").append(this.guid);
            }
            builder.append(",P=").append(this.seatType.toInt());
            if (this.netUser != null)
            {
                builder.append(",NU=").append(this.netUser);
            }
            if (this.netApplication != null)
            {
                builder.append(",NA=").append(this.netApplication);
            }
            if (this.netService != null)
            {
                builder.append(",NS=").append(this.netService);
            }
            if (this.directoryAddress != null)
            {
                builder.append(",DA=").append(this.directoryAddress);
            }
            return builder.toString();
        }
        
        /// <summary>
        /// All seven fields must match, and a null field only equals a null field. The exact
        /// runtime types must also match, so an instance never equals one of a subclass.
        /// </summary>
        public override bool equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (this.GetType() != obj.GetType())
            {
                return false;
            }
            UserIdentity other = (UserIdentity)obj;
            if (this.uuid == null)
            {
                if (other.uuid != null)
                {
                    return false;
                }
            }
            else if (!this.uuid.equals(other.uuid))
            {
                return false;
            }
            if (this.guid == null)
            {
                if (other.guid != null)
                {
                    return false;
                }
            }
            else if (!this.guid.equals(other.guid))
            {
                return false;
            }
            // Reference comparison is enough because each seat type exists as one shared constant.
            if (this.seatType != other.seatType)
            {
                return false;
            }
            if (this.netUser == null)
            {
                if (other.netUser != null)
                {
                    return false;
                }
            }
            else if (!global::java.lang.String.instancehelper_equals(this.netUser, other.netUser))
            {
                return false;
            }
            if (this.netApplication == null)
            {
                if (other.netApplication != null)
                {
                    return false;
                }
            }
            else if (!global::java.lang.String.instancehelper_equals(this.netApplication, other.netApplication))
            {
                return false;
            }
            if (this.netService == null)
            {
                if (other.netService != null)
                {
                    return false;
                }
            }
            else if (!global::java.lang.String.instancehelper_equals(this.netService, other.netService))
            {
                return false;
            }
            if (this.directoryAddress == null)
            {
                if (other.directoryAddress != null)
                {
                    return false;
                }
            }
            else if (!global::java.lang.String.instancehelper_equals(this.directoryAddress, other.directoryAddress))
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Folds the same seven fields that equals compares, with null as 0 and the usual int
        /// wrap-around on overflow, so equal identities get equal hashes.
        /// </summary>
        public override int hashCode()
        {
            int hash = 7;
            hash = 23 * hash + (this.uuid == null ? 0 : this.uuid.hashCode());
            hash = 23 * hash + (this.guid == null ? 0 : this.guid.hashCode());
            hash = 23 * hash + (this.seatType == null ? 0 : this.seatType.hashCode());
            hash = 23 * hash + (this.netUser == null ? 0 : global::java.lang.String.instancehelper_hashCode(this.netUser));
            hash = 23 * hash + (this.netApplication == null ? 0 : global::java.lang.String.instancehelper_hashCode(this.netApplication));
            hash = 23 * hash + (this.netService == null ? 0 : global::java.lang.String.instancehelper_hashCode(this.netService));
            hash = 23 * hash + (this.directoryAddress == null ? 0 : global::java.lang.String.instancehelper_hashCode(this.directoryAddress));
            return hash;
        }
    }
}
