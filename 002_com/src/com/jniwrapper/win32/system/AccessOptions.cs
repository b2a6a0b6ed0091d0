/*
 * Defines the Windows access-right bits as a fixed set of AccessOptions values, each wrapping one
 * integer mask. The static constructor creates every instance once, and the uppercase properties
 * hand those shared instances to callers. Some names share one instance, so comparing them by
 * reference matches.
 */
using com.jniwrapper;
using com.jniwrapper.util;
namespace com.jniwrapper.win32.system {
    /// <summary>
    /// The private constructor means new masks come only from the static constructor, so callers
    /// get the predefined values.
    /// </summary>
    public class AccessOptions : EnumItem {
        /// <summary>
        /// These backing fields are internal and writable, so code in the same assembly can change
        /// what the public properties return.
        /// </summary>
        internal static AccessOptions DeleteAccess;
        internal static AccessOptions ReadControlAccess;
        internal static AccessOptions WriteDacAccess;
        internal static AccessOptions WriteOwnerAccess;
        internal static AccessOptions SynchronizeAccess;
        internal static AccessOptions StandardRightsRequiredAccess;
        internal static AccessOptions StandardRightsReadAccess;
        internal static AccessOptions StandardRightsWriteAccess;
        internal static AccessOptions StandardRightsExecuteAccess;
        internal static AccessOptions StandardRightsAllAccess;
        internal static AccessOptions SpecificRightsAllAccess;
        internal static AccessOptions AccessSystemSecurityAccess;
        internal static AccessOptions MaximumAllowedAccess;
        internal static AccessOptions GenericReadAccess;
        internal static AccessOptions GenericWriteAccess;
        internal static AccessOptions GenericExecuteAccess;
        internal static AccessOptions GenericAllAccess;
        static AccessOptions() {
            // Each single right is one bit: 65536 is 0x10000 (bit 16), and the next four double up
            // to 1048576 (bit 20).
            AccessOptions.DeleteAccess = new AccessOptions(65536);
            AccessOptions.ReadControlAccess = new AccessOptions(131072);
            AccessOptions.WriteDacAccess = new AccessOptions(262144);
            AccessOptions.WriteOwnerAccess = new AccessOptions(524288);
            AccessOptions.SynchronizeAccess = new AccessOptions(1048576);
            // 983040 is 0xF0000, the sum of DELETE, READ_CONTROL, WRITE_DAC and WRITE_OWNER (65536
            // + 131072 + 262144 + 524288).
            AccessOptions.StandardRightsRequiredAccess = new AccessOptions(983040);
            // The three standard read, write and execute rights reuse the READ_CONTROL instance
            // rather than new objects, so all four compare equal by reference.
            AccessOptions.StandardRightsReadAccess = AccessOptions.ReadControlAccess;
            AccessOptions.StandardRightsWriteAccess = AccessOptions.ReadControlAccess;
            AccessOptions.StandardRightsExecuteAccess = AccessOptions.ReadControlAccess;
            // 2031616 is 983040 plus SYNCHRONIZE (1048576), which is 0x1F0000.
            AccessOptions.StandardRightsAllAccess = new AccessOptions(2031616);
            // 65535 sets all of the low 16 bits, the range kept for object-specific rights.
            AccessOptions.SpecificRightsAllAccess = new AccessOptions(65535);
            AccessOptions.AccessSystemSecurityAccess = new AccessOptions(16777216);
            AccessOptions.MaximumAllowedAccess = new AccessOptions(33554432);
            // The top bit (0x80000000) cannot fit in a positive int, so it is written as the
            // signed minimum value.
            AccessOptions.GenericReadAccess = new AccessOptions(-2147483648);
            AccessOptions.GenericWriteAccess = new AccessOptions(1073741824);
            AccessOptions.GenericExecuteAccess = new AccessOptions(536870912);
            AccessOptions.GenericAllAccess = new AccessOptions(268435456);
        }
        // Obfuscated alias used by ProcessSecurityOptions for PROCESS_ALL_ACCESS, which Windows
        // defines as STANDARD_RIGHTS_REQUIRED | SYNCHRONIZE | 0xFFF.
        public static AccessOptions basp {
            // This returns the same instance as STANDARD_RIGHTS_REQUIRED, with mask 983040.
            get { return AccessOptions.StandardRightsRequiredAccess; }
        }
        public static AccessOptions DELETE {
            get { return AccessOptions.DeleteAccess; }
        }
        public static AccessOptions READ_CONTROL {
            get { return AccessOptions.ReadControlAccess; }
        }
        public static AccessOptions WRITE_DAC {
            get { return AccessOptions.WriteDacAccess; }
        }
        public static AccessOptions WRITE_OWNER {
            get { return AccessOptions.WriteOwnerAccess; }
        }
        public static AccessOptions SYNCHRONIZE {
            get { return AccessOptions.SynchronizeAccess; }
        }
        public static AccessOptions STANDARD_RIGHTS_REQUIRED {
            get { return AccessOptions.StandardRightsRequiredAccess; }
        }
        public static AccessOptions STANDARD_RIGHTS_READ {
            get { return AccessOptions.StandardRightsReadAccess; }
        }
        public static AccessOptions STANDARD_RIGHTS_WRITE {
            get { return AccessOptions.StandardRightsWriteAccess; }
        }
        public static AccessOptions STANDARD_RIGHTS_EXECUTE {
            get { return AccessOptions.StandardRightsExecuteAccess; }
        }
        public static AccessOptions STANDARD_RIGHTS_ALL {
            get { return AccessOptions.StandardRightsAllAccess; }
        }
        public static AccessOptions SPECIFIC_RIGHTS_ALL {
            get { return AccessOptions.SpecificRightsAllAccess; }
        }
        public static AccessOptions ACCESS_SYSTEM_SECURITY {
            get { return AccessOptions.AccessSystemSecurityAccess; }
        }
        public static AccessOptions MAXIMUM_ALLOWED {
            get { return AccessOptions.MaximumAllowedAccess; }
        }
        public static AccessOptions GENERIC_READ {
            get { return AccessOptions.GenericReadAccess; }
        }
        public static AccessOptions GENERIC_WRITE {
            get { return AccessOptions.GenericWriteAccess; }
        }
        public static AccessOptions GENERIC_EXECUTE {
            get { return AccessOptions.GenericExecuteAccess; }
        }
        public static AccessOptions GENERIC_ALL {
            get { return AccessOptions.GenericAllAccess; }
        }
        /// <summary>
        /// The mask is stored by the EnumItem base class.
        /// </summary>
        private AccessOptions(int value)
            : base(value) {
        }
    }
}
