/*
 * Wraps a Windows access token handle and calls the token functions of AdvApi32 through jniwrapper
 * Function objects looked up by export name. The default constructor opens the current process's
 * token into this handle. After that, getTokenGroups reads the token's groups and enablePrivelege
 * switches on one named privilege. Each call packs its arguments as Parameter objects, invokes the
 * native function and reads the outcome from a Bool or IntBool return holder. The nested
 * TokenInformationClass supplies the integer codes passed to GetTokenInformation.
 */
namespace com.jniwrapper.win32.security
{
    public class AccessToken : global::com.jniwrapper.win32.Handle
    {
        /// <summary>
        /// Access-right bits for opening a token, combined with bitwise OR. For example,
        /// TOKEN_QUERY | TOKEN_ADJUST_PRIVILEGES = 8 | 32 = 40.
        /// </summary>
        public const int TOKEN_ASSIGN_PRIMARY = 1;
        public const int TOKEN_DUPLICATE = 2;
        public const int TOKEN_IMPERSONATE = 4;
        public const int TOKEN_QUERY = 8;
        public const int TOKEN_QUERY_SOURCE = 16;
        public const int TOKEN_ADJUST_PRIVILEGES = 32;
        public const int TOKEN_ADJUST_GROUPS = 64;
        public const int TOKEN_ADJUST_DEFAULT = 128;
        public const int TOKEN_ADJUST_SESSIONID = 256;
        /// <summary>
        /// Attribute bit that marks a privilege entry as enabled. enablePrivelege writes the same
        /// value 2 as a literal.
        /// </summary>
        private const int SE_PRIVILEGE_ENABLED = 2;
        /// <summary>
        /// Export names looked up in AdvApi32 to get the Function to invoke.
        /// </summary>
        private const string FUNCTION_OPEN_PROCESS_TOKEN = "OpenProcessToken";
        private const string FUNCTION_GET_TOKEN_INFORMATION = "GetTokenInformation";
        private const string FUNCTION_ADJUST_TOKEN_PRIVILEGES = "AdjustTokenPrivileges";
        private const string FUNCTION_CHECK_TOKEN_MEMBERSHIP = "CheckTokenMembership";

        /// <summary>
        /// Reports whether the given SID is a member of the token by calling CheckTokenMembership.
        /// A null token is replaced by a default-constructed Handle. When the call fails, a
        /// LastErrorException with the code returned by invoke is thrown, so a false result only
        /// ever means the SID is not a member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 175, 102, 107, 102, 108, 159, 6, 136, 141 })]
        public static bool checkTokenMembership(AccessToken accessToken, Sid sidToCheck)
        {
            // result receives the native return and tells whether the call worked. The membership
            // answer is written separately into isMember through its pointer.
            Bool result = new Bool();
            Function function = global::com.jniwrapper.win32.system.AdvApi32.@get(FUNCTION_CHECK_TOKEN_MEMBERSHIP);
            Bool isMember = new Bool();
            global::com.jniwrapper.win32.Handle tokenHandle = accessToken != null ? accessToken : new global::com.jniwrapper.win32.Handle();
            long lastError = function.invoke(result, new global::com.jniwrapper.Parameter[] { tokenHandle, new Pointer(sidToCheck), new Pointer(isMember) });
            if (!result.getValue())
                throw new LastErrorException(lastError);
            return isMember.getValue();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 25, 104, 110 })]
        public AccessToken()
        {
            // Opens the current process's token with access mask 40, which is TOKEN_QUERY (8) plus
            // TOKEN_ADJUST_PRIVILEGES (32). GetTokenInformation needs the first right and
            // AdjustTokenPrivileges the second. The handle is written into this object through the
            // Pointer openProcessToken builds.
            openProcessToken(new global::com.jniwrapper.win32.process.CurrentProcess(), 40, this);
        }

        /// <summary>
        /// Reads the token's group list with two calls. The first uses the structure's current
        /// length and reports the size actually needed. The structure is then set to that size and
        /// queried again with the reported length. Example: if the first call reports 120 bytes,
        /// the structure expects 120 bytes and the second call gets 120 as its buffer length.
        /// Returns null when no size is reported or the second call fails.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 137, 104, 102, 103, 255, 5, 70, 104, 132,
135, 103, 251, 69, 132, 194 })]
        public virtual TokenGroups getTokenGroups()
        {
            // Starts at zero, so if the first call writes no length, size stays 0 and the method
            // returns null.
            global::com.jniwrapper.UInt32 returnLength = new global::com.jniwrapper.UInt32(0L);
            TokenGroups tokenGroups = new TokenGroups();
            // The success of this first call is not checked; only the length it writes into
            // returnLength is used.
            getTokenInformation(this, TokenInformationClass.GroupsItem, new Pointer(tokenGroups), new global::com.jniwrapper.UInt32((long)tokenGroups.getLength()), new Pointer(returnLength));
            int size = (int)returnLength.getValue();
            if (size > 0)
            {
                // Makes the structure's size match the reported size before the second call fills
                // it.
                tokenGroups.setExpectedStructureSize(size);
                global::com.jniwrapper.UInt32 secondLength = new global::com.jniwrapper.UInt32();
                // returnLength now holds the reported size and is passed as the buffer length.
                // secondLength only receives the size written by this call.
                if (getTokenInformation(this, TokenInformationClass.GroupsItem, new Pointer(tokenGroups), returnLength, new Pointer(secondLength)))
                    return tokenGroups;
            }
            return null;
        }

        /// <summary>
        /// Opens the token of the given process with the requested access bits and writes the new
        /// handle into resultToken through a pointer. Returns the native Bool result and keeps no
        /// error code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 39, 112, 102, 127, 6 })]
        public static bool openProcessToken(global::com.jniwrapper.win32.Handle processHandle, int desiredAcces, global::com.jniwrapper.win32.Handle resultToken)
        {
            Function function = global::com.jniwrapper.win32.system.AdvApi32.getInstance().getFunction(FUNCTION_OPEN_PROCESS_TOKEN);
            Bool result = new Bool();
            function.invoke(result, new global::com.jniwrapper.Parameter[] { processHandle, new global::com.jniwrapper.UInt32((long)desiredAcces), new Pointer(resultToken) });
            return result.getValue();
        }

        /// <summary>
        /// Applies the given privilege settings to this token with AdjustTokenPrivileges. The
        /// arguments are, in order: this handle, 0 so privileges are not all disabled, the new
        /// state, a zero buffer length, an empty Handle in the previous-state slot, and a pointer
        /// to a scratch length. Success needs both a true return and a zero error code from invoke,
        /// so a true return with an error code set still counts as failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 94, 144, 102, 255, 42, 73 })]
        private bool adjustTokenPrivileges(TokenPrivileges privileges)
        {
            Function function = global::com.jniwrapper.win32.system.AdvApi32.getInstance().getFunction(FUNCTION_ADJUST_TOKEN_PRIVILEGES);
            Bool result = new Bool();
            global::com.jniwrapper.Parameter[] arguments = new global::com.jniwrapper.Parameter[]
            {
                this,
                new global::com.jniwrapper.PlatformInt(0L),
                new Pointer(privileges),
                new global::com.jniwrapper.UInt32(0L),
                new global::com.jniwrapper.win32.Handle(),
                new Pointer(new global::com.jniwrapper.UInt32())
            };
            long lastError = function.invoke(result, arguments);
            return result.getValue() && lastError == 0L;
        }

        /// <summary>
        /// General wrapper over GetTokenInformation. It passes the handle, the information class's
        /// integer code, the caller's output parameter, that parameter's length and a pointer that
        /// receives the size. The caller owns the buffer and length, and the result is true when
        /// the native IntBool return is nonzero.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 57, 134, 107, 159, 20 })]
        public static bool getTokenInformation(global::com.jniwrapper.win32.Handle tokenHandle, AccessToken.TokenInformationClass tokenInformationClass, global::com.jniwrapper.Parameter tokenUserPtrVoid, global::com.jniwrapper.UInt32 tokenInformationLength, Pointer returnLength)
        {
            IntBool result = new IntBool();
            Function function = global::com.jniwrapper.win32.system.AdvApi32.@get(FUNCTION_GET_TOKEN_INFORMATION);
            global::com.jniwrapper.Parameter[] arguments = new global::com.jniwrapper.Parameter[5];
            arguments[0] = tokenHandle;
            // The information class goes out as a platform-sized integer built from the item's
            // code; for example, GroupsItem becomes 2.
            arguments[1] = new global::com.jniwrapper.PlatformInt((long)tokenInformationClass.getValue());
            arguments[2] = tokenUserPtrVoid;
            arguments[3] = tokenInformationLength;
            arguments[4] = returnLength;
            function.invoke(result, arguments);
            return result.getValue() != 0L;
        }

        /// <summary>
        /// Enables one privilege, looked up by name, on this token. If the lookup returns null, the
        /// method returns false without touching the token. Otherwise the structure is cut to one
        /// entry with attributes 2, the enabled bit, and adjustTokenPrivileges decides the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 73, 135, 131, 103, 141, 170 })]
        public virtual bool enablePrivelege(string name)
        {
            TokenPrivileges privileges = TokenPrivileges.lookup(name);
            if (privileges != null)
            {
                privileges.setPrivilegeCount(1);
                // Index 0 is the only entry left after setPrivilegeCount(1).
                privileges.getPrivileges(0).setAttributes(2);
                return this.adjustTokenPrivileges(privileges);
            }
            return false;
        }

        /// <summary>
        /// Enum-style items for the token information classes, each holding the integer code sent
        /// to GetTokenInformation. The private constructor limits the instances to the seventeen
        /// made in the static constructor.
        /// </summary>
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile("AccessToken.java")]
        public class TokenInformationClass : global::com.jniwrapper.util.EnumItem
        {
            /// <summary>
            /// Set once in the static constructor. The TOKEN_ properties below expose them
            /// read-only.
            /// </summary>
            internal static AccessToken.TokenInformationClass UserItem;
            internal static AccessToken.TokenInformationClass GroupsItem;
            internal static AccessToken.TokenInformationClass PrivilegesItem;
            internal static AccessToken.TokenInformationClass OwnerItem;
            internal static AccessToken.TokenInformationClass PrimaryGroupItem;
            internal static AccessToken.TokenInformationClass DefaultDaclItem;
            internal static AccessToken.TokenInformationClass SourceItem;
            internal static AccessToken.TokenInformationClass TypeItem;
            internal static AccessToken.TokenInformationClass ImpersonationLevelItem;
            internal static AccessToken.TokenInformationClass StatisticsItem;
            internal static AccessToken.TokenInformationClass RestrictedSidsItem;
            internal static AccessToken.TokenInformationClass SessionIdItem;
            internal static AccessToken.TokenInformationClass GroupsAndPrivilegesItem;
            internal static AccessToken.TokenInformationClass SessionReferenceItem;
            internal static AccessToken.TokenInformationClass SandBoxInertItem;
            internal static AccessToken.TokenInformationClass AuditPolicyItem;
            internal static AccessToken.TokenInformationClass OriginItem;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 126, 105 })]
            private TokenInformationClass(int value) : base(value)
            {
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 118, 203, 203, 235, 69, 235, 69, 235, 69, 235,
69, 203, 203, 204, 204, 204, 204, 204, 204, 204, 204 })]
            static TokenInformationClass()
            {
                UserItem = new AccessToken.TokenInformationClass(1);
                GroupsItem = new AccessToken.TokenInformationClass(2);
                PrivilegesItem = new AccessToken.TokenInformationClass(3);
                OwnerItem = new AccessToken.TokenInformationClass(4);
                PrimaryGroupItem = new AccessToken.TokenInformationClass(5);
                DefaultDaclItem = new AccessToken.TokenInformationClass(6);
                SourceItem = new AccessToken.TokenInformationClass(7);
                TypeItem = new AccessToken.TokenInformationClass(8);
                ImpersonationLevelItem = new AccessToken.TokenInformationClass(9);
                StatisticsItem = new AccessToken.TokenInformationClass(10);
                RestrictedSidsItem = new AccessToken.TokenInformationClass(11);
                SessionIdItem = new AccessToken.TokenInformationClass(12);
                GroupsAndPrivilegesItem = new AccessToken.TokenInformationClass(13);
                SessionReferenceItem = new AccessToken.TokenInformationClass(14);
                SandBoxInertItem = new AccessToken.TokenInformationClass(15);
                // TOKEN_QUERY_SOURCE equals 16, so the codes run from 1 through 17 without a gap.
                AuditPolicyItem = new AccessToken.TokenInformationClass(AccessToken.TOKEN_QUERY_SOURCE);
                OriginItem = new AccessToken.TokenInformationClass(17);
            }

            /// <summary>
            /// Each TOKEN_ property returns the item with the matching code. For example,
            /// TOKEN_USER gives code 1 and TOKEN_ORIGIN gives code 17.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static AccessToken.TokenInformationClass TOKEN_USER
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return UserItem;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static AccessToken.TokenInformationClass TOKEN_GROUPS
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return GroupsItem;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static AccessToken.TokenInformationClass TOKEN_PRIVILEGES
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return PrivilegesItem;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static AccessToken.TokenInformationClass TOKEN_OWNER
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return OwnerItem;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static AccessToken.TokenInformationClass TOKEN_PRIMARY_GROUP
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return PrimaryGroupItem;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static AccessToken.TokenInformationClass TOKEN_DEFAULT_DACL
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return DefaultDaclItem;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static AccessToken.TokenInformationClass TOKEN_SOURCE
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return SourceItem;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static AccessToken.TokenInformationClass TOKEN_TYPE
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return TypeItem;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static AccessToken.TokenInformationClass TOKEN_IMPERSONATION_LEVEL
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return ImpersonationLevelItem;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static AccessToken.TokenInformationClass TOKEN_STATISTICS
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return StatisticsItem;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static AccessToken.TokenInformationClass TOKEN_RESTRICTED_SIDS
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return RestrictedSidsItem;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static AccessToken.TokenInformationClass TOKEN_SESSION_ID
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return SessionIdItem;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static AccessToken.TokenInformationClass TOKEN_GROUPS_AND_PRIVILEGES
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return GroupsAndPrivilegesItem;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static AccessToken.TokenInformationClass TOKEN_SESSION_REFERENCE
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return SessionReferenceItem;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static AccessToken.TokenInformationClass TOKEN_SAND_BOX_INERT
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return SandBoxInertItem;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static AccessToken.TokenInformationClass TOKEN_AUDIT_POLICY
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return AuditPolicyItem;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static AccessToken.TokenInformationClass TOKEN_ORIGIN
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return OriginItem;
                }
            }
        }
    }
}
