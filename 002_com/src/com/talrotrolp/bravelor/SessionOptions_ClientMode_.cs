/*
 * Defines ClientMode as a plain class with a private constructor and exactly three shared
 * instances, AUTO, DAPI and SAPI, which the static constructor builds with codes 0, 1 and 2. The
 * properties and valueOf(int) return those same instances, intValue gives back the code, and
 * toString gives the name. Unlike SeatType, an unknown code yields null from valueOf rather than
 * an exception. The nested Constants class repeats the codes as compile-time ints.
 */
namespace com.talrotrolp.bravelor
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::com.talrotrolp.bravelor.impl;
    using global::ikvm.@internal;

    public sealed partial class SessionOptions
    {
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFileAttribute("SessionOptions.java")]
        public sealed class ClientMode : global::java.lang.Object
        {
            /// <summary>
            /// The code that intValue returns and valueOf(int) looks up; the constructor sets it
            /// once.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private int code;

            /// <summary>
            /// The text that toString returns, such as AUTO; the constructor sets it once.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
            private string name;

            /// <summary>
            /// Assigned by the static constructor and returned by both the AUTO property and
            /// valueOf(0).
            /// </summary>
            internal static com.talrotrolp.bravelor.SessionOptions.ClientMode AutoInstance;

            internal static com.talrotrolp.bravelor.SessionOptions.ClientMode DapiInstance;

            internal static com.talrotrolp.bravelor.SessionOptions.ClientMode SapiInstance;

            /// <summary>
            /// The body is empty, but calling it runs the static constructor first, so the three
            /// instances exist afterwards.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void Initialize()
            {
            }

            // Generated from method 'int intValue()'
            public int intValue()
            {
                return this.code;
            }

            // Generated from method 'SessionOptions$ClientMode(int paramInt, String paramString)'
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    83, 104, 103, 103})]
            private ClientMode(int paramInt, string paramString)
            {
                // Stores the code and name. The constructor is private, so the three calls in the
                // static constructor create the only instances.
                this.code = paramInt;
                this.name = paramString;
            }

            // Generated from method 'String toString()'
            public override string toString()
            {
                // Returns the stored name, so printing or concatenating an instance shows AUTO,
                // DAPI or SAPI.
                return this.name;
            }

            // Generated from method 'static SessionOptions$ClientMode valueOf(int paramInt)'
            public static com.talrotrolp.bravelor.SessionOptions.ClientMode valueOf(int i)
            {
                // Maps a code to its shared instance: valueOf(Constants.DAPI) returns DAPI, and
                // valueOf(DAPI.intValue()) returns DAPI again.
                switch (i)
                {
                    case 0:
                    {
                        return com.talrotrolp.bravelor.SessionOptions.ClientMode.AutoInstance;
                    }
                    case 1:
                    {
                        return com.talrotrolp.bravelor.SessionOptions.ClientMode.DapiInstance;
                    }
                    case 2:
                    {
                        return com.talrotrolp.bravelor.SessionOptions.ClientMode.SapiInstance;
                    }
                }
                // Any other code, such as 3 or -1, returns null instead of throwing, so callers
                // must check the result before using it.
                return null;
            }

            // Generated from field 'AUTO'
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static SessionOptions.ClientMode AUTO
            {
                // Each property returns the same instance on every call. The class keeps Object's
                // reference equality, so ClientMode values can be compared with ==.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get
                {
                    return global::com.talrotrolp.bravelor.SessionOptions.ClientMode.AutoInstance;
                }
            }

            // Generated from field 'DAPI'
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static SessionOptions.ClientMode DAPI
            {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get
                {
                    return global::com.talrotrolp.bravelor.SessionOptions.ClientMode.DapiInstance;
                }
            }

            // Generated from field 'SAPI'
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static SessionOptions.ClientMode SAPI
            {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get
                {
                    return global::com.talrotrolp.bravelor.SessionOptions.ClientMode.SapiInstance;
                }
            }

            // Generated from method 'static void ()'
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    70, 240, 69, 240, 69})]
            static ClientMode()
            {
                // The codes here must stay equal to the Constants values and to the valueOf cases;
                // for example, code 1 is DAPI in all three places.
                SessionOptions.ClientMode.AutoInstance = new SessionOptions.ClientMode(0, "AUTO");
                SessionOptions.ClientMode.DapiInstance = new SessionOptions.ClientMode(1, "DAPI");
                SessionOptions.ClientMode.SapiInstance = new SessionOptions.ClientMode(2, "SAPI");
            }

            /// <summary>
            /// Compile-time copies of the codes, usable in switch cases. They are plain ints, so
            /// turning one into a ClientMode goes through valueOf.
            /// </summary>
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
            [global::IKVM.Attributes.SourceFileAttribute("SessionOptions.java")]
            public class Constants : global::java.lang.Object
            {
                public const int AUTO = 0;

                public const int DAPI = 1;

                public const int SAPI = 2;

                // Generated from constructor 'void ()'
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)110)]
                public Constants()
                {
                }

            }

        }
    }

}
